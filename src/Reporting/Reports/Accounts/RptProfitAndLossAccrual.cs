/*
 * Profit and loss accrual report rows, plus a composite that groups them with gross, operating and
 * net profit figures and the profit split accounts. These classes only hold values; nothing here
 * computes the profit figures.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptProfitAndLossAccrual : RptAccountSummary,
        IRptProfitAndLossAccrual
    {
        /// <summary>
        /// Always passes null as the foreign currency id to the base constructor.
        /// </summary>
        public RptProfitAndLossAccrual(int id, string identifier, string accountName, int accountType, int subAccountType, int level, bool isHeader, bool isVisible, int? parentPtr, bool showReportSubTotal)
            : base(id, identifier, accountName, accountType, subAccountType, level, isHeader, isVisible, parentPtr, showReportSubTotal, null)
        {

        }

        public RptProfitAndLossAccrual()
        {

        }

        [DataMember(EmitDefaultValue = false, Name = "Balance")]
        public decimal Balance { get;  set; }

        [DataMember(EmitDefaultValue = false, Name = "Uid")]
        public Guid? Uid { get; set; }
    }

    /// <summary>
    /// The profit figures and ProfitSplitAccounts are plain settable values. This class does not
    /// derive them from the grouped rows.
    /// </summary>
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptProfitAndLossAccrualComposite : RptComposite<IRptProfitAndLossAccrual>,
        IRptProfitAndLossAccrualComposite
    {
        [DataMember(EmitDefaultValue = false, Name = "GrossProfit")]
        public decimal GrossProfit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "OperatingProfit")]
        public decimal OperatingProfit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "NetProfit")]
        public decimal NetProfit { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ProfitSplitAccounts")]
        public IEnumerable<IRptProfitSplitAccount> ProfitSplitAccounts { get; set; }
        
    }
}
