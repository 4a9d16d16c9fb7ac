/*
 * Groups a cash position estimate into six named series on top of the graphable summary base:
 * recurring income, outstanding invoices, payroll, recurring expenses, outstanding bills and net
 * cash. Each series is a sequence of the same interface this class implements, so estimates can
 * nest. IsReference being true lets shared or repeated instances serialize once and be referenced
 * thereafter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsCashPositionEstimateSummary : BusinessInsightsGraphableSummary, IBusinessInsightsCashPositionEstimateSummary
    {
        #region IBusinessInsightsCashPositionEstimateSummary Members

        /// <summary>
        /// Any series may be null. A null series is omitted when serialized and read back as null,
        /// so callers must check before enumerating.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"RecurringIncome")]
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> RecurringIncome { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"OutstandingInvoiceDue")]
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> OutstandingInvoiceDue { get; set; }
        
        [field: DataMember(EmitDefaultValue = false, Name = @"EstimatedPayroll")]
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> EstimatedPayroll { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"RecurringExpenses")]
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> RecurringExpenses { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"OutstandingBillsDue")]
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> OutstandingBillsDue { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"NetCash")]
        public IEnumerable<IBusinessInsightsCashPositionEstimateSummary> NetCash { get; set; }

        #endregion
    }
}
