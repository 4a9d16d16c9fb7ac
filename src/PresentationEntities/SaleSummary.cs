/*
 * Carries one sale as a read-only data contract: the constructor sets every value once, and on
 * deserialization the serializer fills the private setters' backing fields and the readonly
 * _amount directly.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class SaleSummary : ISaleSummary
    {
        /// <summary>
        /// No argument is checked; categoryId may be null and is stored as given, and amount goes
        /// only into _amount.
        /// </summary>
        public SaleSummary(int id, decimal amount, int cardid, string memo, int? categoryId, DateTime dateOccurred, string eventId)
        {
            this.Id = id;
            this.CardId = cardid;
            this.Memo = memo;
            this.CategoryId = categoryId;
            this.DateOccurred = dateOccurred;
            this.EventId = eventId;
            this._amount = amount;
        }
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; private set; }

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

        /// <summary>
        /// Serialized under the name _amount because Amount is a computed property with no backing
        /// field of its own; an amount of 0 is left out of the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
    }
}
