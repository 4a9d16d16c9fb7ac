/*
 * A keyed, versioned description row for superannuation-fund lookups, with members at their
 * defaults omitted from the output.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class SuperannuationFundLookup : ISuperannuationFundLookup, ILookupKey, IEntity, IRowVersion
	{
		/// <summary>
		/// Putting Name before EmitDefaultValue in the attribute changes nothing. The wire name is
		/// still ChangeCtr.
		/// </summary>
		[DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]        
        public byte[] ChangeCtr { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }        
		
		[DataMember(EmitDefaultValue = false, Name = "Description")]
		public string Description { get; set; }
	}
}
