/*
 * Holds a superannuation payroll category's identifier, description, STP category, contribution
 * basis and calculation basis. They are set once through the constructor and serialized as a data
 * contract.
 */
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Enums.Payroll;
using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), System.Serializable]
    public class SuperannuationPayrollCategorySummary : ISuperannuationPayrollCategorySummary
    {
        /// <summary>
        /// The parameters come in a different order from the properties: contribution basis and
        /// calculation basis come before the STP category, so positional callers must follow this
        /// signature. The parameter stpCatgory fills StpCategory.
        /// </summary>
        public SuperannuationPayrollCategorySummary(int id, string description, SuperannuationContributionBasis contributionBasis,
            SuperannuationCalculationBasis calculationBasis, STPCategory stpCatgory)
        {
            Id = id;
            Description = description;
            ContributionBasis = contributionBasis;
            CalculationBasis = calculationBasis;
            StpCategory = stpCatgory;
        }

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; private set; }

        /// <summary>
        /// Private setters leave these values to the constructor or deserialization. An enum at its
        /// default value is omitted on serialization and reads back as that same default.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "StpCategory")]
        public STPCategory StpCategory { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "ContributionBasis")]
        public SuperannuationContributionBasis ContributionBasis { get; private set; }

        [DataMember(EmitDefaultValue = false, Name = "CalculationBasis")]
        public SuperannuationCalculationBasis CalculationBasis { get; private set; }
    }
}
