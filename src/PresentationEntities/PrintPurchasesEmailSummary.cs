/*
 * Summarises one purchase for emailing: purchase number, date, supplier, amounts, up to five
 * addresses and the print source. DataContractSerializer writes each DataMember, skips those at
 * their type default, and tracks references so a shared instance is written once. Amount, the
 * foreign amount and the currency code have no setters and come from the constructor or from
 * deserialization. EventIdentifier mirrors PurchaseNumber.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class PrintPurchasesEmailSummary : EventIdentifierSearchable, IPrintPurchasesEmailSummary
    {
        public PrintPurchasesEmailSummary()
        {
        }

        /// <summary>
        /// Stores the values as given. Whether the foreign amount and code agree is settled only on
        /// read, where AmountForeign masks the amount when the code is null or empty.
        /// </summary>
        public PrintPurchasesEmailSummary(decimal amount, decimal? amountForeign, string foreignCurrencyCode)
        {
            _amount = amount;
            _amountForeign = amountForeign;
            _foreignCurrencyCode = foreignCurrencyCode;
        }

        [DataMember(EmitDefaultValue = false)]
        public string PurchaseNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime DateOccurred { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Supplier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly decimal _amount;
        public decimal Amount => _amount;

        /// <summary>
        /// Although readonly, this field is filled on deserialization, because the serializer
        /// writes it directly under the explicit _amountForeign name.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amountForeign")]
        private readonly decimal? _amountForeign;
        /// <summary>
        /// For example, (50, 45, "EUR") reads 45, while (50, 45, null) reads null.
        /// </summary>
        public decimal? AmountForeign => string.IsNullOrEmpty(_foreignCurrencyCode) ? null : _amountForeign;

        [DataMember(EmitDefaultValue = false, Name = "_foreignCurrencyCode")]
        private readonly string _foreignCurrencyCode;

        public string ForeignCurrencyCode => _foreignCurrencyCode;

        [DataMember(EmitDefaultValue = false)]
        public int CardId { get; set; }

        /// <summary>
        /// Null addresses, here and in the four that follow, are omitted from the serialized
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EmailAddress5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public PrintSource Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Guid Uid { get; set; }

        public override string EventIdentifier
        {
            // The setter discards its value, so the identifier and PurchaseNumber cannot diverge.
            get => PurchaseNumber;
            set { }
        }
    }
}
