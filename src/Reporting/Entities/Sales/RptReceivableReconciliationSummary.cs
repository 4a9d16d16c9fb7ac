/*
 * Carries one customer's receivables reconciliation: a card summary, total due and balance, four
 * period amounts in local and foreign form with their titles, addresses, last sale and payment
 * details, and the invoice lines behind the totals. Every persisted value is a data member placed
 * on the auto-property's backing field, so serialization reads and writes fields directly.
 * IsReference = true makes the serializer keep object identity, so an object shared by several
 * members is written once and referenced elsewhere. EmitDefaultValue = false drops nulls and zero
 * values, so a zero total is absent from the output and comes back as the default on read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Report.API.Entities;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class RptReceivableReconciliationSummary : IRptReceivableReconciliationSummary
	{
		[field: DataMember(EmitDefaultValue = false, Name = "CardSummary")]
		public IRptCardSummary CardSummary { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "TotalAmountDue")]
		public decimal TotalAmountDue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "TotalAmountDueForeign")]
		public decimal TotalAmountDueForeign { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "AccountBalance")]
		public decimal AccountBalance { get; set; }
		/// <summary>
		/// Marked obsolete with error set to false, so uses raise only a warning; the member is
		/// still serialized alongside ForeignCurrency, as is ForeignCurrencyId below.
		/// </summary>
		[Obsolete("Currency is deprecated, please use ForeignCurrency instead.", false)]
		[field: DataMember(EmitDefaultValue = false, Name = "Currency")]
		public IRptCurrency Currency { get; set; }
		[Obsolete("ForeignCurrencyId is deprecated, please use ForeignCurrency instead.", false)]
		[field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
		public int? ForeignCurrencyId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrency")]
		public IRptForeignCurrency ForeignCurrency { get; set; }

		/// <summary>
		/// Period1 to Period4 each come as a plain and a Foreign amount and are labelled for
		/// display by Period1Title to Period4Title with the same number.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Period1")]
		public decimal Period1 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period1Foreign")]
		public decimal Period1Foreign { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period2")]
		public decimal Period2 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period2Foreign")]
		public decimal Period2Foreign { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period3")]
		public decimal Period3 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period3Foreign")]
		public decimal Period3Foreign { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period4")]
		public decimal Period4 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period4Foreign")]
		public decimal Period4Foreign { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Address1")]
		public IRptAddresses Address1 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Address2")]
		public IRptAddresses Address2 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CustomerSince")]
		public DateTime? CustomerSince { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CustomerTerms")]
		public string CustomerTerms { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "VolumeDiscount")]
		public double VolumeDiscount { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "TaxIdNumber")]
		public string TaxIdNumber { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "AvgDaysToPay")]
		public int AvgDaysToPay { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "LastSaleDate")]
		public DateTime? LastSaleDate { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "LastSaleIdentifier")]
		public string LastSaleIdentifier { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "LastSaleEventId")]
		public int? LastSaleEventId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "LastPaymentDate")]
		public DateTime? LastPaymentDate { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "LastPaymentIdentifier")]
		public string LastPaymentIdentifier { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "LastPaymentEventId")]
		public int? LastPaymentEventId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "HighestInvoiceAmount")]
		public decimal HighestInvoiceAmount { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "HighestReceivablesBalance")]
		public decimal HighestReceivablesBalance { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ExtraPaymentAmount")]
		public decimal ExtraPaymentAmount { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ExtraPaymentTaxAmount")]
		public decimal ExtraPaymentTaxAmount { get; set; }

		/// <summary>
		/// View over DetailInvoiceLinesList with no data member of its own, so only the list is
		/// serialized. The setter copies the sequence with ToList, so later changes to the source
		/// do not show here, and a null value throws ArgumentNullException. The getter returns null
		/// until a list is assigned.
		/// </summary>
		public IEnumerable<IRptReceivablesReconciliationDetailInvoiceLines> DetailInvoiceLines
		{
			get => DetailInvoiceLinesList;
			set => DetailInvoiceLinesList = value.ToList();
		}

		/// <summary>
		/// Backing store for DetailInvoiceLines; assigning this property directly keeps the
		/// caller's list instance rather than a copy.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "DetailInvoiceLinesList")]
		public IList<IRptReceivablesReconciliationDetailInvoiceLines> DetailInvoiceLinesList { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period1Title")]
		public string Period1Title { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period2Title")]
		public string Period2Title { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period3Title")]
		public string Period3Title { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Period4Title")]
		public string Period4Title { get; set; }

		/// <summary>
		/// Because EmitDefaultValue is false, an Id of 0 is left out of the serialized form.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }
	}
}
