/*
 * Describes one bank or credit card account, with its name, sub-account type and current balance,
 * as a serializable data object.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsBankAccountCreditCardSummary : IBusinessInsightsBankAccountCreditCardSummary
    {
        #region IBusinessInsightsBankAccountCreditCardSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountName")]
        public string AccountName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Type")]
        public VALNEVIK.Brivodex.API.Entities.SubAccountType Type { get; set; }

        /// <summary>
        /// A null CurrentBalance is omitted and stays null on reading, which keeps it distinct from
        /// a written balance of 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"CurrentBalance")]
        public decimal? CurrentBalance { get; set; }

        #endregion
    }
}
