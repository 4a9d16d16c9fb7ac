/*
 * Holds one line of a purchase as a report row. It extends the purchases summary row with voucher
 * and line keys, supplier and shipping details, term, address and job data. All of these are plain
 * settable properties filled by whatever builds the report, and unlike the sales entities beside
 * it the class carries no data contract attributes.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
	public class RptItemPurchasesDetail : RptItemPurchasesSummary, IRptItemPurchasesDetail
	{
		public int VoucherId { get; set; }
		
		public int VoucherLineId { get; set; }

		public string EventId { get; set; }

		public PurchaseReportStatus Status { get; set; }

		public string SupplierInvoiceNumber { get; set; }

		public DateTime DateOccurred { get; set; }

		public DateTime? DatePromised { get; set; }

		/// <summary>
		/// Nullable, unlike BalanceDue below, so a missing applied amount stays distinct from zero.
		/// </summary>
		public decimal? AppliedAmount { get; set; }

		public decimal BalanceDue { get; set; }

		public string ItemBuyingUom { get; set; }

		public string ItemSellingUom { get; set; }

		public decimal ItemLastCost { get; set; }

		public decimal? ItemLastPurchasePrice { get; set; }

		public string CategoryIdentifier { get; set; }
		
		public string SupplierNotes { get; set; }

		public string SupplierCardIdentifier { get; set; }

		public string ShippingMethodDescription { get; set; }

		/// <summary>		
		/// Single line address, typically shipToLocationName and shipToLocationAddress						
		/// </summary>
		public string ShipToAddress { get; set; }

		public string Memo { get; set; }

		public string Comment { get; set; }

		public decimal SupplierCreditLimit { get; set; }

		public decimal SupplierVolumeDiscount { get; set; }

		public string SupplierTaxIdNumber { get; set; }

		public IRptTerm Term { get; set; }

		public IRptAddresses SupplierAddress1 { get; set; }

		/// <summary>
		/// Nullable, so an unknown received quantity can be told apart from a quantity of zero.
		/// </summary>
		public decimal? ReceivedQuantity { get; set; }

		public string LineDescription { get; set; }

		public decimal LineUnitAmount { get; set; }

		public decimal LineUnitAmountInclusive { get; set; }

		public decimal LinePercentDiscount { get; set; }

		public string LineTaxCode { get; set; }

		public decimal LineTaxAmount { get; set; }

		public decimal LineImportDutyAmount { get; set; }

		/// <summary>
		/// Nullable job id for the line; Job below is set on its own, and nothing in this class
		/// keeps the two consistent.
		/// </summary>
		public int? LineJobId { get; set; }

		public IRptJob Job { get; set; }
	}
}
