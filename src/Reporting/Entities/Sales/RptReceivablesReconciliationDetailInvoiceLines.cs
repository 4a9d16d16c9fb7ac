/*
 * Represents one invoice on a customer's receivables reconciliation. It holds dates, balance due
 * and applied amounts in plain and foreign form, a payment breakdown, four period amounts,
 * original, tax and freight amounts, and descriptive text fields. It uses the same contract
 * pattern as the reconciliation summary: data members on backing fields, preserved references and
 * omitted default values. Because it implements the line interface, instances can fill the
 * summary's DetailInvoiceLinesList, while CardId ties the line to its card by id only.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Report.API.Entities;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptReceivablesReconciliationDetailInvoiceLines : IRptReceivablesReconciliationDetailInvoiceLines
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Invoice")]
        public string Invoice { get; set; }

        /// <summary>
        /// Date and DueDate are non-nullable, so a value equal to DateTime.MinValue, the type's
        /// default, is omitted on write and read back as that same default. PromisedDate is
        /// nullable and is simply absent when null.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Date")]
        public DateTime Date { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ReferenceForCard")]
        public string ReferenceForCard { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        /// <summary>
        /// Members ending in Foreign pair with the member of the same name without it. Both are
        /// stored and written separately, and nothing here converts one into the other.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDueForeign")]
        public decimal BalanceDueForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Applied")]
        public decimal Applied { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AppliedForeign")]
        public decimal AppliedForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DueDate")]
        public DateTime DueDate { get; set; }

        /// <summary>
        /// PaymentAllTypes sits beside the credit, discount and received-payment figures below, but
        /// this class neither computes it from them nor checks it against them.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PaymentAllTypes")]
        public decimal PaymentAllTypes { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PaymentCreditsApplied")]
        public decimal PaymentCreditsApplied { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PaymentDiscountsApplied")]
        public decimal PaymentDiscountsApplied { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PaymentReceivedPayment")]
        public decimal PaymentReceivedPayment { get; set; }

        /// <summary>
        /// A period amount of zero is not written because of EmitDefaultValue = false, and it
        /// deserializes back to zero.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Period1")]
        public decimal Period1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period1Foreign")]
        public decimal Period1Foreign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period2")]
        public decimal Period2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period2Foreign")]
        public decimal Period2Foreign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period3")]
        public decimal Period3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period3Foreign")]
        public decimal Period3Foreign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period4")]
        public decimal Period4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Period4Foreign")]
        public decimal Period4Foreign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "OriginalAmount")]
        public decimal OriginalAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "TaxAmount")]
        public decimal TaxAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "FreightAmount")]
        public decimal FreightAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PromisedDate")]
        public DateTime? PromisedDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "InvoiceTerms")]
        public string InvoiceTerms { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Category")]
        public string Category { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Salesperson")]
        public string Salesperson { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
    }
}
