/*
 * Data contract pair of an identifier and a description for a payment method list, with both
 * members serialized through backing fields.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PaymentMethodList : IPaymentMethodList
    {
        /// <summary>
        /// The contract name is "ID" in upper case; contract member names are case-sensitive, so it
        /// does not match the "Id" used by the other entities.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ID")]
        public int ID { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }
    }
}
