/*
 * Multi-period balance sheet spreadsheet rows. Each row holds a 13-slot array of period values,
 * and the budget variant adds an opening balance.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptBalanceSheetMultiPeriodSpreadsheet : RptAccountSummary, IRptBalanceSheetMultiPeriodSpreadsheet
    {
        /// <summary>
        /// A fresh 13-element array is created per instance, so rows never share one array. Its
        /// length is not enforced if a caller assigns a different array.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Periods")]
        public decimal[] Periods { get; set; } = new decimal[13];
    }

    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptBalanceSheetMultiPeriodBudgetSpreadsheet : RptBalanceSheetMultiPeriodSpreadsheet, IRptBalanceSheetMultiPeriodBudgetSpreadsheet
    {
        /// <summary>
        /// Held alongside the inherited Periods values; nothing here adds it into them.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "OpeningBalance")]
        public decimal OpeningBalance { get; set; }
    }
}
