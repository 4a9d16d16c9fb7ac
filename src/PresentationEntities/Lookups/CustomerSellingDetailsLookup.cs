/*
 * Carries a customer's selling defaults: billing rate, credit limit, hold flag, volume discount,
 * optional links, tax codes and printed form. The two enum-typed properties are not data members.
 * They read and write internal int properties, and only those ints are serialized.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class CustomerSellingDetailsLookup : ICustomerSellingDetailsLookup, ILookupKey, IEntity, IRowVersion
	{
		[DataMember(EmitDefaultValue=false, Name="Id")]
		public int Id { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ChangeCtr")]
		public byte[] ChangeCtr { get; set; }

		/// <summary>
		/// The stored int is cast without a range check, so an int with no named member still comes
		/// back as that numeric enum value. An int of 0 is not written and reads back as 0.
		/// </summary>
		public InvoiceLayoutType InvoiceLayout { get { return (InvoiceLayoutType)InvoiceLayoutType; } set { InvoiceLayoutType = (int)value; } }

		public DocumentAction InvoiceDelivery { get { return (DocumentAction)InvoiceDeliveryType; } set { InvoiceDeliveryType = (int)value; } }

		[DataMember(EmitDefaultValue=false, Name="BillingRate")]
		public decimal BillingRate { get; set; }

		[DataMember(EmitDefaultValue=false, Name="UseCustomerTaxCode")]
		public bool UseCustomerTaxCode { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="CreditLimit")]
		public decimal CreditLimit { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="IsOnHold")]
		public bool IsOnHold { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="VolumeDiscount")]
		public double VolumeDiscount { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="PriceLevelId")]
		public int? PriceLevelId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="IncomeAccountId")]
		public int? IncomeAccountId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="SalesPersonId")]
		public int? SalesPersonId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="CommentId")]
		public int? CommentId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="ShippingMethodId")]
		public int? ShippingMethodId { get; set; }
		
		/// <summary>
		/// TaxCodeId and FreightTaxCodeId are plain ints, unlike the nullable links above. A value
		/// of 0 is therefore dropped from the output instead of being kept as an explicit zero.
		/// </summary>
		[DataMember(EmitDefaultValue=false, Name="TaxCodeId")]
		public int TaxCodeId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="FreightTaxCodeId")]
		public int FreightTaxCodeId { get; set; }
		
		[DataMember(EmitDefaultValue=false, Name="PrintedForm")]
		public string PrintedForm { get; set; }

        /// <summary>
        /// This member is internal but still serialized, because DataContractSerializer honours
        /// DataMember on non-public members. Inside the casts above, InvoiceLayoutType names the
        /// enum type; used as a value, it means this property.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "InvoiceLayoutType")]
        internal int InvoiceLayoutType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "InvoiceDeliveryType")]
        internal int InvoiceDeliveryType { get; set; }
    }
}
