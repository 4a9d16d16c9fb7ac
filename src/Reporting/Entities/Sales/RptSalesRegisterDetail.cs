/*
 * Holds one sale for a sales register report. The constructor fixes the record id, invoice number,
 * card id and occurrence date, which have private setters, and the remaining fields are assigned
 * afterwards by whoever builds the row. DaysTillPaid, IsHistoricalSale, SaleAmountValue and
 * BalanceDueValue are computed on each read from stored fields. They carry no data member, so they
 * are not serialized and are recomputed from the deserialized fields.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class RptSalesRegisterDetail : IRptSalesRegisterDetail
	{
		/// <summary>
		/// The eventId argument becomes InvoiceNo. The data contract serializer does not run this
		/// constructor; it fills the private-set members through their backing fields instead.
		/// </summary>
		public RptSalesRegisterDetail(int recordId, string eventId, int cardId, DateTime dateOccured)
		{
			RecordId = recordId;
			InvoiceNo = eventId;
			CardId = cardId;
			DateOccurred = dateOccured;
		}

		[field: DataMember(EmitDefaultValue = false, Name = "Card")]
		public IRptCardSummary Card { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "SalePerson")]
		public IRptCardSummary SalePerson { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Currency")]
		public IRptCurrency Currency { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "RecordId")]
		public int RecordId { get; private set; }

		[field: DataMember(EmitDefaultValue = false, Name = "InvoiceNo")]
		public string InvoiceNo { get; private set; }

		[field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
		public DateTime DateOccurred { get; private set; }

		[field: DataMember(EmitDefaultValue = false, Name = "DueDate")]
		public DateTime? DueDate { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "DatePromised")]
		public DateTime? DatePromised { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "DateClosed")]
		public DateTime? DateClosed { get; set; }

		/// <summary>
		/// Whole days between DateOccurred and DateClosed, with any part day dropped. For example,
		/// occurred on the 1st at 10:00 and closed on the 3rd at 09:00 is 1 day 23 hours, giving 1.
		/// It is null while DateClosed is unset, and a close date before the occurrence gives a
		/// negative count.
		/// </summary>
		public int? DaysTillPaid => DateClosed.HasValue ? (int?)(DateClosed.Value - DateOccurred).Days : null;

		[field: DataMember(EmitDefaultValue = false, Name = "ReferenceForCard")]
		public string ReferenceForCard { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CardId")]
		public int CardId { get; private set; }

		[field: DataMember(EmitDefaultValue = false, Name = "TaxIdNumber")]
		public string TaxIdNumber { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "SalePersonId")]
		public int SalePersonId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ReferralSourceId")]
		public int ReferralSourceId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ReferralSource")]
		public string ReferralSource { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CategoryId")]
		public int CategoryId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Category")]
		public string Category { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ShippingMethodId")]
		public int ShippingMethodId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ShippingMethod")]
		public string ShippingMethod { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Status")]
		public SaleReportStatus Status { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Type")]
		public SaleReportType Type { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "FreightTaxCode")]
		public string FreightTaxCode { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Memo")]
		public string Memo { get; set; }

		/// <summary>
		/// Comment on the Sale
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Comment")]
		public string Comment { get; set; }

		public bool IsHistoricalSale => Type == SaleReportType.Historical;

		/// <summary>
		/// Total minus tax minus freight, worked out separately for ValueInLocalCurrency and for
		/// Value while keeping the total's ForeignCurrencyId; a total of 110 with tax 10 and
		/// freight 5 gives 95. TotalAmountValue, TaxAmountValue and FreightValue must all be set,
		/// or reading this throws NullReferenceException. A new object is built on each read.
		/// </summary>
		public IAmount SaleAmountValue => new AmountValue(TotalAmountValue.ValueInLocalCurrency - TaxAmountValue.ValueInLocalCurrency - FreightValue.ValueInLocalCurrency, TotalAmountValue.Value - TaxAmountValue.Value - FreightValue.Value, TotalAmountValue.ForeignCurrencyId);

		[field: DataMember(EmitDefaultValue = false, Name = "TaxAmountValue")]
		public IAmount TaxAmountValue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "TotalAmountValue")]
		public IAmount TotalAmountValue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "AppliedAmountValue")]
		public IAmount AppliedAmountValue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "FreightValue")]
		public IAmount FreightValue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "FreightTaxAmountValue")]
		public IAmount FreightTaxAmountValue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CreditAmountValue")]
		public IAmount CreditAmountValue { get; set; }

		public IAmount BalanceDueValue
		{
			get
			{
				// Null for a closed sale. Otherwise it is total less applied, rounded to two
				// places with decimal.Round's default to-even rule, so 250.00 less 75.50 gives
				// 174.50 and a raw 10.005 becomes 10.00. TotalAmountValue and AppliedAmountValue
				// must be set for any sale that is not closed.
				return Status != SaleReportStatus.Closed
					? new AmountValue(decimal.Round(TotalAmountValue.ValueInLocalCurrency - AppliedAmountValue.ValueInLocalCurrency, 2), decimal.Round(TotalAmountValue.Value - AppliedAmountValue.Value, 2), TotalAmountValue.ForeignCurrencyId)
					: null;
			}
		}
	}
}
