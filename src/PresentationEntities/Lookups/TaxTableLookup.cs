/*
 * A keyed, versioned description row for tax-table lookups. Members at their defaults are omitted
 * from the output.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class TaxTableLookup : ITaxTableLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		/// <summary>
		/// Id 0 is not written and reads back as 0, so it cannot be told apart from an absent Id.
		/// </summary>
		[DataMember(Name = "Id", EmitDefaultValue = false)]        
        public int Id { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Description")]
		public string Description { get; set; }
	}
}
