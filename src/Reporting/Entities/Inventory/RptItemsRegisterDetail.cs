/*
 * Holds one line of an item register: an inventory movement for an item with its date, source,
 * quantities, costs, job, location and a link to a shared header. Every member except the Amount
 * property is a data member; Amount is read from the private _amount field, which is what gets
 * serialized, under the name "_amount".
 */
using System;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Jobs;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Inventory
{
	[DataContract(Namespace = "", IsReference = true)]
    [Serializable]
    public class RptItemsRegisterDetail : IRptItemsRegisterDetail
    {
        /// <summary>
        /// The only store behind Amount; being readonly, it can be set only by the decimal
        /// constructor or by deserialization, which fills fields directly without running either
        /// constructor, and its interface type means the serializer must know AmountValue or
        /// whatever type it holds.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "_amount")]
        private readonly IAmount _amount;
        
        #region Constructors

        /// <summary>
        /// With this constructor _amount stays null, so Amount returns null and nothing is written
        /// for it.
        /// </summary>
        public RptItemsRegisterDetail()
        {
        }

        /// <summary>
        /// Wraps the value in an AmountValue; for example new RptItemsRegisterDetail(12.50m) yields
        /// an Amount built from 12.50.
        /// </summary>
        public RptItemsRegisterDetail(decimal amount)
        {
            _amount = new AmountValue(amount);
        }
        #endregion

        #region General

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }
        
        [DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int ItemId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemNumber")]
        public string ItemNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemName")]
        public string ItemName { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "BusinessEventId")]
        public int BusinessEventId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Date")]
        public DateTime Date { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Source")]
        public string Source { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IDNumber")]
        public string IDNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

		/// <summary>
		/// StartQuantity is nullable, so null is omitted while 0 is written; QuantityChanged below
		/// is a plain double, so a change of 0 is omitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "StartQuantity")]
        public double? StartQuantity { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "QuantityChanged")]
        public double QuantityChanged { get; set; }

        /// <summary>
        /// Read-only and not a data member itself; it exposes whatever _amount holds, including
        /// null after the parameterless constructor.
        /// </summary>
        public IAmount Amount
        {
            get { return _amount; }
        }

		[DataMember(EmitDefaultValue = false, Name = "OnHandQuantity")]
        public double? OnHandQuantity { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CurrentValue")]
        public decimal? CurrentValue { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "AverageCost")]
        public decimal? AverageCost { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "StandardCost")]
        public decimal? StandardCost { get; set; }

		/// <summary>
		/// Many lines can point at the same header instance; because the header class is also
		/// marked IsReference, it is serialized once and referenced from each line sharing it.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "ItemSummary")]
        public IRptItemsRegisterDetailHeader ItemSummary { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList1")]
        public string CustomList1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList2")]
        public string CustomList2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomList3")]
        public string CustomList3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField1")]
        public string CustomField1 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField2")]
        public string CustomField2 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CustomField3")]
        public string CustomField3 { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ItemDescription")]
        public string ItemDescription { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CategoryId")]
        public int? CategoryId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Category")]
        public string Category { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "AllocationMemo")]
        public string AllocationMemo { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "Autobuild")]
        public bool Autobuild { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int LocationId { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "LocationIdentifier")]
        public string LocationIdentifier { get; set; }
		
		[DataMember(EmitDefaultValue = false, Name = "LocationName")]
        public string LocationName { get; set; }
		
		/// <summary>
		/// Job and JobId are separate auto-properties and do not update each other.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "Job")]
        public IRptJob Job { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "JobId")]
        public int? JobId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LineType")]
        public int LineType { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "TaxTransactionId")]
        public int? TaxTransactionId { get; set; }
        #endregion
    }
}
