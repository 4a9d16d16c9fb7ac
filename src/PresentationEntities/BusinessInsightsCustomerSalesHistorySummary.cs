/*
 * Summarises a customer's sales history: average days to pay, sales in the current and previous
 * financial year in base and foreign amounts, and the last sale and payment dates. Only the
 * nullable sales fields are serialized. The non-nullable getters read them and return zero for
 * null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [DataContract(Namespace = "", IsReference = true), Serializable]
    public class BusinessInsightsCustomerSalesHistorySummary : IBusinessInsightsCustomerSalesHistorySummary
    {
        #region IBusinessInsightsCustomerSalesHistorySummary Members

        [field: DataMember(EmitDefaultValue = false, Name = @"CustomerName")]
        public string CustomerName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"AvgDaysToPay")]
        public int AvgDaysToPay { get; set; }

        /// <summary>
        /// GetValueOrDefault returns 0 when SalesCurrentFYNull is null, so a 0 here cannot tell an
        /// empty year from a zero-sales year. Use the nullable member to make that distinction.
        /// </summary>
        public decimal SalesCurrentFY
        {
            get { return SalesCurrentFYNull.GetValueOrDefault(); }
        }

        public decimal SalesPreviousFY
        {
            get { return SalesPreviousFYNull.GetValueOrDefault(); }
        }

        [field: DataMember(EmitDefaultValue = false, Name = @"SalesCurrentFYNull")]
        public decimal? SalesCurrentFYNull { get; set; }

        /// <summary>
        /// The foreign amounts and ForeignCurrencyId have no non-nullable wrappers and are read as
        /// stored.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"SalesCurrentFYNullForeign")]
        public decimal? SalesCurrentFYNullForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"SalesPreviousFYNull")]
        public decimal? SalesPreviousFYNull { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"SalesPreviousFYNullForeign")]
        public decimal? SalesPreviousFYNullForeign { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"LastSaleDate")]
        public DateTime? LastSaleDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = @"LastPayDate")]
        public DateTime? LastPayDate { get; set; }

        /// <summary>
        /// The property is internal but marked as a data member, so DataContractSerializer still
        /// writes it even though outside assemblies cannot reach it.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = @"AvgDaysToPayList")]
        internal IEnumerable<TimeSpan?> AvgDaysToPayList { get; set; }

        #endregion
    }
}
