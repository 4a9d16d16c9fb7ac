/*
 * Links a card to one job as a serializable data contract holding the job's identity, financial
 * and status fields, plus a computed text form of the reimbursement-tracking flag.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class CardJob : ICardJob
    {
        #region ICardJob Members

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "JobId")]
        public int JobId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "JobName")]
        public string JobName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "JobNumber")]
        public string JobNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsTrackingReimbursements")]
        public bool IsTrackingReimbursements { get; set; }

        /// <summary>
        /// Not serialized; returns a fixed one-character marker when IsTrackingReimbursements is
        /// true and an empty string otherwise, so the text always follows the flag.
        /// </summary>
        public string IsTrackingReimbursementsText {
            get
            {
                if (IsTrackingReimbursements)
                    return "ü";
                else
                    return string.Empty;
            }
        }

        [field: DataMember(EmitDefaultValue = false, Name = "NetProfitLoss")]
        public decimal NetProfitLoss { get; set; }

        /// <summary>
        /// A double, unlike the decimal money fields; a zero is omitted when serialized and reads
        /// back as zero.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "PercentCompleted")]
        public double PercentCompleted { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IsActive")]
        public bool IsActive { get; set; }

        #endregion
    }
}
