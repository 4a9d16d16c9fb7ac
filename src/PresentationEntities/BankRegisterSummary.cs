/*
 * Extends the shared find-transaction summary with bank-register columns: withdrawal, deposit,
 * running balance and split flag. It also blanks the inherited Account text when no account
 * identifier is set. The added members are plain settable properties, serialized with default
 * values omitted.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BankRegisterSummary : FindTransactionSummaryBase, IBankRegisterSummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = @"Uid")]
        public Guid? Uid { get; set; }

        /// <summary>
        /// The new modifier hides the base member rather than overriding it. Code that reads
        /// BusinessEventRecordId through a FindTransactionSummaryBase reference therefore gets the
        /// base value, not this one.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"BusinessEventRecordId")]
        public new int BusinessEventRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"BusinessEventAccountId")]
        public int? BusinessEventAccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Withdrawal")]
        public decimal? Withdrawal { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Deposit")]
        public decimal? Deposit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Balance")]
        public decimal? Balance { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"IsSplitAccount")]
        public bool IsSplitAccount { get; set; }

        #region IBankRegisterSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"AccountName")]
        public string AccountName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"IsDeposit")]
        public bool IsDeposit { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"IsCredit")]
        public bool IsCredit { get; set; }

        #endregion

        /// <summary>
        /// Returns an empty string rather than null when AccountIdentifier is null; otherwise it
        /// defers to the base formatting.
        /// </summary>
        public override string Account
        {
            get
            {
                if (AccountIdentifier == null) return "";
                return base.Account;
            }
        }
    }
}
