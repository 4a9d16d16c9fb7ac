/*
 * Defines one data-contract lookup that describes a payroll category by id, description, category
 * type, optional wage type and optional contribution basis.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.API.Entities.PayrollAU;
using VALNEVIK.Brivodex.API.Enums.Payroll;
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PayrollCategoriesLookup : IPayrollCategoriesLookup
    {
        [DataMember(EmitDefaultValue = false, Name = "ChangeCtr")]
        public byte[] ChangeCtr { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "Description")]
        public string Description { get; set; }

        /// <summary>
        /// Type is a non-nullable enum, so its 0-valued member is omitted and reads back as 0;
        /// WageType and ContributionBasis are nullable and omit only null, so a 0 value stays in
        /// the output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Type")]
        public PayrollCategoryType Type { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "WageType")]
        public WagePayrollCategoryType? WageType { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "ContributionBasis")]
        public int? ContributionBasis { get; set; }
    }
}
