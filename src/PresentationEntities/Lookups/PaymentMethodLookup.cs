/*
 * Carries a payment method's type and description, plus a short-typed view of the type for callers
 * that work in numbers.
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
	public class PaymentMethodLookup : IPaymentMethodLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Type")]
		public PaymentType Type { get; set; }

		/// <summary>
		/// This view is not serialized. It casts Type to short and back, so setting MethodType to 3
		/// stores (PaymentType)3 in Type without checking that 3 is a named member.
		/// </summary>
		public short MethodType { get { return (short)Type; } set { Type = (PaymentType)value; } }

		[DataMember(EmitDefaultValue=false, Name="Description")]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }
	}
}
