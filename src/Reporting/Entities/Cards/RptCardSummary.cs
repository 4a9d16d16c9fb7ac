/*
 * Summarizes one card for list and summary reports: identity, names, balance, status, custom
 * fields, tags and address references. The only logic is the computed CardName, which picks a
 * display name from IsIndividual, Name, Name2 and CompanyName. CardName is excluded from
 * serialization, so after a round trip it is recomputed from the serialized fields. Addresses and
 * CardAddresses are both filled by other code, and nothing here keeps the id list and the
 * dictionary in step.
 */
using VALNEVIK.Brivodex.API.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptCardSummary : IRptCardSummary, ILookupKey
    {
        #region Implementation of IRptCardSummary

        /// <summary>
        /// Decimal balance kept alongside CurrentBalanceValue further down; the two are set
        /// independently and nothing here converts between them.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CurrentBalance")]
        public decimal CurrentBalance { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "IsIndividual")]
        public bool IsIndividual { get; set; }

        /// <summary>
        /// False is omitted on output and read back as false, so the element appears only when
        /// true; the same holds for IsIndividual and Status.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Notes")]
        public string Notes { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Type")]
        public CardType Type { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Addresses")]
        public IEnumerable<int> Addresses { get; set; }

        /// <summary>
        /// Dictionary keyed by int; the DataContract serializer writes it as a list of key/value
        /// entries, and the dictionary itself forbids duplicate keys.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CardAddresses")]
        public IDictionary<int, IRptAddresses> CardAddresses { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ContactLogs")]
        public IEnumerable<int> ContactLogs { get; set; }

        [IgnoreDataMember]
        public string CardName
        {
            get
            {
                // For individuals, the result is Name alone when Name2 is null or empty, otherwise
                // "Name, Name2"; for example, Name "Smith" and Name2 "Jo" give "Smith, Jo". Any
                // other card returns CompanyName as is, which may be null, and ignores Name and
                // Name2.
                if (IsIndividual)
                {
                    return string.IsNullOrEmpty(Name2) ? Name : $"{Name}, {Name2}";
                }
                return CompanyName;
            }
        }

        [DataMember(EmitDefaultValue = false, Name = "CompanyName")]
        public string CompanyName { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name2")]
        public string Name2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Phone")]
        public string Phone { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Ctype")]
        public int Ctype { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CardIdentifier")]
        public string CardIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Status")]
        public bool Status { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomField1")]
        public string CustomField1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomField2")]
        public string CustomField2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomField3")]
        public string CustomField3 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomListDesc")]
        public string CustomListDesc { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CustomListValue")]
        public string CustomListValue { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Postcode")]
        public string Postcode { get; set; }

        /// <summary>
        /// Nullable, so null is omitted while 0 is written; the plain int ids below cannot tell 0
        /// from unset.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CustomListRecId")]
        public int? CustomListRecId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "AllValue")]
        public string AllValue { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CardRecID")]
        public int CardRecID { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "RecordID")]
        public int RecordID { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ListIndex")]
        public int ListIndex { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CTMCardID")]
        public int CTMCardID { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CardTagID")]
        public int CardTagID { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TagDesc")]
        public string TagDesc { get; set; }

        /// <summary>
        /// The Currency object and ForeignCurrencyId are separate members; nothing here checks that
        /// they agree.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Currency")]
        public IRptCurrency Currency { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }
        [DataMember(EmitDefaultValue = false, Name = "CurrentBalanceValue")]
        public VALNEVIK.Brivodex.API.Core.IAmount CurrentBalanceValue { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "TaxFileNumber")]
        public string TaxFileNumber { get; set; }

        /// <summary>
        /// Tag sequence held alongside the single CardTagID and TagDesc members; this class does
        /// not link the two forms.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CardTags")]
        public IEnumerable<IRptCardIdentifier> CardTags { get; set; }
        #endregion

        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
    }
}
