/*
 * Carries one received payment as a read-only data contract whose values are fixed by the
 * constructor; the serializer fills the private setters' backing fields and the readonly field on
 * read.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class ReceivePaymentSummary : IReceivePaymentSummary
    {
        public ReceivePaymentSummary(int id, decimal amount, int cardid, string memo, int? categoryId, DateTime dateOccurred, string eventId)
        {
            this.Id = id;
            this.CardId = cardid;
            this.Memo = memo;
            this.CategoryId = categoryId;
            this.DateOccurred = dateOccurred;
            this.EventId = eventId;
            // Amount is stored only in _amount, so its serialized member is named _amount rather
            // than Amount.
            this._amount = amount;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; private set; }

        /// <summary>
        /// Read-only view over _amount; it carries no DataMember itself, so a value of 0 is omitted
        /// through the field's EmitDefaultValue false.
        /// </summary>
        public decimal Amount => this._amount;  

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CategoryId")]
        public int? CategoryId { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
    }
}
