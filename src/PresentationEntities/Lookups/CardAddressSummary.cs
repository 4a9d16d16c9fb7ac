/*
 * Holds one street address together with its phone, contact, email and web details, as an element
 * of CardAddressLookup.Addresses. Unlike the lookups beside it, it has no Id or ChangeCtr and is
 * placed by AddressIndex instead.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class CardAddressSummary : ICardAddressSummary, IStreetAddress
	{
		/// <summary>
		/// An AddressIndex of 0 is not written because of EmitDefaultValue=false. It still
		/// deserializes back to 0, so index 0 survives the round trip.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="AddressIndex")]
		public int AddressIndex { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Street")]
		public string Street { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="City")]
		public string City { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="State")]
		public string State { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="PostalCode")]
		public string PostalCode { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Country")]
		public string Country { get; set; }
		
		/// <summary>
		/// The three phone slots are independent, and any slot that is null is simply left out of
		/// the output.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="Phone01")]
		public string Phone01 { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Phone02")]
		public string Phone02 { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="Phone03")]
		public string Phone03 { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ContactName")]
		public string ContactName { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="EmailAddress")]
		public string EmailAddress { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="WebAddress")]
		public string WebAddress { get; set; }
	}
}
