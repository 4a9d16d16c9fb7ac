/*
 * Extends the report account row with a cash-flow classification and a running balance built from
 * write-only deltas. Assigning FromBalance subtracts and assigning ToBalance adds. Balance reports
 * the total with the sign flipped for asset accounts.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Banking;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Banking
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptStatementOfCashFlow : RptAccountCustom, IRptStatementOfCashFlow
    {
        #region : IRptStatementOfCashFlow

        [DataMember]
        public CashFlowClassification ClassificationForStatementOfCashFlow { get; set; }

        [DataMember]
        private decimal _balance;

        public decimal FromBalance
        {
            set
            {
                _balance -= value;
            }
        }

        public decimal ToBalance
        {
            set
            {
                _balance += value;
            }
        }

        public decimal Balance
        {
            get
            {
                return AccountType != AccountType.Asset ? _balance : -_balance;
            }

            // The setter stores the raw total and discards earlier deltas, so set it before adding
            // any. E.g. Balance = 0, ToBalance = 100, FromBalance = 30 stores 70, which reads back
            // as -70 for an Asset and 70 otherwise.
            set
            {
                _balance = value;
            }
        }

        #endregion        
    }
}
