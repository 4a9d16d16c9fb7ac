/*
 * Carries stock-control defaults for an inventoried item: the alert threshold, reorder quantity,
 * default sell and receive locations, the linked ItemId and the last price.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class InventoriedItemLookup : IInventoriedItemLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		/// <summary>
		/// Because these are nullable, a value of 0.0 is written and kept distinct from null, which
		/// is left out.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="MinimumLevelForReinventoryAlert")]
		public double? MinimumLevelForReinventoryAlert { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="DefaultReorderQuantity")]
		public double? DefaultReorderQuantity { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="DefaultSellLocationId")]
		public int? DefaultSellLocationId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="DefaultReceiveLocationId")]
		public int? DefaultReceiveLocationId { get; set; }
		
		/// <summary>
		/// ItemId is a link separate from Id. LastPrice, a plain decimal, is dropped from the
		/// output when it is 0.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="ItemId")]
		public int ItemId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="LastPrice")]
		public decimal LastPrice { get; set; }
	}
}
