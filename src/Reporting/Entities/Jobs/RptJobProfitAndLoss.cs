/*
 * Holds one row of a job profit and loss report: an account summary paired with a job, plus three
 * amounts for that pair (the selected period, year to date and beginning balance). Nothing here
 * computes or checks the amounts, and any amount that is zero is omitted when serialized.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptJobProfitAndLoss : IRptJobProfitAndLoss
    {
        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion

        #region Implementation of IRptJobProfitAndLoss

        [DataMember(EmitDefaultValue = false, Name = "Account")]
        public IRptAccountSummary Account { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Job")]
        public IRptJob Job { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "SelectedPeriod")]
        public decimal SelectedPeriod { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "YearToDate")]
        public decimal YearToDate { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "BeginningBalance")]
        public decimal BeginningBalance { get; set; }

        #endregion
    }
}
