/*
 * Balance sheet row comparing two years, with each year's balance held as an IAmount.
 * ToRptBalanceSheetLastYearAnalysis fills it from a query result.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptBalanceSheetLastYearAnalysis : RptAccountSummary,IRptBalanceSheetLastYearAnalysis
    {
        /// <summary>
        /// The mapping method fills this and LastYearBalance with AmountValue instances that share
        /// one foreign currency id.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ThisYearBalance")]
        public IAmount ThisYearBalance { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "LastYearBalance")]
        public IAmount LastYearBalance { get; set; }
    }
}
