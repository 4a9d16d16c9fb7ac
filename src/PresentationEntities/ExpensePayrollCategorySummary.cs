/*
 * Holds an expense payroll category's id, description and calculation basis as a read-only,
 * serializable summary whose values are set only through the constructor or the serializer.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Enums.Payroll;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class ExpensePayrollCategorySummary : IExpensePayrollCategorySummary
    {
        /// <summary>
        /// Arguments are stored unchanged; the type parameter becomes Type, an
        /// ExpenseCalculationBasis value.
        /// </summary>
        public ExpensePayrollCategorySummary(int id, string description, ExpenseCalculationBasis type)
        {
            Id = id;
            Description = description;
            Type = type;
        }

        [field: DataMember(EmitDefaultValue = false, Name = "Id")] public int Id { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Description")] public string Description { get; private set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Type")] public ExpenseCalculationBasis Type { get; private set; }
    }
}
