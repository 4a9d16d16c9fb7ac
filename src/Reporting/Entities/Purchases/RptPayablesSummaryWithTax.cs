using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Purchases
{
    /// <summary>
    /// The RptPayablesSummaryWithTax class.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptPayablesSummaryWithTax : IRptPayablesSummaryWithTax
    {
        #region Constructors
        /// <summary>
        /// The constructor.
        /// </summary>
        public RptPayablesSummaryWithTax()
        {
        }
        #endregion

        #region IRptPayablesBase implementation

        /// <summary>
        /// The card's record id
        /// </summary>
        [field: DataMember(Name = "CardId", EmitDefaultValue = false)]
        public int CardId { get; set; }

        /// <summary>
        /// The card's name
        /// </summary>
        [field: DataMember(Name = "CardName", EmitDefaultValue = false)]
        public string CardName { get; set; }

        /// <summary>
        /// The card's identifiers.
        /// </summary>
        [field: DataMember(Name = "Identifiers", EmitDefaultValue = false)]
        public string Identifiers { get; set; }

        /// <summary>
        /// Optional list as in supplier on hold or like and VALNEVIK custom list.
        /// </summary>
        [field: DataMember(Name = "CustomList1", EmitDefaultValue = false)]
        public string CustomList1 { get; set; }

        /// <summary>
        /// Optional list as in supplier on hold or like and VALNEVIK custom list.
        /// </summary>
        [field: DataMember(Name = "CustomList2", EmitDefaultValue = false)]
        public string CustomList2 { get; set; }

        /// <summary>
        /// Optional list as in supplier on hold or like and VALNEVIK custom list.
        /// </summary>
        [field: DataMember(Name = "CustomList3", EmitDefaultValue = false)]
        public string CustomList3 { get; set; }

        /// <summary>
        /// The TotalAmountDue value
        /// </summary>
        [field: DataMember(Name = "TotalAmountDue", EmitDefaultValue = false)]
        public decimal TotalAmountDue { set; get; }

        /// <summary>
        /// The TotalAmountDue in foreign currency value
        /// </summary>
        [field: DataMember(Name = "TotalAmountDueForeign", EmitDefaultValue = false)]
        public decimal TotalAmountDueForeign { set; get; }

        /// <summary>
        /// The card's account balance based on its categroy.
        /// </summary>
        [field: DataMember(Name = "AccountBalance", EmitDefaultValue = false)]
        public decimal AccountBalance { set; get; }

        /// <summary>
        /// The total amount of tax owed on unpaid bills.
        /// </summary>
        [field: DataMember(Name = "TotalTaxAmount", EmitDefaultValue = false)]
        public decimal TotalTaxAmount { set; get; }

        /// <summary>
        /// The currency the card is using
        /// </summary>
        [field: DataMember(Name = "Currency", EmitDefaultValue = false)]
        public IRptCurrency Currency { set; get; }

        /// <summary>
        /// The  card's non default foreign currency record id. 
        /// </summary>
        [field: DataMember(Name = "ForeignCurrencyId", EmitDefaultValue = false)]
        public int? ForeignCurrencyId { get; set; }

        /// <summary>
        /// The card's non default foreign currency. 
        /// </summary>
        [field: DataMember(Name = "ForeignCurrency", EmitDefaultValue = false)]
        public IRptForeignCurrency ForeignCurrency { get; set; }
        #endregion IRptPayablesBase implementation

        #region IEntity implementation
        /// <summary>
        /// The card's record id.
        /// </summary>
        [field: DataMember(Name = "Id", EmitDefaultValue = false)]
        public int Id { get; set; }
        #endregion
    }
}
