namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.Utilities;

    /// <summary>
    ///     The items to be displayed in the Orders List page of the application.
    /// </summary>
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class SaleOrderList : ISaleOrderList
    {
        /// <summary>
        ///     Gets or sets the ID of the order on our system's database.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        /// <summary>
        ///     Gets or sets the id for the connected M3 Business Event.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        /// <summary>
        ///     Gets or sets the name of the customer on the order.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        /// <summary>
        ///     Gets or sets the promised completion date for the order.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PromisedDate")]
        public DateTime? PromisedDate { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating the remaining amount still to be paid on a partial paid order.
        ///     If an amount is splitted in such a way that some part is already paid, this parameter indicates
        ///     the amount that is not paid yet. This amount should be the order amount by default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        /// <summary>
        ///     Gets or sets the foreign currency amount remaining to be paid by the customer for this order.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDueForeign")]
        public decimal? BalanceDueForeign { get; set; }

        /// <summary>
        ///     Gets or sets the ISO code for the foreign currency.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        /// <summary>
        ///     Calculate the days overdue.
        /// </summary>
        public int Overdue => this.PromisedDate != null
                                  ? (DateUtility.TodayForServices() - this.PromisedDate.Value).Days
                                  : 0;
    }
}
