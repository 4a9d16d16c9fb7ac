namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    /// <summary>
    /// Holds a payment total together with the gain or loss on the value migrated between the order
    /// currency and local currency at the time of payment.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class OrderTotalPaymentAndGainLoss : IOrderTotalPaymentAndGainLoss
    {
        #region Constructor

        /// <summary>
        /// The constructor.
        /// </summary>
        /// <param name="amount">The amount.</param>
        /// <param name="migratedGainLoss">The gain/loss in migrated value between order currency and local currency
        /// at time of payment.</param>
        public OrderTotalPaymentAndGainLoss(decimal amount, decimal migratedGainLoss)
        {
            // Both values are fixed at construction because the properties are get-only. A zero
            // for either is left out of the serialized data, since EmitDefaultValue is false.
            this.Amount = amount;
            this.MigratedGainLoss = migratedGainLoss;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the amount.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; }

        /// <summary>
        /// Gets the gain/loss in migrated value between order currency
        /// and local currency at time of payment.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "MigratedGainLoss")]
        public decimal MigratedGainLoss { get; }

        #endregion
    }
}
