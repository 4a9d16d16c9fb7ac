/*
 * Carries one account as a serializable reporting row. The second constructor copies identity,
 * hierarchy, naming, type and credit-side flags from an IAccount, and the five nullable amount
 * slots start null for report code to fill. The display number is virtual and defaults to
 * Identifier, and the sorting value reads through it, so a subclass override changes both.
 * Equality and hashing depend on Id alone.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Accounts
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class RptAccountCustom : IRptAccountCustom
    {
        public RptAccountCustom()
        {
        }

        /// <summary>
        /// Needs a non-null account, since a null argument throws on the first read. Amount01 to
        /// Amount05 are not touched here and stay null.
        /// </summary>
        public RptAccountCustom(IAccount account)
        {
            Id = account.Id;
            IsHeader = account.IsHeader;
            Level = account.Level;
            ParentId = account.ParentAccountId;
            AccountDescription = account.AccountDescription;
            AccountName = account.AccountName;
            Identifier = account.Identifier;
            AccountType = account.AccountType;
            SubType = account.SubType;
            IsCredit = account.IsCredit;
        }

        [DataMember]
        public bool IsHeader { get; set; }

        [DataMember]
        public int Level { get; set; }

        [DataMember]
        public int? ParentId { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public string AccountName { get; set; }

        [DataMember]
        public string AccountDescription { get; set; }

        [DataMember]
        public SubAccountType SubType { get; set; }

        [DataMember]
        public AccountType AccountType { get; set; }

        [DataMember]
        public bool IsCredit { get; set; }

        [DataMember]
        public System.Nullable<decimal> Amount01 { get; set; }

        [DataMember]
        public System.Nullable<decimal> Amount02 { get; set; }

        [DataMember]
        public System.Nullable<decimal> Amount03 { get; set; }

        [DataMember]
        public System.Nullable<decimal> Amount04 { get; set; }

        [DataMember]
        public System.Nullable<decimal> Amount05 { get; set; }

        public virtual string FormattedAccountNumber
        {
            get { return Identifier; }
        }

        public string FormattedAccountNumberForSorting
        {
            // Reads the virtual getter rather than Identifier, so an override such as the
            // raw-material blank also governs sort order.
            get
            {
                return FormattedAccountNumber;
            }
        }

        #region : IEntity
        
        [DataMember]
        public int Id { get; set; }

        #endregion

        #region : object

        /// <summary>
        /// Any RptAccountCustom, subclasses included, equals another with the same Id whatever its
        /// other fields; e.g. two rows for Id 12 with different names are equal. Other types fall
        /// through to object reference equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is RptAccountCustom)
            {
                RptAccountCustom other = obj as RptAccountCustom;

                if (other == null)
                    return false;

                return Id == other.Id;
            }
            return base.Equals(obj);
        }

        /// <summary>
        /// Agrees with Equals by returning Id. Because Id is settable, changing it while the object
        /// is a hash set member or dictionary key leaves it in the wrong bucket.
        /// </summary>
        public override int GetHashCode() => Id;
 
        #endregion
    }
}
