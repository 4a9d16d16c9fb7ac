/*
 * An immutable summary of a taxes payroll category. The constructor sets the id, description and
 * STP category, and the private setters stop later changes from outside.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Enums;
    using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class TaxesPayrollCategorySummary : ITaxesPayrollCategorySummary
    {
        /// <summary>
        /// This is the only constructor, so callers must supply all three values. Arguments are
        /// stored without checks.
        /// </summary>
        public TaxesPayrollCategorySummary(
            int id,
            string description,
            STPCategory stpCategory)
        {
            this.Id = id;
            this.Description = description;
            this.StpCategory = stpCategory;
        }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; private set; }

        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; private set; }

        [DataMember(Name = "StpCategory", EmitDefaultValue = false)]
        public STPCategory StpCategory { get; private set; }
    }
}
