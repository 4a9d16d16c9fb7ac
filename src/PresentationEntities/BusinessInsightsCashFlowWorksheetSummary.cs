/*
 * Holds one row of a cash flow worksheet: its dates, description, amount, money in, money out and
 * cash available. It is a serializable object with no computation.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsCashFlowWorksheetSummary : IBusinessInsightsCashFlowWorksheetSummary
    {
        #region IBusinessInsightsCashFlowWorksheetSummary Members

        /// <summary>
        /// Date and DueDate are non-nullable, so an unset value is DateTime.MinValue. Because
        /// EmitDefaultValue is false, that value is left out of the serialized form and read back
        /// as MinValue.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Date")]
        public DateTime Date { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"Description")]
        public string Description { get; set; }

        /// <summary>
        /// The amount fields are nullable, so a written 0 stays distinct from an absent value.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"Amount")]
        public decimal? Amount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"CashAvailable")]
        public decimal? CashAvailable { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"DueDate")]
        public DateTime DueDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"MoneyIn")]
        public decimal? MoneyIn { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"MoneyOut")]
        public decimal? MoneyOut { get; set; }

        #endregion
    }
}
