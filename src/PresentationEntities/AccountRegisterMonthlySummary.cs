/*
 * Carries one account's total for one month of one year as a data contract record. The account,
 * year, month and balance-sheet flag are fixed by the constructor, and only Value can be set
 * afterwards.
 */
using System;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class AccountRegisterMonthlySummary : IAccountRegisterMonthlySummary
    {
        public AccountRegisterMonthlySummary(int accountId, int year, PAccountRegisterMonthsOfYear month, bool isBalanceSheetAccount)
        {
            AccountId = accountId;
            Year = year;
            Month = month;
            IsBalanceSheetAccount = isBalanceSheetAccount;
        }

        [DataMember(EmitDefaultValue = false)]
        public int AccountId { get; private set;}

        [DataMember(EmitDefaultValue = false)]
        public int Year { get; private set; }

        [DataMember(EmitDefaultValue = false)]
        public PAccountRegisterMonthsOfYear Month { get; private set;}

        [DataMember(EmitDefaultValue = false)]
        public decimal Value { get; set; }

        /// <summary>
        /// Not a DataMember; it is recomputed on each read from IsBalanceSheetAccount. A false flag
        /// is left out of the payload by EmitDefaultValue, but still yields true here after
        /// transfer.
        /// </summary>
        public bool IsProfitAndLossAccount
        {
            get { return !IsBalanceSheetAccount; }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool IsBalanceSheetAccount { get; private set; }
    }

}
