/*
 * Holds one card's address and contact details for export as strings: street, city, state, postal
 * code and country, three phone numbers, fax, email, web address, contact name and salutation.
 */
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    /// <summary>
    /// Every member is a string, so with EmitDefaultValue false only null values are dropped. An
    /// empty string, such as a blank Fax, is still written as an empty element.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class CardAddress : ICardAddress
    {
        /// <summary>
        /// Element names match the property names. With no Order set they are written
        /// alphabetically, with City first and WebAddress last.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Street")]
        public string Street { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "City")]
        public string City { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "State")]
        public string State { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PostalCode")]
        public string PostalCode { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Country")]
        public string Country { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Phone01")]
        public string Phone01 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Phone02")]
        public string Phone02 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Phone03")]
        public string Phone03 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Fax")]
        public string Fax { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Email")]
        public string Email { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "WebAddress")]
        public string WebAddress { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ContactName")]
        public string ContactName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Salutation")]
        public string Salutation { get; set; }
    }
}
