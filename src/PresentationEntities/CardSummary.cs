/*
 * A lookup-list row for a card, marked for data contract serialization with reference tracking,
 * holding identity, contact and tax numbers, balances, classification, custom lists and fields,
 * tags, key dates and status flags. It has no behaviour of its own; callers fill the settable
 * properties and the serializer moves each value through its backing field, dropping members that
 * hold their type's default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    /// <summary>
    /// Presentation Entity of Card for generating lookup lists of cards. Named 'CardSummary' to distinguish it from the
    /// actual Card Data Contract.
    /// </summary>
    [DataContract( Namespace = "", IsReference = true )]
    [Serializable]
    public class CardSummary : ICardSummary
    {
        /// <summary>
        /// Uid is nullable, so a card without one omits it entirely, while Id, an int, is omitted
        /// only when it is 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue=false, Name = "Uid")]
        public Guid? Uid { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        /// <summary>
        /// CardID is a string distinct from the numeric Id; a null string is omitted, but an empty
        /// string is still written.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CardID")]
        public string CardID { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CardName")]
        public string CardName { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CurrencyCode")]
        public string CurrencyCode { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Phone")]
        public string Phone { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "BuyingAbn")]
        public string BuyingAbn { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "BuyingTaxIdNumber")]
        public string BuyingTaxIdNumber { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "SellingAbn")]
        public string SellingAbn { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "SellingTaxIdNumber")]
        public string SellingTaxIdNumber { get; set; }
        /// <summary>
        /// IsInactive, like IsCreditOnHold and HasAttachment below, is omitted whenever it is
        /// false, so a receiver that finds it absent ends up with false after deserialization.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsInactive")]
        public bool IsInactive { get; set; }
        /// <summary>
        /// CurrentBalance and Overdue are nullable, so 0 is sent while null is not; a card with no
        /// balance information differs on the wire from one with a zero balance.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CurrentBalance")]
        public decimal? CurrentBalance { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "Overdue")]
        public decimal? Overdue { get; set; }
        /// <summary>
        /// Type holds the CardType enum; the enum member whose numeric value is zero is omitted
        /// from output like any other default.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Type")]
        public CardType Type { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "PostalCode")]
        public string PostalCode { get; set; }
        /// <summary>
        /// The three custom lists hold nullable integers, while the three custom fields below hold
        /// free text.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public int? CustomList1 { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public int? CustomList2 { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public int? CustomList3 { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CustomField1")]
        public string CustomField1 { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CustomField2")]
        public string CustomField2 { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "CustomField3")]
        public string CustomField3 { get; set; }
        /// <summary>
        /// A null Tags list is omitted, whereas an empty list is written as an empty element.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Tags")]
        public List<string> Tags { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LastContactedDate")]
        public DateTime? LastContactedDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "NextContactDate")]
        public DateTime? NextContactDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LastTransactionDate")]
        public DateTime? LastTransactionDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "LastPaymentDate")]
        public DateTime? LastPaymentDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "HistoryAssociatedSince")]
        public DateTime? HistoryAssociatedSince { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "DateOfBirth")]
        public DateTime? DateOfBirth { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "TerminationDate")]
        public DateTime? TerminationDate { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "IsCreditOnHold")]
        public bool IsCreditOnHold { get; set; }
        [field: DataMember(EmitDefaultValue = false, Name = "HasAttachment")]
        public bool HasAttachment { get; set; }

    }
}
