using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;
#pragma warning disable CS0618 // Type or member is obsolete

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    /// <summary>
    /// IsReference matters here because Summary and AgeingDetailBillLines hold objects that are
    /// reference-tracked themselves. If one bill-line instance is reached both from this row and
    /// from the summary's list, it is written once and reattached to both places when read.
    /// </summary>
    [Serializable]
    [DataContract(Name = "RptPayablesAgeingDetail", Namespace = "", IsReference = true)]
    public class RptPayablesAgeingDetail : IRptPayablesAgeingDetail
    {
        public RptPayablesAgeingDetail()
        {
        }

        #region Interface Implementation

        /// <summary>
        /// With defaults omitted, a CardId of 0 writes nothing and reads back as 0.
        /// </summary>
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
        /// Currency and ForeignCurrencyId are obsolete but remain data members, so a non-null value
        /// in either is still written next to ForeignCurrency; nothing in this class keeps the
        /// three in agreement.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="ForeignCurrency")]
        public IRptForeignCurrency ForeignCurrency
        {
            get;
            set;
        }

        /// <summary>
        /// OverdueDate is not nullable, so default(DateTime) is the only "no date" value, and it is
        /// left out of the output.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="OverdueDate")]
        public DateTime OverdueDate
        {
            get;
            set;
        }

        /// <summary>
        /// Summary and AgeingDetailBillLines are declared as interfaces, so the data contract
        /// serializer must know their runtime types (for example through known types) or it throws
        /// a SerializationException. AgeingDetailBillLines is a single object here, unlike the
        /// summary's sequence.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Summary")]
        public IRptPayablesAgeingSummary Summary
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="AgeingDetailBillLines")]
        public IRptAgeingDetailBillLines AgeingDetailBillLines
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set;}
        #endregion

    }
}
