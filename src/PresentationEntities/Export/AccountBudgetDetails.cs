/*
 * Carries one account's budget row for export: an account number and name, a header flag, twelve
 * per-period decimal amounts for this year and twelve for next year. All of these are plain
 * settable properties with no logic. DataContractSerializer writes the row to XML or JSON with no
 * namespace and with the property names as element names. Amounts that are exactly zero are left
 * out of the output.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    /// <summary>
    /// Serializable lets field-walking formatters handle the auto-property backing fields.
    /// IsReference=true makes DataContractSerializer give each instance an identifier and write
    /// repeats as references, so an instance shared by two parents is written once and reads back
    /// as one object.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class AccountBudgetDetails : IAccountBudgetDetails
    {
        /// <summary>
        /// The field target puts the DataMember on the auto-property's backing field, and the
        /// explicit Name keeps the element called AccountNumber rather than the backing field's own
        /// name. With no Order set, members are written in ordinal name order, so AccountName
        /// precedes AccountNumber and ThisYearPeriod10 precedes ThisYearPeriod2.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "AccountNumber")]
        public string AccountNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountName")]
        public string AccountName { get; set; }

        /// <summary>
        /// Because EmitDefaultValue is false, a false header flag is not written. A reader that
        /// finds no IsHeader element leaves the property false, so the round trip still holds.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsHeader")]
        public bool IsHeader { get; set; }

        /// <summary>
        /// A period amount of exactly 0m is omitted. If ThisYearPeriod1 is 0 and ThisYearPeriod2 is
        /// 150.00, only ThisYearPeriod2 appears, and deserializing leaves ThisYearPeriod1 at 0.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod1")]
        public decimal ThisYearPeriod1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod2")]
        public decimal ThisYearPeriod2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod3")]
        public decimal ThisYearPeriod3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod4")]
        public decimal ThisYearPeriod4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod5")]
        public decimal ThisYearPeriod5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod6")]
        public decimal ThisYearPeriod6 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod7")]
        public decimal ThisYearPeriod7 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod8")]
        public decimal ThisYearPeriod8 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod9")]
        public decimal ThisYearPeriod9 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod10")]
        public decimal ThisYearPeriod10 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod11")]
        public decimal ThisYearPeriod11 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "ThisYearPeriod12")]
        public decimal ThisYearPeriod12 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod1")]
        public decimal NextYearPeriod1 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod2")]
        public decimal NextYearPeriod2 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod3")]
        public decimal NextYearPeriod3 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod4")]
        public decimal NextYearPeriod4 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod5")]
        public decimal NextYearPeriod5 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod6")]
        public decimal NextYearPeriod6 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod7")]
        public decimal NextYearPeriod7 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod8")]
        public decimal NextYearPeriod8 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod9")]
        public decimal NextYearPeriod9 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod10")]
        public decimal NextYearPeriod10 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod11")]
        public decimal NextYearPeriod11 { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "NextYearPeriod12")]
        public decimal NextYearPeriod12 { get; set; }
    }
}
