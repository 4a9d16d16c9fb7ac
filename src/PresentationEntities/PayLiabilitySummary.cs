/*
 * Data contract row for one pay liability, inheriting its common search members from
 * FindTransactionSummaryBase. Every member here is a plain auto-property serialized through its
 * backing field, with default values left out of the output.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.API.Enums.Payroll;
    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class PayLiabilitySummary : FindTransactionSummaryBase, IPayLiabilitySummary
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PayrollCategoryName")]
        public string PayrollCategoryName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EmployeeName")]
        public string EmployeeName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SuperannuationFundName")]
        public string SuperannuationFundName { get; set; }

        /// <summary>
        /// With EmitDefaultValue false an Amount of zero is not written, and it reads back as zero
        /// on the receiving side.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "PayrollCategoryId")]
        public int PayrollCategoryId { get; set; }

        /// <summary>
        /// An enum member whose numeric value is zero is likewise left out of the payload and comes
        /// back as that zero value.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "LiabilityType")]
        public PayLiabilityType LiabilityType { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SuperannuationType")]
        public SuperannuationType SuperannuationType { get; set; }
    }
}
