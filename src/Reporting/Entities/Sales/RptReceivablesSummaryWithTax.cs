/*
 * Summarizes one customer card for a receivables report with tax. It holds the card name,
 * identifiers and three custom list values, the total due and account balance as amount objects, a
 * plain decimal tax total, and currency details. Members follow the data contract pattern of the
 * other report entities: backing-field data members, preserved references and omitted defaults.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class RptReceivablesSummaryWithTax : IRptReceivablesSummaryWithTax
	{
		[field: DataMember(EmitDefaultValue = false, Name = "CardId")]
		public int CardId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CardName")]
		public string CardName { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Identifiers")]
		public string Identifiers { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CustomList1")]
		public string CustomList1 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CustomList2")]
		public string CustomList2 { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "CustomList3")]
		public string CustomList3 { get; set; }

		/// <summary>
		/// TotalAmountDue and AccountBalance are IAmount objects rather than decimals, so when
		/// either is null it is left out of the output entirely.
		/// </summary>
		[field: DataMember(EmitDefaultValue = false, Name = "TotalAmountDue")]
		public IAmount TotalAmountDue { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "AccountBalance")]
		public IAmount AccountBalance { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "TotalTaxAmount")]
		public decimal TotalTaxAmount { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Currency")]
		public IRptCurrency Currency { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
		public int? ForeignCurrencyId { get; set; }

		[field: DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }
	}
}
