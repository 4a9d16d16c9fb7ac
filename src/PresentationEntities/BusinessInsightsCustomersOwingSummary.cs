/*
 * Carries one customer's outstanding invoice as a data contract: the identifying fields, dates,
 * local and foreign balances and cached amount are stored and serialized, while Balance and
 * OverdueDays are computed on read. Balance mirrors BalanceLocal, and OverdueDays is measured from
 * DueDate to DateUtility.TodayForServices(), so its value depends on the day it is read.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Utilities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// IsReference = true makes the serializer keep object identity, so an instance reached twice
    /// is written once and then referenced; EmitDefaultValue = false on each member drops nulls,
    /// zeros and DateTime.MinValue from the output.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsCustomersOwingSummary : IBusinessInsightsCustomersOwingSummary
    {
        #region Persistent Properties

        [field: DataMember(EmitDefaultValue = false, Name = "CustomerName")]
        public string CustomerName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomerDataRecordId")]
        public int CustomerDataRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "InvoiceNumber")]
        public string InvoiceNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DueDate")]
        public DateTime DueDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Not a data member, so it is never written out; reads come from BalanceLocal and
        /// assignments are discarded, so change BalanceLocal instead.
        /// </summary>
        public decimal Balance
        {
            get
            {
                return BalanceLocal;
            }
            // ReSharper disable UnusedParameter.Local
            set { }
            // ReSharper restore UnusedParameter.Local
        }

        [field: DataMember(EmitDefaultValue = false, Name = "BalanceLocal")]
        public decimal BalanceLocal { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BalanceForeign")]
        public decimal? BalanceForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        /// <summary>
        /// Whole days from DueDate to the service date, truncated by TimeSpan.Days: a due date nine
        /// days back gives 9, and one three days ahead gives -3. Not serialized, and assignments
        /// are discarded.
        /// </summary>
        public int OverdueDays {
            get
            {
                return DateUtility.TodayForServices().Subtract(DueDate).Days;
            }
            // ReSharper disable UnusedParameter.Local
            set { }
            // ReSharper restore UnusedParameter.Local
        }

        [field: DataMember(EmitDefaultValue = false, Name = "InvoiceID")]
        public int? InvoiceID { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CachedAmount")]
        public decimal? CachedAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int? AccountId { get; set; }

        #endregion
    }
}
