using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;
#pragma warning disable CS0618 // Type or member is obsolete

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
	/// <summary>
	/// With IsReference, a bill line or address reached both from here and from another object in
	/// the same graph is written once, and a graph that loops back to this summary serializes
	/// without repeating it.
	/// </summary>
	[Serializable]
    [DataContract(Name = "RptPayablesAgeingSummary", Namespace = "", IsReference = true)]
	public class RptPayablesAgeingSummary : IRptPayablesAgeingSummary
	{
        public RptPayablesAgeingSummary()
        {
        }

        #region Interface Implementation

        [field: DataMember(EmitDefaultValue=false, Name="CardId")]
        public int CardId
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CardName")]
        public string CardName
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Identifiers")]
        public string Identifiers
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CustomList1")]
        public string CustomList1
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CustomList2")]
        public string CustomList2
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CustomList3")]
        public string CustomList3
        {
            get;
            set;
        }

        /// <summary>
        /// TotalAmountDue and TotalAmountDueForeign are stored independently; nothing here converts
        /// one into the other or checks them against each other or against the period amounts.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="TotalAmountDue")]
        public decimal TotalAmountDue
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="TotalAmountDueForeign")]
        public decimal TotalAmountDueForeign
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="AccountBalance")]
        public decimal AccountBalance
        {
            get;
            set;
        }


        /// <summary>
        /// Use ForeignCurrency instead.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Currency")]
        [Obsolete("Currency is deprecated, please use ForeignCurrency instead.")]
        public IRptCurrency Currency
        {
            get;
            set;
        }

        /// <summary>
        /// Use ForeignCurrency instead.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        [Obsolete("ForeignCurrencyId is deprecated, please use ForeignCurrency instead.")]
        public int? ForeignCurrencyId
        {
            get;
            set;
        }

        /// <summary>
        /// ForeignCurrency supersedes the obsolete Currency and ForeignCurrencyId above. All three
        /// are still data members, so any of them that is non-null is written, and a reader may
        /// find them disagreeing.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="ForeignCurrency")]
        public IRptForeignCurrency ForeignCurrency
        {
            get;
            set;
        }

        /// <summary>
        /// Each period has a base amount, a Foreign counterpart and, further down, a PeriodNTitle
        /// string, all as separate properties. Adding a period therefore means new members in this
        /// class and in its interface. For example, Period1 of 150.00 with Period1Foreign of 0
        /// writes only the Period1 element.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Period1")]
        public decimal Period1
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period1Foreign")]
        public decimal Period1Foreign
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period2")]
        public decimal Period2
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period2Foreign")]
        public decimal Period2Foreign
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period3")]
        public decimal Period3
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period3Foreign")]
        public decimal Period3Foreign
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period4")]
        public decimal Period4
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period4Foreign")]
        public decimal Period4Foreign
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CardIdentifier")]
        public string CardIdentifier
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CustomField1")]
        public string CustomField1
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CustomField2")]
        public string CustomField2
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="CustomField3")]
        public string CustomField3
        {
            get;
            set;
        }

        /// <summary>
        /// Address1 and Address2 are interface-typed, so their runtime types must be known to the
        /// serializer; a null address is simply omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Address1")]
        public IRptAddresses Address1
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Address2")]
        public IRptAddresses Address2
        {
            get;
            set;
        }

        /// <summary>
        /// Because SupplierSince is nullable, its default is null. Only null is omitted, and a
        /// value holding DateTime.MinValue is still written.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="SupplierSince")]
        public Nullable<DateTime> SupplierSince
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="SupplierTerms")]
        public string SupplierTerms
        {
            get;
            set;
        }

        /// <summary>
        /// VolumeDiscount is a double, unlike the decimal money fields, so it carries binary
        /// floating-point rounding; 0.0 is omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="VolumeDiscount")]
        public double VolumeDiscount
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="TaxIdNumber")]
        public string TaxIdNumber
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="AvgDaysToPay")]
        public decimal AvgDaysToPay
        {
            get;
            set;
        }

        /// <summary>
        /// LastPurchaseRecordId, LastPurchaseDate and LastPurchaseIdentifier are independent
        /// values. A record id of 0 is omitted even when a date or identifier is present, and the
        /// Payment trio below behaves the same way.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="LastPurchaseRecordId")]
        public int LastPurchaseRecordId
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="LastPurchaseDate")]
        public Nullable<DateTime> LastPurchaseDate
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="LastPurchaseIdentifier")]
        public string LastPurchaseIdentifier
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="LastPaymentRecordId")]
        public int LastPaymentRecordId
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="LastPaymentDate")]
        public Nullable<DateTime> LastPaymentDate
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="LastPaymentIdentifier")]
        public string LastPaymentIdentifier
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="HighestBillAmount")]
        public decimal HighestBillAmount
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="HighestPayablesBalance")]
        public decimal HighestPayablesBalance
        {
            get;
            set;
        }

        /// <summary>
        /// A null sequence is omitted, while an empty one is written as an empty collection, so the
        /// two stay distinguishable after a round trip; each element's runtime type must be known
        /// to the serializer.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="AgeingDetailBillLines")]
        public IEnumerable<IRptAgeingDetailBillLines> AgeingDetailBillLines
        {
            get;
            set;
        }

        /// <summary>
        /// These titles are plain strings with no link to the period amounts; a null title is
        /// omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Period1Title")]
        public string Period1Title
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period2Title")]
        public string Period2Title
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period3Title")]
        public string Period3Title
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period4Title")]
        public string Period4Title
        {
            get;
            set;
        }
        #endregion
        
        /// <summary>
        /// Id sits outside the interface-implementation region but is a data member like the rest,
        /// and an Id of 0 is omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Id")]
        public int Id { get; set;}
    }
}
