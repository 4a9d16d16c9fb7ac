/*
 * Carries a tax code's code, description and rate. Its type is stored once, as a short, in
 * TaxCodeTypeSqlValue. CodeType, TaxCodeType and IsConsolidated are unserialized views over that
 * one short, so writing any of them changes the others.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class TaxCodeLookup : ITaxCodeLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "Code")]
		public string Code { get; set; }

		public TaxCodeType CodeType
		{
			get { return (TaxCodeType)TaxCodeTypeSqlValue; }
			set { TaxCodeTypeSqlValue = (short)value; }
		}

		/// <summary>
		/// Only this member carries the code type on the wire, and a value of 0 is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "TaxCodeTypeSqlValue")]
		public short TaxCodeTypeSqlValue { get; set; }

		/// <summary>
		/// Because this property is named TaxCodeType, a bare TaxCodeType in an expression means
		/// this short. That is why IsConsolidated spells out API.Entities.TaxCodeType.
		/// </summary>
		public short TaxCodeType
		{
			get { return TaxCodeTypeSqlValue; }
			set { TaxCodeTypeSqlValue = value; }
		}

		public bool IsConsolidated
		{
			get { return CodeType == API.Entities.TaxCodeType.Consolidated; }
			// Setting true stores Consolidated. Setting false assigns CodeType to itself, so a
			// consolidated code stays consolidated.
			set { CodeType = value ? API.Entities.TaxCodeType.Consolidated : CodeType; }
		}

		[DataMember(EmitDefaultValue = false, Name = "Description")]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Rate")]
		public double Rate { get; set; }
	}
}
