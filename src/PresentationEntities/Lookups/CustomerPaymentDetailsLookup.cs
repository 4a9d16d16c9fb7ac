/*
 * Pairs a customer record's Id and ChangeCtr with its payment details as one data contract. A null
 * PaymentDetails is left out of the output.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.ValueObjects;
    
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CustomerPaymentDetailsLookup : ICustomerPaymentDetailsLookup
    {
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// An opaque byte array carried as-is; the class never reads or compares it.
        /// </summary>
        [DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]
        public byte[] ChangeCtr { get; set; }

        [DataMember(Name = "PaymentDetails", EmitDefaultValue = false)]
        public IPaymentDetails PaymentDetails { get; set; }
    }
}
