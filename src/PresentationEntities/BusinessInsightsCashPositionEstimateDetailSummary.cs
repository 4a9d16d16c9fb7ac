/*
 * Estimates one month's cash position. The serialized fields hold the opening position and the
 * separate income and expense parts, and the computed properties combine them on every read. The
 * totals are not part of the serialized form; they are recomputed each time they are accessed.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsCashPositionEstimateDetailSummary : IBusinessInsightsCashPositionEstimateDetailSummary
    {
        #region IBusinessInsightsCashPositionEstimateDetailSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"MonthID")]
        public int MonthID { get; set; }

        /// <summary>
        /// MonthID is an offset in months from fromDate, formatted with the current culture. For
        /// example, a fromDate in January with MonthID 2 gives the three-letter March abbreviation
        /// followed by a two-digit year. A negative MonthID counts backwards.
        /// </summary>
        public string MonthShortDescription(DateTime fromDate)
        {
            return fromDate.AddMonths(MonthID).ToString("MMM yy");
        }

        [field: DataMember(EmitDefaultValue = false, Name = @"OpeningCashPosition")]
        public decimal OpeningCashPosition { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"OutstandingInvoicesDue")]
        public decimal OutstandingInvoicesDue { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"RecurringIncome")]
        public decimal RecurringIncome { get; set; }

        /// <summary>
        /// Income is invoices due plus recurring income; payroll counts only toward expenditure
        /// below.
        /// </summary>
        public decimal EstimatedIncome
        {
            get { return OutstandingInvoicesDue + RecurringIncome; }
        }

        [field: DataMember(EmitDefaultValue = false, Name = @"OutstandingBillsDue")]
        public decimal OutstandingBillsDue { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"RecurringExpenses")]
        public decimal RecurringExpenses { get; set; }
        
        [field: DataMember(EmitDefaultValue = false, Name = @"Payroll")]
        public decimal Payroll { get; set; }

        public decimal EstimatedExpenditure
        {
            get
            {
                return OutstandingBillsDue + RecurringExpenses + Payroll;
            }
        }

        /// <summary>
        /// Example: opening 1000, invoices 500, recurring income 200, bills 300, recurring expenses
        /// 100 and payroll 400 give income 700, expenditure 800 and a closing position of 900.
        /// </summary>
        public decimal ClosingCashPosition
        {
            get
            {
                return OpeningCashPosition + EstimatedIncome - EstimatedExpenditure;
            }
        }
        #endregion
    }
}
