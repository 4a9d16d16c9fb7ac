/*
 * Groups the addresses held for one keyed record under an Id and ChangeCtr pair, so they travel as
 * one serialized object graph.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class CardAddressLookup : ICardAddressLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		/// <summary>
		/// A null array is left out of the output, but an empty array is still written. Because
		/// CardAddressSummary sets IsReference, one summary placed in the array twice is written
		/// once and then referenced.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="Addresses")]
		public ICardAddressSummary[] Addresses { get; set; }
	}
}
