/*
 * Holds one open purchase row for display and exchange through a data contract. The stored
 * balances are raw amounts, and the BalanceDue and BalanceDueForeign getters subtract the
 * early-payment discounts while DiscountDueDate has not passed. Overdue and DiscountDue count
 * whole days between DateUtility.TodayForServices() and InternalDueDate. InternalDueDate falls
 * back to DueDate until it is set, so both day counts follow DueDate unless it is overridden.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    using Utilities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class OpenPurchaseList : IOpenPurchaseList
    {
        /// <summary>
        /// The field: target puts the data member on the property's backing field, so serialization
        /// reads and writes the field directly. EmitDefaultValue false leaves out zero, null and
        /// default dates.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DueDate")]
        public DateTime DueDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DiscountDueDate")]
        public DateTime? DiscountDueDate { get; set; }

        /// <summary>
        /// Serialized under its own name so the undiscounted amount travels; the discount is
        /// applied only when it is read.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_mBalanceDue")]
        private decimal _mBalanceDue;

        public decimal BalanceDue
        {
            get
            {
                // The discount applies while DiscountDueDate is today or later. Example: raw 100,
                // Discount 5 and a discount date of today gives 95; a date of yesterday, or a null
                // Discount, gives 100.
                if (DiscountDueDate != null && DiscountDueDate >= DateUtility.TodayForServices())
                {
                    if (Discount.HasValue)
                    {
                        return _mBalanceDue - Discount.Value;
                    }
                }
                return _mBalanceDue;
            }
            set
            {
                _mBalanceDue = value;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Discount")]
        public decimal? Discount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DiscountForeign")]
        public decimal? DiscountForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// Raw foreign balance, stored and serialized without the discount, like _mBalanceDue.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_mBalanceDueForeign")]
        private decimal? _mBalanceDueForeign;

        public decimal? BalanceDueForeign
        {
            get
            {
                // The discount needs a foreign purchase, a discount date not yet passed and a
                // stored foreign balance. Example: 200 with DiscountForeign 10 gives 190.
                if (IsForeignPurchase && DiscountDueDate != null && DiscountDueDate >= DateUtility.TodayForServices() && _mBalanceDueForeign.HasValue)
                {
                    if (DiscountForeign.HasValue)
                    {
                        return _mBalanceDueForeign - DiscountForeign.Value;
                    }
                }
                // Any stored foreign balance is hidden as null when ForeignCurrencyId is unset.
                return IsForeignPurchase ? _mBalanceDueForeign : null;
            }

            set
            {
                _mBalanceDueForeign = value;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        /// <summary>
        /// Decided only by ForeignCurrencyId; ForeignCurrencyCode plays no part.
        /// </summary>
        public bool IsForeignPurchase
        {
            get
            {
                return ForeignCurrencyId.HasValue;
            }
        }

        public int Overdue
        {
            get
            {
                // Positive once the due date has passed, negative before it. Example: due 10 days
                // ago gives 10, and due in 3 days gives -3.
                return (DateUtility.TodayForServices() - InternalDueDate).Days;
            }
        }

        public int DiscountDue
        {
            get
            {
                // Counts down to InternalDueDate, not to DiscountDueDate. Example: due in 3 days
                // gives 3.
                TimeSpan timeUntilDue = InternalDueDate - DateUtility.TodayForServices();
                // A due date already passed gives 0 rather than a negative count.
                if (timeUntilDue.Days < 0)
                    return 0;
                return timeUntilDue.Days;
            }
        }

        /// <summary>
        /// Optional override of DueDate for the day counts; it is serialized so the override
        /// survives a round trip.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_internalDueDate")]
        private DateTime? _internalDueDate;

        public DateTime InternalDueDate
        {
            // The setter takes a non-null DateTime, so once set the override cannot be cleared and
            // later DueDate changes no longer affect Overdue or DiscountDue.
            get { return _internalDueDate.HasValue ? _internalDueDate.Value : DueDate; }
            set { _internalDueDate = value; }
        }
    }
}
