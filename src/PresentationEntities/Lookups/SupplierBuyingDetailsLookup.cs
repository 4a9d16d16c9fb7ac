/*
 * Carries a supplier's buying defaults: an optional volume discount and a remittance status.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class SupplierBuyingDetailsLookup : ISupplierBuyingDetailsLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		/// <summary>
		/// This is nullable, so a 0 discount is still written. The plain double VolumeDiscount on
		/// CustomerSellingDetailsLookup is dropped at 0.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="VolumeDiscount")]
		public double? VolumeDiscount { get; set; }
		
		/// <summary>
		/// The enum is serialized directly, unlike CustomerSellingDetailsLookup, which stores a
		/// DocumentAction as an internal int.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="RemittanceStatus")]
		public DocumentAction RemittanceStatus { get; set; }
	}
}
