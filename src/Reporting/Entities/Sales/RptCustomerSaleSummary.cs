using System;
using VALNEVIK.Brivodex.Presentation.API.Reporting;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Brivodex.Report.API.Entities;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using System.Runtime.Serialization;


namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    /// <summary>
    /// The customer sales summary report entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptCustomerSaleSummary : IRptCustomerSaleSummary
    {
        /// <summary>
        /// Every data member in this class is attached to the compiler-generated backing field
        /// through the field: target. Because of that, renaming a property does not change the
        /// contract name, but the explicit Name on each attribute does.
        /// </summary>
        public RptCustomerSaleSummary()
        {
            // This sets the same value the field would have by default. Because EmitDefaultValue
            // is false, a sale that is not historical writes no IsHistoricalSale element at all,
            // so readers must treat a missing element as false.
            IsHistoricalSale = false;
        }

        /// <summary>
        /// With EmitDefaultValue false, an Id of 0 is left out of the payload and comes back as 0
        /// after a round trip.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// A RecordId of 0 is omitted from the payload in the same way as Id.
        /// </summary>
        [field: DataMember(Name = "RecordId", EmitDefaultValue = false)]
        public int RecordId { get; set; }

        /// <summary>
        /// Gets or sets the event id.
        /// </summary>
        /// <value>
        /// The event id.
        /// </value>
        [field: DataMember(Name = "EventId", EmitDefaultValue = false)]
        public string EventId { get; set; }

        /// <summary>
        /// Gets or sets the date occurred.
        /// </summary>
        /// <value>
        /// The date occurred.
        /// </value>
        [field: DataMember(Name = "DateOccurred", EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Gets or sets the sale amount.
        /// </summary>
        /// <value>
        /// The sale amount.
        /// </value>
        [field: DataMember(Name = "SaleAmount", EmitDefaultValue = false)]
        public IAmount SaleAmount { get; set; }

        /// <summary>
        /// Gets or sets the tax amount.
        /// </summary>
        /// <value>
        /// The tax amount.
        /// </value>
        [field: DataMember(Name = "TaxAmount", EmitDefaultValue = false)]
        public IAmount TaxAmount { get; set; }

        /// <summary>
        /// Gets or sets the total amount.
        /// </summary>
        /// <value>
        /// The total amount.
        /// </value>
        [field: DataMember(Name = "TotalAmount", EmitDefaultValue = false)]
        public IAmount TotalAmount { get; set; }

        /// <summary>
        /// Gets or sets the total amount in foreign currency.
        /// </summary>
        /// <value>
        /// The total amount in foreign currency.
        /// </value>
        [field: DataMember(Name = "TotalAmountForeign", EmitDefaultValue = false)]
        public decimal? TotalAmountForeign { get; set; }

        /// <summary>
        /// Gets or sets the payment amount.
        /// </summary>
        /// <value>
        /// The payment amount.
        /// </value>
        [field: DataMember(Name = "AppliedAmount", EmitDefaultValue = false)]
        public IAmount AppliedAmount { get; set; }

        /// <summary>
        /// Gets or sets the applied amount in foreign currency.
        /// </summary>
        /// <value>
        /// The applied amount in foreign currency.
        /// </value>
        [field: DataMember(Name = "AppliedAmountForeign", EmitDefaultValue = false)]
        public decimal? AppliedAmountForeign { get; set; }

        /// <summary>
        /// Gets the balance due.
        /// </summary>
        /// <value>
        /// The balance due.
        /// </value>
        public IAmount BalanceDue
        { 
            // BalanceDue has no DataMember, so it is never serialized. It is recalculated from
            // TotalAmount and AppliedAmount every time it is read, including after
            // deserialization.
            get 
            {
                // A missing TotalAmount or AppliedAmount counts as zero. For example, a total of
                // 150.00 with no applied amount gives a balance due of 150.00 rather than
                // throwing.
                var totalAmountValueInLocalCurrency = this.TotalAmount != null ? this.TotalAmount.ValueInLocalCurrency : Decimal.Zero;
                var totalAmountValue = this.TotalAmount != null ? this.TotalAmount.Value : Decimal.Zero;
                var appliedAmountValueInLocalCurrency = this.AppliedAmount != null ? this.AppliedAmount.ValueInLocalCurrency : Decimal.Zero;
                var appliedAmountValue = this.AppliedAmount != null ? this.AppliedAmount.Value : Decimal.Zero;
                // Both the local and the plain values are rounded to 2 places with decimal.Round,
                // which rounds halves to the even digit. For example, 100.125 - 0 gives 100.12,
                // and 100.135 - 0 gives 100.14.
                return new AmountValue(decimal.Round(totalAmountValueInLocalCurrency - appliedAmountValueInLocalCurrency, 2),
                                       decimal.Round(totalAmountValue - appliedAmountValue, 2),
                                       this.TotalAmount?.ForeignCurrencyId);
            } 
        }

        /// <summary>
        /// Gets the balance due in foreign currency.
        /// </summary>
        /// <value>
        /// The balance due in foreign currency.
        /// </value>
        public decimal? BalanceDueForeign
        {
            // This never returns null, even though the type is decimal?. With both foreign amounts
            // null it returns 0, and with 80.50 total and 30.25 applied it returns 50.25.
            get
            {
                var totalAmountForeign = this.TotalAmountForeign ?? 0;
                var appliedAmountForeign = this.AppliedAmountForeign ?? 0;
                return Decimal.Round(totalAmountForeign - appliedAmountForeign, 2);
            }
        }

        /// <summary>
        /// Gets or sets the due date.
        /// </summary>
        /// <value>
        /// The due date.
        /// </value>
        [field: DataMember(Name = "DueDate", EmitDefaultValue = false)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// Gets or sets the promised date.
        /// </summary>
        /// <value>
        /// The promised date.
        /// </value>
        [field: DataMember(Name = "DatePromised", EmitDefaultValue = false)]
        public DateTime? DatePromised { get; set; }

        /// <summary>
        /// Gets or sets the reference for card.
        /// </summary>
        /// <value>
        /// The reference for card.
        /// </value>
        [field: DataMember(Name = "ReferenceForCard", EmitDefaultValue = false)]
        public string ReferenceForCard { get; set; }

        /// <summary>
        /// Gets or sets the card id.
        /// </summary>
        /// <value>
        /// The card id.
        /// </value>
        [field: DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int CardId { get; set; }

        /// <summary>
        /// Gets or sets the card.
        /// </summary>
        /// <value>
        /// The card.
        /// </value>
        [field: DataMember(Name = "Card", EmitDefaultValue = false)]
        public IRptCardSummary Card { get; set; }

        /// <summary>
        /// A null or empty reference is omitted from the payload, since null is the default for a
        /// string.
        /// </summary>
        [field: DataMember(Name = "TaxIdNumber", EmitDefaultValue = false)]
        public string TaxIdNumber { get; set; }

        /// <summary>
        /// Gets or sets the freight.
        /// </summary>
        /// <value>
        /// The freight.
        /// </value>
        [field: DataMember(Name = "Freight", EmitDefaultValue = false)]
        public decimal? Freight { get; set; }

        /// <summary>
        /// Gets or sets the freight amount in local currency.
        /// </summary>
        /// <value>
        /// The freight amount value.
        /// </value>
        [field: DataMember(Name = "FreightAmountValue", EmitDefaultValue = false)]
        public IAmount FreightAmountValue { get; set; }

        /// <summary>
        /// Gets or sets the freight amount in foreign currency.
        /// </summary>
        /// <value>
        /// The freight amount in foreign currency.
        /// </value>
        [field: DataMember(Name = "FreightAmountValueForeign", EmitDefaultValue = false)]
        public decimal? FreightAmountValueForeign { get; set; }

        /// <summary>
        /// Gets or sets the discount amount in local currency.
        /// </summary>
        /// <value>
        /// The discount amount.
        /// </value>
        [field: DataMember(Name = "DiscountAmount", EmitDefaultValue = false)]
        public decimal? DiscountAmount { get; set; }

        /// <summary>
        /// Gets or sets the discount amount in foreign currency.
        /// </summary>
        /// <value>
        /// The discount amount in foreign currency.
        /// </value>
        [field: DataMember(Name = "DiscountAmountForeign", EmitDefaultValue = false)]
        public decimal? DiscountAmountForeign { get; set; }

        /// <summary>
        /// Gets discount amount value.
        /// </summary>
        public IAmount DiscountAmountValue
        {
            // DiscountAmountValue is calculated on read and is not serialized. Only DiscountAmount
            // being set decides which branch runs, and DiscountAmountForeign may still be null in
            // the first branch.
            get
            {
                // The currency id comes from TotalAmount, so a discount on a sale with no
                // TotalAmount carries no currency. When there is no discount, both values are zero
                // and the currency is null.
                return this.DiscountAmount.HasValue ?
                    new AmountValue(this.DiscountAmount.Value, this.DiscountAmountForeign, this.TotalAmount?.ForeignCurrencyId)
                    : new AmountValue(Decimal.Zero, default(decimal), null);
            }
        }

        /// <summary>
        /// Gets or sets the sale person id.
        /// </summary>
        /// <value>
        /// The sale person id.
        /// </value>
        [field: DataMember(Name = "SalePersonId", EmitDefaultValue = false)]
        public int SalePersonId { get; set; }

        /// <summary>
        /// Gets or sets the sale person.
        /// </summary>
        /// <value>
        /// The sale person.
        /// </value>
        [field: DataMember(Name = "SalePerson", EmitDefaultValue = false)]
        public IRptCardSummary SalePerson { get; set; }

        /// <summary>
        /// Gets or sets the referral source id.
        /// </summary>
        /// <value>
        /// The referral source id.
        /// </value>
        [field: DataMember(Name = "ReferralSourceId", EmitDefaultValue = false)]
        public int ReferralSourceId { get; set; }

        /// <summary>
        /// Gets or sets the referral source.
        /// </summary>
        /// <value>
        /// The referral source.
        /// </value>
        [field: DataMember(Name = "ReferralSource", EmitDefaultValue = false)]
        public string ReferralSource { get; set; }

        /// <summary>
        /// Gets or sets the category id.
        /// </summary>
        /// <value>
        /// The category id.
        /// </value>
        [field: DataMember(Name = "CategoryId", EmitDefaultValue = false)]
        public int CategoryId { get; set; }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
        [field: DataMember(Name = "Category", EmitDefaultValue = false)]
        public string Category { get; set; }

        /// <summary>
        /// Gets or sets the shipping method id.
        /// </summary>
        /// <value>
        /// The shipping method id.
        /// </value>
        [field: DataMember(Name = "ShippingMethodId", EmitDefaultValue = false)]
        public int ShippingMethodId { get; set; }

        /// <summary>
        /// Gets or sets the shipping method.
        /// </summary>
        /// <value>
        /// The shipping method.
        /// </value>
        [field: DataMember(Name = "ShippingMethod", EmitDefaultValue = false)]
        public string ShippingMethod { get; set; }

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        [field: DataMember(Name = "Status", EmitDefaultValue = false)]
        public SaleReportStatus Status { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is historical sale.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is historical sale; otherwise, <c>false</c>.
        /// </value>
        [field: DataMember(Name = "IsHistoricalSale", EmitDefaultValue = false)]
        public bool IsHistoricalSale { get; set; }

        /// <summary>
        /// Gets or sets the currency.
        /// </summary>
        /// <value>
        /// The currency.
        /// </value>
        [field: DataMember(Name = "Currency", EmitDefaultValue = false)]
        public IRptCurrency Currency { get; set; }
    }
}
