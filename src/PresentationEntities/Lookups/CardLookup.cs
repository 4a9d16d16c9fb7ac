/*
 * Holds the card fields a lookup list needs as data-contract members, with the card type stored as
 * its raw short code. The Type property converts that code on each read and is not itself
 * serialized.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.Entities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class CardLookup : ICardLookup
    {
        /// <summary>
        /// Stored as a short, matching the cast in Type. A value of 0 is omitted from output
        /// because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name = "CardTypeSQLValue", EmitDefaultValue = false)]
        public short CardTypeSQLValue { get; set; }

        [DataMember(Name = "ChangeCtr", EmitDefaultValue = false)]
        public byte[] ChangeCtr { get; set; }

        [DataMember(Name = "Name", EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(Name = "Name2", EmitDefaultValue = false)]
        public string Name2 { get; set; }

        [DataMember(Name = "CompanyName", EmitDefaultValue = false)]
        public string CompanyName { get; set; }

        [DataMember(Name = "Identifier", EmitDefaultValue = false)]
        public string Identifier { get; set; }

        [DataMember(Name = "Abn", EmitDefaultValue = false)]
        public string Abn { get; set; }

        [DataMember(Name = "TaxIdNumber", EmitDefaultValue = false)]
        public string TaxIdNumber { get; set; }

        [DataMember(Name = "IsVisible", EmitDefaultValue = false)]
        public bool IsVisible { get; set; }

        [DataMember(Name = "IsIndividual", EmitDefaultValue = false)]
        public bool IsIndividual { get; set; }

        [DataMember(Name = "CurrentBalance", EmitDefaultValue = false)]
        public decimal CurrentBalance { get; set; }

        [DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        public int? ForeignCurrencyId { get; set; }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }

        public CardType Type
        {
            // A direct cast with no Enum.IsDefined check, unlike AccountLookup, so a code outside
            // CardType's named members comes back as an unnamed enum value rather than a fallback.
            get { return (CardType)this.CardTypeSQLValue; }
        }
    }
}
