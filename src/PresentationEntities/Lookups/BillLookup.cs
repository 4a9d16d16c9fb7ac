/*
 * Carries a summary row for a supplier bill through DataContractSerializer: the bill and supplier
 * invoice numbers, the supplier name and card link, the total and balance due, and an order flag.
 * IsReference makes a shared instance be written once and then referenced. EmitDefaultValue=false
 * leaves out null, zero and false members, and these read back as the same defaults.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class BillLookup : IBillLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="BillNumber")]
		public string BillNumber { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="SupplierInvoice")]
		public string SupplierInvoice { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="SupplierName")]
		public string SupplierName { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="CardId")]
		public int CardId { get; set; }
		
		/// <summary>
		/// Name fixes each wire element name, so renaming a property does not change the contract.
		/// With no Order set, members are written alphabetically, not in declaration order.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="BillTotal")]
		public decimal BillTotal { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="BalanceDue")]
		public decimal BalanceDue { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="IsOrder")]
		public bool IsOrder { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }
	}
}
