/*
 * Carries one card's names, custom list and field values, tag data and up to five addresses as a
 * flat data contract for card address reports. It has no behaviour: every member is an
 * auto-property that other code fills and reports read. RptAddresses also sets IsReference, so an
 * address instance shared by several of the Address1–Address5 slots is written once, referenced
 * after that, and comes back as one shared object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Cards
{
    /// <summary>
    /// EmitDefaultValue=false on each member leaves null, zero and false out of the output; a
    /// reader gets the same defaults back.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptCardAddresses : IRptCardAddresses, ILookupKey
    {
        #region Implementation of IRptCardAddresses

        [DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Ctype")]
        public int Ctype { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Name2")]
        public string Name2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CardIdentifier")]
        public string CardIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "CompanyName")]
        public string CompanyName { get; set; }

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

        [DataMember(EmitDefaultValue = false, Name = "AllValue")]
        public string AllValue { get; set; }

        /// <summary>
        /// Nullable, so null is omitted but an explicit 0 is written, unlike the plain int members,
        /// where 0 and unset cannot be told apart.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "CustomListRecId")]
        public int? CustomListRecId { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Type")]
        public CardType Type { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ContactLogs")]
        public IEnumerable<int> ContactLogs { get; set; }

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

        [DataMember(EmitDefaultValue = false, Name = "CardRecID")]
        public int CardRecID { get; set; }

        /// <summary>
        /// Typed as the interface, so the deserializer has to resolve the concrete class, such as
        /// RptAddresses, through its known types.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Address1")]
        public IRptAddresses Address1 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Address2")]
        public IRptAddresses Address2 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Address3")]
        public IRptAddresses Address3 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Address4")]
        public IRptAddresses Address4 { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Address5")]
        public IRptAddresses Address5 { get; set; }

        /// <summary>
        /// False is omitted on output and read back as false, so the flag appears in the data only
        /// when true.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsIndividual")]
        public bool IsIndividual { get; set; }

        #endregion

        #region Implementation of Foreign Currency fields

        /// <summary>
        /// Nullable like CustomListRecId: a missing element reads back as null, which stays
        /// distinct from 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }
        #endregion

        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
    }
}
