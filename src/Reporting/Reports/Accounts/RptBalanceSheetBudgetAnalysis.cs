/*
 * Balance sheet budget row carrying the actual balance, the budgeted figure and last year's
 * opening balance alongside the inherited account fields.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptBalanceSheetBudgetAnalysis : RptAccountSummary,IRptBalanceSheetBudgetAnalysis
    {
        /// <summary>
        /// Unlike RptBalanceSheet.Balance, this is a separate data member, so it does not share
        /// storage with the inherited CurrentBalance.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Balance")]
        public decimal Balance { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Budgeted")]
        public decimal Budgeted { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastYearOpeningBalance")]
        public decimal LastYearOpeningBalance { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Uid")]
        public Guid? Uid { get; set; }
    }
}
