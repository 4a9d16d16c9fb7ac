/*
 * Summarises one sale for the import flow as a data contract. It also offers a static helper that
 * derives a payment status by comparing a sale amount with what has been applied to it.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.MPS.ImportAssist
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.MPS.ImportAssist;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class ImportAssistSaleSummary : IImportAssistSaleSummary
    {
        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(Name = "Amount", EmitDefaultValue = false)]
        public decimal Amount { get; set; }

        [DataMember(Name = "BalanceDue", EmitDefaultValue = false)]
        public decimal BalanceDue { get; set; }

        /// <summary>
        /// A DateTime member is never null, so with EmitDefaultValue false only DateTime.MinValue
        /// is left out.
        /// </summary>
        [DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        [DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int? CardId { get; set; }

        [DataMember(Name = "CategoryId", EmitDefaultValue = false)]
        public int? CategoryId { get; set; }

        [DataMember(Name = "EventId", EmitDefaultValue = false)]
        public string EventId { get; set; }

        [DataMember(Name = "Memo", EmitDefaultValue = false)]
        public string Memo { get; set; }

        [DataMember(Name = "CustomerName", EmitDefaultValue = false)]
        public string CustomerName { get; set; }

        /// <summary>
        /// This class does not set Status from GetInvoiceStatus; callers assign it.
        /// </summary>
        [DataMember(Name = "Status", EmitDefaultValue = false)]
        public SaleRegisterStatus Status { get; set; }

        [DataMember(Name = "SaleType", EmitDefaultValue = false)]
        public SaleRegisterType SaleType { get; set; }

        /// <summary>
        /// A pure helper with no instance state. A null amount gives None; otherwise the amount is
        /// compared with appliedAmount. For example, amount 100 with applied 40 gives
        /// PartiallyPaid, 100 with 100 gives FullyPaid, and 100 with 120 gives Overpaid.
        /// </summary>
        public static SaleRegisterStatus GetInvoiceStatus(decimal? amount, decimal appliedAmount)
        {
            if (!amount.HasValue)
            {
                return SaleRegisterStatus.None;
            }

            return amount > appliedAmount ? SaleRegisterStatus.PartiallyPaid : ((amount == appliedAmount) ? SaleRegisterStatus.FullyPaid : SaleRegisterStatus.Overpaid);
        }
    }
}
