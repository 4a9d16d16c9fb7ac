/*
 * Describes one activity for export: its identifier, name and description, visibility and
 * chargeable flags, an optional rate, income account and sold tax code ids, and unit and
 * rate-selection strings. It has no behaviour of its own.
 */
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Export
{
    [System.Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ActivityDetail : IActivityDetail
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Identifier")]
        public string Identifier { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// False flags are not written, and they read back as false.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "IsVisible")]
        public bool IsVisible { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "UseDescriptionOnSales")]
        public bool UseDescriptionOnSales { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Chargeable")]
        public bool Chargeable { get; set; }

        /// <summary>
        /// Rate, IncomeAccountId and SoldTaxCodeId are nullable, so they are dropped only when
        /// null. A rate of 0 or an id of 0 is still written, which keeps an absent rate distinct
        /// from a zero rate.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Rate")]
        public decimal? Rate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "IncomeAccountId")]
        public int? IncomeAccountId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SoldTaxCodeId")]
        public int? SoldTaxCodeId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "UnitType")]
        public string UnitType { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "UnitDescription")]
        public string UnitDescription { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "RateToUse")]
        public string RateToUse { get; set; }
    }
}
