/*
 * Carries charge and payment totals for a transaction-search result. It adds these amounts, their
 * foreign-currency counterparts, currency details, a void flag and a source to whatever the base
 * summary class supplies. Every member is optional on the wire: with EmitDefaultValue false,
 * nulls, false and other defaults are left out of the serialized data.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class FindTransactionChargesPayments : FindTransactionSummaryBase, IFindTransactionChargesPayments
	{
        [DataMember(Name = "Charges", EmitDefaultValue = false)]
        public decimal? Charges { get; set; }
        [DataMember(Name = "Payments", EmitDefaultValue = false)]
        public decimal? Payments { get; set; }
        [DataMember(Name = "ChargesForeign", EmitDefaultValue = false)]
        public decimal? ChargesForeign { get; set; }
        [DataMember(Name = "PaymentsForeign", EmitDefaultValue = false)]
        public decimal? PaymentsForeign { get; set; }
        [DataMember(Name = "CurrencyId", EmitDefaultValue = false)]
        public int? CurrencyId { get; set; }
        [DataMember(Name = "CurrencyCode", EmitDefaultValue = false)]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// IsVoid is not nullable, so a false value is never written and reads back as false.
        /// </summary>
        [DataMember(Name = "IsVoid", EmitDefaultValue = false)]
        public bool IsVoid { get; set; }
        [DataMember(Name = "TransactionSource", EmitDefaultValue = false)]
        public TransactionSourceOption? TransactionSource { get; set; }
	}
}
