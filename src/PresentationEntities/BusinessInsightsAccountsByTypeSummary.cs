/*
 * Lists one account for an accounts-by-type view, with its number, name, sub-account type and
 * current balance, as a serializable data object.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsAccountsByTypeSummary : IBusinessInsightsAccountsByTypeSummary
    {
        #region IBusinessInsightsAccountsByTypeSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountNumber")]
        public string AccountNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountName")]
        public string AccountName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Type")]
        public VALNEVIK.Brivodex.API.Entities.SubAccountType Type { get; set; }

        /// <summary>
        /// CurrentBalance is nullable, so a missing balance stays null rather than zero. A balance
        /// of 0 is still written out because the member's default is null.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"CurrentBalance")]
        public decimal? CurrentBalance { get; set; }

        #endregion
    }
}
