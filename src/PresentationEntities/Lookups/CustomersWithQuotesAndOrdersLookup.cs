/*
 * Carries only an Id and a ChangeCtr, so a serialized instance names a record and its version with
 * no other data. Id 0 and a null ChangeCtr are both omitted.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class CustomersWithQuotesAndOrdersLookup : ICustomersWithQuotesAndOrdersLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
	}
}
