/*
 * Holds one pending sale for a customer as a flat data contract: identifiers, descriptive text, an
 * optional date and an amount, all plain stored properties with no derived values.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsPendingSalesSummary : IBusinessInsightsPendingSalesSummary
    {
        #region Persistent Properties

        /// <summary>
        /// Id and CardId are non-nullable, so a zero is omitted on write and reads back as zero
        /// when absent.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CardId")]
        public int CardId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Type")]
        public string Type { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CustomerName")]
        public string CustomerName { get; set; }

        /// <summary>
        /// Nullable, so a record without a sales date is written with this member left out.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "SalesDate")]
        public DateTime? SalesDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "InvNo")]
        public string InvNo { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "Amount")]
        public decimal Amount { get; set; }

        #endregion
    }
}
