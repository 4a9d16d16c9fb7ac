/*
 * Holds one bill row of a payables ageing report as a plain data object that only stores values
 * and moves through data contract serialization. Each DataMember attribute targets its
 * auto-property's backing field. With EmitDefaultValue off, any value equal to its type's default
 * (null, 0, default(DateTime)) is left out of the output, so a row with a Period3 of 0 writes no
 * Period3 element. A deserializer leaves absent fields at their default, so those omitted values
 * read back unchanged.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    /// <summary>
    /// Namespace "" keeps the elements unqualified. IsReference writes an instance that is reached
    /// more than once in one graph a single time, and later occurrences point back to it, so a row
    /// shared between a summary's list and a detail stays one object after a round trip.
    /// </summary>
    [Serializable]
    [DataContract(Name = "RptAgeingDetailBillLines", Namespace = "", IsReference = true)]
    public class RptAgeingDetailBillLines : IRptAgeingDetailBillLines
    {
        /// <summary>
        /// The constructor does no setup, so an instance built by a serializer that skips
        /// constructors is in the same state as one built with new.
        /// </summary>
        public RptAgeingDetailBillLines()
        {
        }
        
        #region Interface Implementation

        /// <summary>
        /// The explicit Name pins the element to "Bill", so the property can be renamed without
        /// breaking stored payloads as long as Name is kept. Giving the property a hand-written
        /// body would leave the field-targeted attribute with no backing field, and the member
        /// would drop out of the contract.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name="Bill")]
        public string Bill
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Date")]
        public DateTime Date
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="ReferenceForCard")]
        public string ReferenceForCard
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="BalanceDue")]
        public decimal BalanceDue
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Applied")]
        public decimal Applied
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="DueDate")]
        public DateTime DueDate
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="PaymentAllTypes")]
        public decimal PaymentAllTypes
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="PaymentDebitsApplied")]
        public decimal PaymentDebitsApplied
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="PaymentDiscountsApplied")]
        public decimal PaymentDiscountsApplied
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="PaymentPayBill")]
        public decimal PaymentPayBill
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue=false, Name="Period1")]
        public decimal Period1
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

        [field: DataMember(EmitDefaultValue=false, Name="Period3")]
        public decimal Period3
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

        [field: DataMember(EmitDefaultValue = false, Name = "OriginalAmount")]
        public decimal OriginalAmount
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "TaxAmount")]
        public decimal TaxAmount
        {
            get;
            set;
        }

        /// <summary>
        /// FreightAmount and PromisedDate are nullable, so null, not 0 or the minimum date, marks a
        /// missing value; a FreightAmount of 0m is still written, whereas a BalanceDue of 0m is
        /// omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "FreightAmount")]
        public decimal? FreightAmount
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "PromisedDate")]
        public DateTime? PromisedDate
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "BillTerms")]
        public string BillTerms
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Category")]
        public string Category
        {
            get;
            set;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion

    }
}
