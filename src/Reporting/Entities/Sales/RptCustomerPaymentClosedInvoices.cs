/*
 * Defines the report row for a customer payment against a closed invoice, and a composite type
 * that groups such rows. The row is a plain data-contract holder: card and salesperson summaries,
 * invoice number and date, sale and tax amounts, days until paid, references and currency details.
 * Sale and tax each appear in an IAmount form and as a nullable foreign decimal. Nothing here
 * computes values; the properties are only filled and read.
 */
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Sales;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using System;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    /// <summary>
    /// Adds no members of its own; grouping comes from RptComposite, with
    /// IRptCustomerPaymentClosedInvoices as the element type.
    /// </summary>
    [Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
    [System.Serializable]
    public class RptCustomerPaymentClosedInvoicesComposite : RptComposite<IRptCustomerPaymentClosedInvoices>, IRptCustomerPaymentClosedInvoicesComposite
    {
    }

    /// <summary>
    /// Each auto-property puts its data-member attribute on the backing field, so the serializer
    /// reads and writes the fields directly. With EmitDefaultValue = false, nulls, zero and false
    /// are left out of the payload.
    /// </summary>
    [Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
    [System.Serializable]
    public class RptCustomerPaymentClosedInvoices : IRptCustomerPaymentClosedInvoices
    {
        #region Public Properties

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Card")]
        public IRptCardSummary Card
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SalePerson")]
        public IRptCardSummary SalePerson
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "InvoiceNo")]
        public string InvoiceNo 
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred 
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SaleAmount")]
        public IAmount SaleAmount
        {
            get; set;
        }

        /// <summary>
        /// Nullable so a sale without a foreign amount is left out of the output. It is set apart
        /// from SaleAmount, and nothing here keeps the two in step.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SaleAmountForeign")]
        public decimal? SaleAmountForeign
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Tax")]
        public IAmount Tax
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "TaxForeign")]
        public decimal? TaxForeign
        {
            get; set;
        }
        /// <summary>
        /// A value of 0 is the int default, so it is not written. A reader of the payload then sees
        /// 0 again, because the field keeps its default.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "DaysUntilPaid")]
        public int DaysUntilPaid 
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ReferenceForCard")]
        public string ReferenceForCard 
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo 
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "TaxID")]
        public string TaxID
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "HasPaymentMade")]
        public bool HasPaymentMade
        {
            get; set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Currency")]
        public IRptCurrency Currency
        {
            get; set;
        }

        /// <summary>
        /// Set apart from Currency; nothing in this class derives one from the other.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "IsForeignCurrency")]
        public bool IsForeignCurrency
        {
            get; set;
        }
        #endregion
    }
}
