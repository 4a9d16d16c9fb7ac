/*
 * Represents one logged contact for a card, with the contact date, an optional next contact date,
 * notes, the contact's name and an elapsed-time integer, as a reference-tracked data contract.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class ContactLogSummary : IContactLogSummary
    {
        #region IContactLogSummary Members

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ContactDate")]
        public DateTime ContactDate { get; set; }
        /// <summary>
        /// NextContactDate is nullable, unlike ContactDate, so only a missing value is omitted;
        /// ContactDate is dropped only when it equals DateTime.MinValue, and an ElapseTime of 0 is
        /// dropped too.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "NextContactDate")]
        public DateTime? NextContactDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Notes")]
        public string Notes { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ContactName")]
        public string ContactName { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ElapseTime")]
        public int ElapseTime { get; set; }
        #endregion
    }
}
