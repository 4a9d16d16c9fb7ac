/*
 * Describes a payroll deduction category with an id, description, calculation basis and STP
 * category, set once through the constructor and exposed by properties with private setters.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Enums.Payroll;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class DeductionPayrollCategorySummary : IDeductionPayrollCategorySummary
    {
        /// <summary>
        /// There is no parameterless constructor, and the data contract serializer calls none; it
        /// writes the backing fields directly, so deserialization fills these members despite the
        /// private setters.
        /// </summary>
        public DeductionPayrollCategorySummary(int id, string description, DeductionCalculationBasis deductionType, STPCategory stpCategory)
        {
            Id = id;
            Description = description;
            Type = deductionType;
            StpCategory = stpCategory;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "StpCategory")]
        public STPCategory StpCategory { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Type")]
        public DeductionCalculationBasis Type { get; private set; }
    }
}
