using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using System.Linq;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    /// <summary>
    /// Receivables Ageing Summary Report
    /// contains fields to output for this report
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptReceivablesAgeingSummary : IRptReceivablesAgeingSummary
    {        
        /// <summary>
        /// Members start at their type defaults. AgeingDetailInvoiceLinesList starts as null, so
        /// reading AgeingDetailInvoiceLines before anything is assigned returns null.
        /// </summary>
        public RptReceivablesAgeingSummary()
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
            // A CardId of 0 is omitted from the payload.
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
            // Identifiers is kept separately from CardIdentifier further down, and nothing here
            // links the two.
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
            // The three custom list values are plain strings, and a null value is omitted.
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
            // TotalAmountDue is not calculated from Period1 to Period4 or from the invoice lines,
            // so each value is shown exactly as supplied.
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
            // AccountBalance is stored as supplied, with no calculation in this class.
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
        /// Gets or sets the period1.
        /// </summary>
        /// <value>
        /// The period1.
        /// </value>
        [field: DataMember(Name = "Period1", EmitDefaultValue = false)]
        public IAmount Period1
        {
            // These periods hold the ageing bucket totals, and Period1Title to Period4Title carry
            // the matching labels.
            get; set;
        }

        /// <summary>
        /// Gets or sets the period2.
        /// </summary>
        /// <value>
        /// The period2.
        /// </value>
        [field: DataMember(Name = "Period2", EmitDefaultValue = false)]
        public IAmount Period2
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the period3.
        /// </summary>
        /// <value>
        /// The period3.
        /// </value>
        [field: DataMember(Name = "Period3", EmitDefaultValue = false)]
        public IAmount Period3
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the period4.
        /// </summary>
        /// <value>
        /// The period4.
        /// </value>
        [field: DataMember(Name = "Period4", EmitDefaultValue = false)]
        public IAmount Period4
        {
            get; set;
        }                                        

        /// <summary>
        /// Gets or sets the card identifier.
        /// </summary>
        /// <value>
        /// The card identifier.
        /// </value>
        [field: DataMember(Name = "CardIdentifier", EmitDefaultValue = false)]
        public string CardIdentifier
        {
            // CardIdentifier is separate from Identifiers, and a null value is omitted.
            get; set;
        }

        /// <summary>
        /// Gets or sets the custom field1.
        /// </summary>
        /// <value>
        /// The custom field1.
        /// </value>
        [field: DataMember(Name = "CustomField1", EmitDefaultValue = false)]
        public string CustomField1
        {
            // The custom fields are plain strings, and a null value is omitted.
            get; set;
        }

        /// <summary>
        /// Gets or sets the custom field2.
        /// </summary>
        /// <value>
        /// The custom field2.
        /// </value>
        [field: DataMember(Name = "CustomField2", EmitDefaultValue = false)]
        public string CustomField2
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the custom field3.
        /// </summary>
        /// <value>
        /// The custom field3.
        /// </value>
        [field: DataMember(Name = "CustomField3", EmitDefaultValue = false)]
        public string CustomField3
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the address1.
        /// </summary>
        /// <value>
        /// The address1.
        /// </value>
        [field: DataMember(Name = "Address1", EmitDefaultValue = false)]
        public IRptAddresses Address1
        {
            // Address1 and Address2 are stored as supplied and are not taken from a card address
            // map, unlike the invoice list billing address.
            get; set;
        }

        /// <summary>
        /// Gets or sets the address2.
        /// </summary>
        /// <value>
        /// The address2.
        /// </value>
        [field: DataMember(Name = "Address2", EmitDefaultValue = false)]
        public IRptAddresses Address2
        {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the since.
        /// </summary>
        /// <value>
        /// The since.
        /// </value>
        [field: DataMember(Name = "CustomerSince", EmitDefaultValue = false)]
        public DateTime? CustomerSince
        {
            // A null CustomerSince is omitted from the payload.
            get; set;
        }

        /// <summary>
        /// Gets or sets the customer terms.
        /// </summary>
        /// <value>
        /// The customer terms.
        /// </value>
        [field: DataMember(Name = "CustomerTerms", EmitDefaultValue = false)]
        public string CustomerTerms
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the volume discount.
        /// </summary>
        /// <value>
        /// The volume discount.
        /// </value>
        [field: DataMember(Name = "VolumeDiscount", EmitDefaultValue = false)]
        public double VolumeDiscount
        {
            // VolumeDiscount is a double rather than a decimal, so it is subject to binary
            // rounding. A value of 0 is not written.
            get; set;
        }

        /// <summary>
        /// Gets or sets the tax id number.
        /// </summary>
        /// <value>
        /// The tax id number.
        /// </value>
        [field: DataMember(Name = "TaxIdNumber", EmitDefaultValue = false)]
        public string TaxIdNumber
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the average days to pay.
        /// </summary>
        /// <value>
        /// The average days to pay.
        /// </value>
        [field: DataMember(Name = "AvgDaysToPay", EmitDefaultValue = false)]
        public int AvgDaysToPay
        {
            // An average of 0 days is indistinguishable from an unset value, because 0 is omitted
            // from the payload.
            get; set;
        }

        /// <summary>
        /// Gets or sets the last sale date.
        /// </summary>
        /// <value>
        /// The last sale date.
        /// </value>
        [field: DataMember(Name = "LastSaleDate", EmitDefaultValue = false)]
        public DateTime? LastSaleDate
        {
            // The last sale date, identifier and event id are independent members, and any of them
            // may be missing.
            get; set;
        }

        /// <summary>
        /// Gets or sets the last sale identifier.
        /// </summary>
        /// <value>
        /// The last sale identifier.
        /// </value>
        [field: DataMember(Name = "LastSaleIdentifier", EmitDefaultValue = false)]
        public string LastSaleIdentifier
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the last sale event id.
        /// </summary>
        /// <value>
        /// The last sale event id.
        /// </value>
        [field: DataMember(Name = "LastSaleEventId", EmitDefaultValue = false)]
        public int? LastSaleEventId
        {
            // LastSaleEventId is a nullable int, while EventId on the sale summary is a string.
            get; set;
        }

        /// <summary>
        /// Gets or sets the last payment date.
        /// </summary>
        /// <value>
        /// The last payment date.
        /// </value>
        [field: DataMember(Name = "LastPaymentDate", EmitDefaultValue = false)]
        public DateTime? LastPaymentDate
        {
            // The last payment date, identifier and event id are independent members, and any of
            // them may be missing.
            get; set;
        }

        /// <summary>
        /// Gets or sets the last payment identifier.
        /// </summary>
        /// <value>
        /// The last payment identifier.
        /// </value>
        [field: DataMember(Name = "LastPaymentIdentifier", EmitDefaultValue = false)]
        public string LastPaymentIdentifier
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the last event payment id.
        /// </summary>
        /// <value>
        /// The last event payment id.
        /// </value>
        [field: DataMember(Name = "LastPaymentEventId", EmitDefaultValue = false)]
        public int? LastPaymentEventId
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the highest sales invoice.
        /// </summary>
        /// <value>
        /// The highest sales invoice.
        /// </value>
        [field: DataMember(Name = "HighestInvoiceAmount", EmitDefaultValue = false)]
        public IAmount HighestInvoiceAmount
        {
            // These values are stored as supplied and are not recalculated from the invoice lines.
            get; set;
        }

        /// <summary>
        /// Gets or sets the highest receivables balance.
        /// </summary>
        /// <value>
        /// The highest receivables balance.
        /// </value>
        [field: DataMember(Name = "HighestReceivablesBalance", EmitDefaultValue = false)]
        public IAmount HighestReceivablesBalance
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the extra payment amount.
        /// </summary>
        /// <value>
        /// The extra payment amount.
        /// </value>
        [field: DataMember(Name = "ExtraPaymentAmount", EmitDefaultValue = false)]
        public IAmount ExtraPaymentAmount
        {
            // The extra payment amount and its tax are kept apart, and a null value for either is
            // omitted.
            get; set;
        }

        /// <summary>
        /// Gets or sets the extra payment tax amount.
        /// </summary>
        /// <value>
        /// The extra payment tax amount.
        /// </value>
        [field: DataMember(Name = "ExtraPaymentTaxAmount", EmitDefaultValue = false)]
        public IAmount ExtraPaymentTaxAmount
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the list of detailed invoice lines.
        /// </summary>
        /// <value>The list of detailed invoice lines for this card</value>
        public IEnumerable<IRptAgeingDetailInvoiceLines> AgeingDetailInvoiceLines
        {
            // The getter returns the backing list itself, not a copy, so changes made by the
            // caller through a cast show up in the serialized data.
            get
            {
                // This returns null until a value has been assigned or deserialized.
                return this.AgeingDetailInvoiceLinesList;
            }
            set
            {
                // ToList copies the sequence at assignment time, so later changes to the source do
                // not carry over. Assigning null throws ArgumentNullException.
                this.AgeingDetailInvoiceLinesList = value.ToList();
            }
        }

        /// <summary>
        /// This is only used as a backer for serialisation purposes
        /// </summary>
        [field: DataMember(Name = "AgeingDetailInvoiceLinesList", EmitDefaultValue = false)]
        public IList<IRptAgeingDetailInvoiceLines> AgeingDetailInvoiceLinesList { get; set; }
  
        /// <summary>
        /// These four titles label Period1 to Period4 in order and are not checked against the
        /// period amounts.
        /// </summary>
        [field: DataMember(Name = "Period1Title", EmitDefaultValue = false)]
        public string Period1Title { get; set; }

        [field: DataMember(Name = "Period2Title", EmitDefaultValue = false)]
        public string Period2Title { get; set; }

        [field: DataMember(Name = "Period3Title", EmitDefaultValue = false)]
        public string Period3Title { get; set; }

        [field: DataMember(Name = "Period4Title", EmitDefaultValue = false)]
        public string Period4Title { get; set; }

        /// <summary>
        /// An Id of 0 is omitted from the payload.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
    }
}
