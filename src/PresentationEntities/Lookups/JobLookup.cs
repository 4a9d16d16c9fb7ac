/*
 * Carries a job row for lookup lists: name, identifier, header flag and visibility.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class JobLookup : IJobLookup, ILookupKey, IEntity, IRowVersion
	{		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Name")]
		public string Name { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Identifier")]
		public string Identifier { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="IsHeader")]
		public bool IsHeader { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="IsVisible")]
		public bool IsVisible { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }

		/// <summary>
		/// This alias of IsVisible is not serialized itself. Setting IsActive to false sets
		/// IsVisible to false, which EmitDefaultValue=false then leaves out of the output.
		/// </summary>
		public bool IsActive { get { return IsVisible;  } set { IsVisible = value; } }
	}
}
