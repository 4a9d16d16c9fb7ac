/*
 * Holds one open sale row for a data contract, with auto-property members and a computed Overdue
 * day count. Unlike OpenPurchaseList it has no discount or foreign-currency logic and no due-date
 * override.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;
    using System.Runtime.Serialization;

    using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

    using Utilities;

    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class OpenSaleList : IOpenSaleList
    {
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "EventId")]
        public string EventId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DueDate")]
        public DateTime DueDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "BalanceDue")]
        public decimal BalanceDue { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        public int Overdue
        {
            get
            {
                // Whole days from DueDate to DateUtility.TodayForServices(). Example: due 4 days
                // ago gives 4, and a future due date gives a negative count.
                return (DateUtility.TodayForServices() - DueDate).Days;
            }
        }
    }
}
