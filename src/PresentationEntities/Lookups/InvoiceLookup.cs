/*
 * Carries a summary row for a customer invoice: number, customer PO, name, card link, total,
 * balance due and an order flag. It mirrors BillLookup field for field on the sales side.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class InvoiceLookup : IInvoiceLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="InvoiceNumber")]
		public string InvoiceNumber { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="CustomerPO")]
		public string CustomerPO { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="CustomerName")]
		public string CustomerName { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="CardId")]
		public int CardId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="InvoiceTotal")]
		public decimal InvoiceTotal { get; set; }
		
		/// <summary>
		/// A fully paid invoice with BalanceDue 0 and IsOrder false writes neither element. The
		/// reader then sees the defaults 0 and false, so the values still round-trip.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="BalanceDue")]
		public decimal BalanceDue { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="IsOrder")]
		public bool IsOrder { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }
	}
}
