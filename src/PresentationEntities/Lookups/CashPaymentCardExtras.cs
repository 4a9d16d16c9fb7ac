/*
 * Carries payment extras for one keyed record: a memo, an optional expense account, a reporting
 * flag and banking details.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class CashPaymentCardExtras : ICashPaymentCardExtras, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
		public byte[] ChangeCtr { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Memo")]
		public string Memo { get; set; }

		/// <summary>
		/// A null account link is omitted, but 0 is written, because the default of int? is null.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "ExpenseAccountId")]
		public int? ExpenseAccountId { get; set; }

		/// <summary>
		/// Being nullable, this keeps three states on the wire: null is omitted, while false and
		/// true are both written because neither is the default of bool?.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "TaxablePaymentsReporting")]
		public bool? TaxablePaymentsReporting { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "BankingDetails")]
		public IBankingDetailsSummary BankingDetails { get; set; }
	}
}
