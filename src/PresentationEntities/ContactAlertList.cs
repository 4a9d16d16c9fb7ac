/*
 * Describes one contact alert for a card: the card's Id, name and CardType, the contact and
 * recontact dates, and an overdue count, all as serializable data contract members.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class ContactAlertList : IContactAlertList
    {
        #region IContactAlertList Members
        
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id {get; set;}
        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId {get; set;}
        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name {get; set;}
        [field: DataMember(EmitDefaultValue = false, Name = "Type")]
        public CardType Type {get; set;}
        /// <summary>
        /// Date and RecontactDate are not nullable, so DateTime.MinValue is their default and is
        /// omitted, and an absent value deserializes back to DateTime.MinValue.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Date")]
        public DateTime Date { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "RecontactDate")]
        public DateTime RecontactDate { get; set; }
        /// <summary>
        /// Overdue is an int; 0 is not written.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Overdue")]
        public int Overdue { get; set; }
        #endregion
    }
}
