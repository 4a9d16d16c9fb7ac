/*
 * Balance sheet row that exposes the inherited CurrentBalance under the name Balance and adds an
 * optional Uid.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    [Serializable, DataContract(Namespace = "", IsReference = true)]
    public class RptBalanceSheet : RptAccountSummary,IRptBalanceSheet
    {
        /// <summary>
        /// Not itself a data member: the value is serialized as CurrentBalance. Setting Balance, as
        /// ToRptBalanceSheet does, writes CurrentBalance.
        /// </summary>
        public decimal Balance
        {
            get { return this.CurrentBalance; }
            set { this.CurrentBalance = value; }
        }

        [DataMember(EmitDefaultValue = false, Name = "Uid")]
        public Guid? Uid { get; set; }
    }
}
