/*
 * Carries a card's payment record across a service boundary as a flat data contract: ids, last
 * transaction and payment dates, day counts for paying, and highest and current amounts in local
 * and foreign currency. The stored members are settable properties serialized through their
 * backing fields, and the one computed property gives a non-null view of the current balance.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CardPaymentHistory : ICardPaymentHistory
    {
        #region ICardPaymentHistory Members

        /// <summary>
        /// The field: target puts DataMember on the auto-property's backing field, so the
        /// serializer reads and writes that field under the given Name; with EmitDefaultValue false
        /// an Id of 0 is left out, as is every zero count below.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LastTransactionDate")]
        public DateTime? LastTransactionDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LastPaymentDate")]
        public DateTime? LastPaymentDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "TotalDaysToPay")]
        public int TotalDaysToPay { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "TotalNumberPaid")]
        public int TotalNumberPaid { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "AverageDaysToPay")]
        public int AverageDaysToPay { get; set; }
        /// <summary>
        /// For the nullable amounts only null is the default, so a highest amount of 0 is still
        /// written while an unknown one is omitted.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "HighestTransactionAmount")]
        public decimal? HighestTransactionAmount { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "HighestTransactionAmountForeign")]
        public decimal? HighestTransactionAmountForeign { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "HighestBalance")]
        public decimal? HighestBalance { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "HighestBalanceForeign")]
        public decimal? HighestBalanceForeign { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CurrentBalance")]
        public decimal? CurrentBalance { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CurrentBalanceForeign")]
        public decimal? CurrentBalanceForeign { get; set; }
        /// <summary>
        /// Not a data member, so it is never serialized; it turns a null CurrentBalance into 0, for
        /// example null gives 0m and 125.50 gives 125.50m.
        /// </summary>
        public decimal CurrentBalanceValue => CurrentBalance.GetValueOrDefault();

        #endregion
    }
}
