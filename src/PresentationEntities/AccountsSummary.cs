/*
 * Holds one editable account row for an account wizard, with public setters on every stored field.
 * The IAccountWizardSummary members are views over those fields rather than separate state. The
 * record ids come from Id and ParentId, and both earnings flags read and write IsLinked.
 */
using System;
using VALNEVIK.Brivodex.API.Core;
using System.ServiceModel;
using VALNEVIK.Brivodex.API;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Utilities.Collections;
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(IsReference = true)]
    [Serializable]
    public class AccountsSummary : IAccountWizardSummary
    {
        public AccountsSummary()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        /// <summary>
        /// Nullable; ParentAccountRecordId returns this value unchanged, including null.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? ParentId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AccountName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public SubAccountType SubType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public AccountType AcctType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsHeaderAccount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string TaxCode { get; set; }

        /// <summary>
        /// Backing state for both IsCurrentEarnings and IsRetainedEarnings. A false value is left
        /// out of the payload by EmitDefaultValue and reads back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsLinked { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public bool IsInactiveAccount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal CurrentBalance { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Level { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsForeignCurrency { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? LastReconcileDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal CurrentYearOpeningBalance { get; set; }

        #region IAccountWizardSummary

        public int AccountRecordId
        {
            get { return Id; }
        }

        public int? ParentAccountRecordId
        {
            get { return ParentId; }
        }

        /// <summary>
        /// Reads and writes IsLinked, as IsRetainedEarnings does. Setting this to true therefore
        /// also makes IsRetainedEarnings true, and the two can never differ.
        /// </summary>
        public bool IsCurrentEarnings
        {
            get
            {
                return this.IsLinked;
            }
            set
            {
                this.IsLinked = value;
            }
        }

        /// <summary>
        /// Shares IsLinked with IsCurrentEarnings and is not a DataMember, so only IsLinked travels
        /// with the object.
        /// </summary>
        public bool IsRetainedEarnings
        {
            get
            {
                return this.IsLinked;
            }
            set
            {
                this.IsLinked = value;
            }
        }

        #endregion
    }
}
