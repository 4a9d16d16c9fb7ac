/*
 * Carries the merge fields for a personalised letter to one card: company details, card name, card
 * and shipping addresses, contact data and balances. Three write-only block properties take a
 * multi-line address, split it with AddressLinesUtility.GetAddressLinesBlock and copy the lines
 * into the numbered address members. The block properties are not serialized, so only the split
 * lines travel. Setting a block overwrites every line it maps, so individual line assignments made
 * before it are lost and ones made after it win.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    using Utilities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PersonalisedLettersCardMergeSummary : IPersonalisedLettersCardMergeSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Company")]
        public string Company { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyPhone")]
        public string CompanyPhone { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyId")]
        public string CompanyId { get; set; }

        /// <summary>
        /// Write-only, with no getter, and excluded from the contract; it exists only to fill
        /// CompanyAdd1 to CompanyAdd4.
        /// </summary>
        [IgnoreDataMember]
        public string CompanyAddressBlock
        {
            set
            {
                // Only Line1 to Line4 are copied for the company, so any fifth line of the block
                // is dropped.
                var address = AddressLinesUtility.GetAddressLinesBlock(value);
                CompanyAdd1 = address.Line1;
                CompanyAdd2 = address.Line2;
                CompanyAdd3 = address.Line3;
                CompanyAdd4 = address.Line4;
            }
        }

        /// <summary>
        /// The company address lines are filled by CompanyAddressBlock or set one at a time.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CompanyAdd1")]
        public string CompanyAdd1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyAdd2")]
        public string CompanyAdd2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyAdd3")]
        public string CompanyAdd3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyAdd4")]
        public string CompanyAdd4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardIdentifier")]
        public string CardIdentifier { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardName")]
        public string CardName { get; set; }

        /// <summary>
        /// Write-only and excluded from the contract like CompanyAddressBlock, but it maps five
        /// lines.
        /// </summary>
        [IgnoreDataMember]
        public string CardAddressBlock
        {
            set
            {
                // The card block fills Address1 to Address5 only. City1, State1 and Post1 are not
                // touched and have to be set on their own.
                var address = AddressLinesUtility.GetAddressLinesBlock(value);
                Address1 = address.Line1;
                Address2 = address.Line2;
                Address3 = address.Line3;
                Address4 = address.Line4;
                Address5 = address.Line5;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Address1")]
        public string Address1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address2")]
        public string Address2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address3")]
        public string Address3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address4")]
        public string Address4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Address5")]
        public string Address5 { get; set; }

        /// <summary>
        /// City1, State1 and Post1 are separate members; no block setter here writes them.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "City1")]
        public string City1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "State1")]
        public string State1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Post1")]
        public string Post1 { get; set; }

        /// <summary>
        /// Same five-line split as CardAddressBlock, writing the ShippingAddress members.
        /// </summary>
        [IgnoreDataMember]
        public string CardShippingAddressBlock
        {
            set
            {
                // City2, State2 and Post2 are not filled by this setter.
                var address = AddressLinesUtility.GetAddressLinesBlock(value);
                ShippingAddress1 = address.Line1;
                ShippingAddress2 = address.Line2;
                ShippingAddress3 = address.Line3;
                ShippingAddress4 = address.Line4;
                ShippingAddress5 = address.Line5;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "ShippingAddress1")]
        public string ShippingAddress1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ShippingAddress2")]
        public string ShippingAddress2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ShippingAddress3")]
        public string ShippingAddress3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ShippingAddress4")]
        public string ShippingAddress4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ShippingAddress5")]
        public string ShippingAddress5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "City2")]
        public string City2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "State2")]
        public string State2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Post2")]
        public string Post2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Phone1")]
        public string Phone1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Phone2")]
        public string Phone2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Fax")]
        public string Fax { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Salutation")]
        public string Salutation { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Contact")]
        public string Contact { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Balance")]
        public decimal Balance { get; set; }

        /// <summary>
        /// A decimal amount here, unlike the computed day counts named Overdue in the list
        /// entities.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Overdue")]
        public decimal Overdue { get; set; }

        /// <summary>
        /// CardType default values are left out of the serialized output, as with every member
        /// here.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Type")]
        public CardType Type { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TaxFileNumber")]
        public string TaxFileNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CompanyABN")]
        public string CompanyABN { get; set; }
    }
}
