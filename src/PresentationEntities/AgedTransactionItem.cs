using System.Runtime.Serialization;

using VALNEVIK.Brivodex.API.Presentation.PresentationEntities;
using VALNEVIK.Brivodex.API.ValueObjects;

namespace VALNEVIK.Brivodex.PresentationDomain.PresentationEntities
{
    using System;

	#region Serializable Attribute
    // Base contract shared by the aged invoice and aged bill items. Subclasses add no members of
    // their own.
    [Serializable]
	/// <summary>
	/// The 'DataContract' attribute tells WCF that
	/// you can pass AgedTransactionItem 
	/// over the wire  
	/// </summary>
    [DataContract(IsReference = true, Name = "AgedTransactionItem", Namespace = "")]	
	#endregion

    public class AgedTransactionItem : IAgedTransactionItem
    {
		#region Implementation of IAgedTransactionItem
		/// <summary>
		/// A string containing the Number of this instance
		/// </summary>		
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Number { get; set; }

		/// <summary>
		/// A decimal containing the Currency Rate of this instance.
		/// NOTE: The Currency Rate will be 'null' if the card is not foreign to the company.
		/// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public decimal? CurrencyRate { get; set; }

        /// <summary>
        /// A string containing the Currency Code of this instance.
        /// NOTE: The Currency Code will be 'null' if the card is not foreign to the company.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// An integer containing the Currency Id of this instance.
        /// NOTE: The Currency Id will be 'null' if the card is not foreign to the company.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public int? CurrencyId { get; set; }

        /// <summary>
        /// Aged balance for period 1
        /// </summary> 
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public decimal Period1 { get; set; }

        /// <summary>
        /// Aged balance for period 2
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public decimal Period2 { get; set; }

        /// <summary>
        /// Aged balance for period 3
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public decimal Period3 { get; set; }

        /// <summary>
        /// Aged balance for period 4
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public decimal Period4 { get; set; }

        /// <summary>
        /// Aged balance for period 1 in foreign currency
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public decimal? Period1Foreign { get; set; }

        /// <summary>
        /// Aged balance for period 2 in foreign currency
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 10)]
        public decimal? Period2Foreign { get; set; }

        /// <summary>
        /// Aged balance for period 3 in foreign currency
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 11)] 
        public decimal? Period3Foreign { get; set; }

        /// <summary>
        /// Aged balance for period 4 in foreign currency
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 12)]
        public decimal? Period4Foreign { get; set; }

        /// <summary>
        /// Record id of the involved transaction
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public int RecordId { get; set; }

        /// <summary>
        /// Contains the DueDate of the transaction
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 14)]
        public DateTime? DueDate { get; set; }

        /// <summary>
        /// The term assigned to this transaction
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 15)]
        public ITerm Term { get; set; }

        /// <summary>
        /// The date that this transaction occurred
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 16)]
        public DateTime DateOccurred { get; set; }

        /// <summary>
        /// The amount currently outstanding on this transaction
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 17)]
        public decimal BalanceDue { get; set; }

        /// <summary>
        /// Outstanding balance in foreign currency
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 18)]
        public decimal? BalanceDueForeign { get; set; }

        /// <summary>
        /// cardId associated with the row
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 19)]
        public int CardRecordId { get; set; }

		#endregion
    }
}
