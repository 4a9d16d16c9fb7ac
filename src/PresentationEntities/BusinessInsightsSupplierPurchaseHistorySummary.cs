/*
 * Summarises purchasing from one supplier: year totals in local and foreign form, last purchase
 * and payment dates, and an average payment delay. The average is computed from AvgDaysToPayList
 * when that list has any values and otherwise falls back to a stored number. The year totals exist
 * both as nullable stored values and as zero-defaulting views.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsSupplierPurchaseHistorySummary : IBusinessInsightsSupplierPurchaseHistorySummary
    {
        #region IBusinessInsightsSupplierPurchaseHistorySummary Members

        [field: DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "_avgDaysToPay")]
        private int _avgDaysToPay;

        /// <summary>
        /// Averages TimeSpan.Days of the non-null spans and rounds with Math.Round's default
        /// midpoint-to-even rule: 10 and 13 days average 11.5 and give 12, while 10 and 11 give 10.
        /// A value passed to the setter is only returned when the list is null or holds no values.
        /// </summary>
        public int AvgDaysToPay
        {
            get
            {
                if (AvgDaysToPayList != null && AvgDaysToPayList.Count(x => x.HasValue) > 0)
                    return (int)Math.Round(AvgDaysToPayList.Where(x => x.HasValue).Average(s => s.Value.Days), 0);
                else
                    return _avgDaysToPay;
            }
            set { _avgDaysToPay = value; }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "PurchasesCurrentFYNull")]
        public decimal? PurchasesCurrentFYNull { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "PurchasesCurrentFYNullForeign")]
        public decimal? PurchasesCurrentFYNullForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PurchasesPreviousFYNull")]
        public decimal? PurchasesPreviousFYNull { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "PurchasesPreviousFYNullForeign")]
        public decimal? PurchasesPreviousFYNullForeign { get; set; }


        /// <summary>
        /// Not serialized; a null total reads as zero here, while PurchasesCurrentFYNull keeps the
        /// null.
        /// </summary>
        public decimal PurchasesCurrentFY
        {
            get
            {
                return PurchasesCurrentFYNull.GetValueOrDefault();
            }
        }

        public decimal PurchasesPreviousFY
        {
            get
            {
                return PurchasesPreviousFYNull.GetValueOrDefault();
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "LastPurchaseDate")]
        public DateTime? LastPurchaseDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "LastPayDate")]
        public DateTime? LastPayDate { get; set; }

        #endregion

        #region Non Persistent Properties

        /// <summary>
        /// Internal, yet its backing field is a data member, so the spans are serialized as
        /// AvgDaysToPayList.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "AvgDaysToPayList")]
        internal IEnumerable<TimeSpan?> AvgDaysToPayList { get; set; }

        #endregion
    }
}
