/*
 * Bundles one card with several summary collections of its sales activity and the new
 * receive-payment lines, for transfer as a single data contract. The class only carries these
 * values; it neither fills nor checks the collections.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Entities;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CardSaleSummary : ICardSaleSummary
    {
        [DataMember(Name = "Card", EmitDefaultValue = false)]
        public ICard Card { get; set; }

        /// <summary>
        /// Returns, open invoices and orders all share the ISaleRegisterSummary shape but are kept
        /// as separate sequences. A null sequence is left out of the serialized form.
        /// </summary>
        [DataMember(Name = "SaleReturnsSummary", EmitDefaultValue = false)]
        public IEnumerable<ISaleRegisterSummary> SaleReturnsSummary { get; set; }

        [DataMember(Name = "SaleOpenInvoicesSummary", EmitDefaultValue = false)]
        public IEnumerable<ISaleRegisterSummary> SaleOpenInvoicesSummary { get; set; }

        [DataMember(Name = "SaleOrdersSummary", EmitDefaultValue = false)]
        public IEnumerable<ISaleRegisterSummary> SaleOrdersSummary { get; set; }

        [DataMember(Name = "SaleOpenDiscountsSummary", EmitDefaultValue = false)]
        public IEnumerable<ISaleDiscountSummary> SaleOpenDiscountsSummary { get; set; }

        [DataMember(Name = "SaleClosedDiscountsSummary", EmitDefaultValue = false)]
        public IEnumerable<ISaleDiscountSummary> SaleClosedDiscountsSummary { get; set; }

        /// <summary>
        /// The two receive-payment sequences hold different line types: one is aimed at sale events
        /// and the other at sale orders.
        /// </summary>
        [DataMember(Name = "NewReceivePaymentToSaleEventLines", EmitDefaultValue = false)]
        public IEnumerable<IReceivePaymentToSaleEventLine> NewReceivePaymentToSaleEventLines { get; set; }

        [DataMember(Name = "NewReceivePaymentToSaleOrderLines", EmitDefaultValue = false)]
        public IEnumerable<IReceivePaymentToSaleOrderLine> NewReceivePaymentToSaleOrderLines { get; set; }
    }
}
