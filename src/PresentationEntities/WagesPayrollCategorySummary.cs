/*
 * An immutable summary of a wages payroll category. The constructor fixes its id, description,
 * wage type and STP category, and the private setters keep them from being changed from outside.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Enums.Payroll;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
    using VALNEVIK.Brivodex.API.Enums;
    using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class WagesPayrollCategorySummary : IWagesPayrollCategorySummary
    {
        /// <summary>
        /// This is the only constructor, so every instance starts with all four values. wageType is
        /// stored in Type, and nothing is validated.
        /// </summary>
        public WagesPayrollCategorySummary(
            int id,
            string description,
            WagePayrollCategoryType wageType,
            STPCategory stpCatgory)
        {
            this.Id = id;
            this.Description = description;
            this.Type = wageType;
            this.StpCategory = stpCatgory;
        }

        [DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; private set; }

        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; private set; }

        [DataMember(Name = "Type", EmitDefaultValue = false)]
        public WagePayrollCategoryType Type { get; private set; }

        /// <summary>
        /// Uses the same STPCategory type as TaxesPayrollCategorySummary.
        /// </summary>
        [DataMember(Name = "StpCategory", EmitDefaultValue = false)]
        public STPCategory StpCategory { get; private set; }
    }
}
