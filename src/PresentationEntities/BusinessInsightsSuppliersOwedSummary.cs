/*
 * Carries one unpaid supplier bill: supplier, bill number, dates, balance and cached amount are
 * stored and serialized. OverdueDays is computed on each read from DueDate and
 * DateUtility.TodayForServices(), so its value depends on the day it is read.
 */
#region

using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Utilities;

#endregion

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class BusinessInsightsSuppliersOwedSummary : IBusinessInsightsSuppliersOwedSummary
    {
        #region Persistent Properties

        [field: DataMember(EmitDefaultValue = false, Name = "SupplierName")]
        public string SupplierName { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "SupplierDataRecordId")]
        public int SupplierDataRecordId { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "InvoiceNumber")]
        public string InvoiceNumber { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DueDate")]
        public DateTime DueDate { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "DateOccurred")]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// Unlike the customer owing summary, Balance here is a stored data member.
        /// </summary>
        [field: DataMember(EmitDefaultValue = false, Name = "Balance")]
        public decimal Balance { get; set; }

        /// <summary>
        /// TimeSpan.Days truncates toward zero: 36 hours past the due date gives 1, and a due date
        /// in the future gives a negative count. Not serialized, and assignments are discarded.
        /// </summary>
        public int OverdueDays {
            get
            {
                return DateUtility.TodayForServices().Subtract(DueDate).Days;
            }
            // ReSharper disable UnusedParameter.Local
            set { }
            // ReSharper restore UnusedParameter.Local
        }

        [field: DataMember(EmitDefaultValue = false, Name = "BillID")]
        public int? BillID { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "CachedAmount")]
        public decimal? CachedAmount { get; set; }

        [field: DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int? AccountId { get; set; }

        #endregion
    }
}
