/*
 * Holds one purchase row as an immutable data contract: the constructor fills every get-only
 * property, and serialization reads and writes their backing fields directly, so no setters are
 * needed.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PurchaseSummary : IPurchaseSummary
    {
        /// <summary>
        /// Assigns each argument to its property, with cardid going into CardId; nothing is
        /// checked, so a null memo or eventId is stored as given.
        /// </summary>
        public PurchaseSummary(int id, decimal amount, int cardid, string memo, int? categoryId, DateTime dateOccurred, string eventId)
        {
            this.Id = id;
            this.CardId = cardid;
            this.Memo = memo;
            this.CategoryId = categoryId;
            this.DateOccurred = dateOccurred;
            this.EventId = eventId;
            this.Amount = amount;
        }

        /// <summary>
        /// The field: target puts DataMember on the backing field; with EmitDefaultValue false, an
        /// Id of 0 is left out of the output.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; }

        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; }

        [field: DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; }

        [field: DataMember(EmitDefaultValue = false, Name = "CategoryId")]
        public int? CategoryId { get; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; }

        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; }
    }
}
