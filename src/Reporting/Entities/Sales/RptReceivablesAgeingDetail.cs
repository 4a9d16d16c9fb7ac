using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{   
    /// <summary>
    /// Receivables Ageing Detail Report
    /// contains fields to output for this report
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptReceivablesAgeingDetail : IRptReceivablesAgeingDetail
    {   
        /// <summary>
        /// The constructor sets nothing, so every member starts at its type default. With
        /// EmitDefaultValue false, those defaults are left out of the payload.
        /// </summary>
        public RptReceivablesAgeingDetail()
        {            
        }

        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>
        /// The card id.
        /// </value>
        [field: DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int CardId
        {
            // A CardId of 0 is not written to the payload.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the card.
        /// </summary>
        /// <value>
        /// The name of the card.
        /// </value>
        [field: DataMember(Name = "CardName", EmitDefaultValue = false)]
        public string CardName
        {
            // A null CardName is left out of the serialized output.
            get; set;
        }

        /// <summary>
        /// Gets or sets the identifiers.
        /// </summary>
        /// <value>
        /// The identifiers.
        /// </value>
        [field: DataMember(Name = "Identifiers", EmitDefaultValue = false)]
        public string Identifiers
        {
            // Identifiers is kept as a single string, exactly as supplied.
            get; set;
        }

       
        /// <summary>
        /// Gets or sets the custom list1.
        /// </summary>
        /// <value>
        /// The custom list1.
        /// </value>
        [field: DataMember(Name = "CustomList1", EmitDefaultValue = false)]
        public string CustomList1
        {
            // The three custom list values are plain strings with no checks, and a null value is
            // omitted.
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the custom list2.
        /// </summary>
        /// <value>
        /// The custom list2.
        /// </value>
        [field: DataMember(Name = "CustomList2", EmitDefaultValue = false)]
        public string CustomList2
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the custom list3.
        /// </summary>
        /// <value>
        /// The custom list3.
        /// </value>
        [field: DataMember(Name = "CustomList3", EmitDefaultValue = false)]
        public string CustomList3
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the total amount due.
        /// </summary>
        /// <value>
        /// The total amount due.
        /// </value>
        [field: DataMember(Name = "TotalAmountDue", EmitDefaultValue = false)]
        public IAmount TotalAmountDue
        {
            // TotalAmountDue is stored as supplied and is not derived from the invoice lines or
            // the period amounts.
            get; set;
        }

        /// <summary>
        /// Gets or sets the account balance.
        /// </summary>
        /// <value>
        /// The account balance.
        /// </value>
        [field: DataMember(Name = "AccountBalance", EmitDefaultValue = false)]
        public IAmount AccountBalance
        {
            // AccountBalance is kept independently of TotalAmountDue, and nothing here keeps the
            // two in step.
            get; set;
        }

        /// <summary>
        /// Gets or sets the currency or foreign currency associated with this customer
        /// </summary>
        /// <value>The currency.</value>
        [field: DataMember(Name = "Currency", EmitDefaultValue = false)]
        public IRptCurrency Currency { get; set; }

        /// <summary>
        /// Gets or sets the foreign currency identifier.
        /// </summary>
        /// <value>
        /// The foreign currency identifier.
        /// </value>
        [field: DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        public int? ForeignCurrencyId
        {
            // A null ForeignCurrencyId is not written, and nothing here keeps it consistent with
            // Currency.
            get; set;
        }                

        /// <summary>
        /// Gets or sets the overdue date.
        /// </summary>
        /// <value>
        /// The overdue date.
        /// </value>
        [field: DataMember(Name = "OverdueDate", EmitDefaultValue = false)]
        public DateTime OverdueDate
        {
            // OverdueDate is not nullable, so an unset value is DateTime.MinValue. That default is
            // omitted from the payload and comes back as MinValue.
            get; set;
        }

        [field: DataMember(Name = "Summary", EmitDefaultValue = false)]
        public IRptReceivablesAgeingSummary Summary
        {
            // IsReference on the contracts lets a summary that is shared by several details be
            // serialized once and referenced by the others.
            get; set;
        }

        /// <summary>
        /// Gets or sets the ageing detail invoice lines.
        /// </summary>
        /// <value>
        /// The ageing detail invoice lines.
        /// </value>
        [field: DataMember(Name = "AgeingDetailInvoiceLines", EmitDefaultValue = false)]
        public IRptAgeingDetailInvoiceLines AgeingDetailInvoiceLines
        {
            // This holds a single lines object rather than a collection.
            get; set;
        }

        /// <summary>
        /// An Id of 0 is omitted from the payload.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
