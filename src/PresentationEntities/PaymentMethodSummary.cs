/*
 * Data contract summary of a payment method, carrying its identifier, description and a numeric
 * method type code, each serialized through its backing field.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PaymentMethodSummary : IPaymentMethodSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Kept as a raw short code rather than an enum; a value of 0 is left out of the output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PaymentMethodType")]
        public short PaymentMethodType { get; set; }
    }
}
