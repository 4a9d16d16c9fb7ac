/*
 * Pairs a customer record's Id and ChangeCtr with its credit terms as one data contract. As with
 * every member here, default values such as a null Term are omitted when serialized.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.ValueObjects;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CustomerTermsLookup : ICustomerTermsLookup
    {
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]
        public byte[] ChangeCtr { get; set; }

        [DataMember(Name = "Term", EmitDefaultValue = false)]
        public ITerm Term { get; set; }
    }
}
