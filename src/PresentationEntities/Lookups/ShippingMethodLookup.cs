/*
 * A keyed, versioned description row for shipping-method lookups. Null, and Id 0, are left out of
 * the output.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class ShippingMethodLookup : IShippingMethodLookup, ILookupKey, IEntity, IRowVersion
	{		
		/// <summary>
		/// The ChangeCtr bytes are carried as an opaque array; nothing in this class reads them.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Description")]
		public string Description { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
	}
}
