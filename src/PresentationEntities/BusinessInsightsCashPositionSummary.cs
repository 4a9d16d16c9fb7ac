/*
 * Gives one account's description, sub-account type and balance for a cash position view, as a
 * serializable data object.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsCashPositionSummary : IBusinessInsightsCashPositionSummary
    {
        #region IBusinessInsightsCashPositionSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountDescription")]
        public string AccountDescription { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"SubType")]
        public VALNEVIK.Brivodex.API.Entities.SubAccountType SubType { get; set; }

        /// <summary>
        /// Balance is non-nullable, so an account with a zero balance is omitted on the wire and
        /// read back as 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Balance")]
        public decimal Balance { get; set; }

        #endregion
    }
}
