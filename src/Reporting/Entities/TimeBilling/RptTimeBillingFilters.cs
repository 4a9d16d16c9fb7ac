/*
 * Carries the filter settings for a time billing report. These are amount, id and date ranges,
 * free-text and custom-list filters, sets of job, activity and card ids, activity type and
 * statuses, and a subtotal choice. The class only holds these values.
 */
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.TimeBilling;
using System;
using System.Collections.Generic;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.TimeBilling
{
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptTimeBillingFilters : IRptTimeBillingFilters
	{
		#region Public Properties

		/// <summary>
		/// EmitDefaultValue is false, so an amount of 0 is not written and reads back as 0. A zero
		/// bound and an absent bound therefore look the same after a round trip.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "FromAmount")]
		public decimal FromAmount
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ToAmount")]
		public decimal ToAmount
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "FromId")]
		public string FromId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ToId")]
		public string ToId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Notes")]
		public string Notes
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Identifiers")]
		public string Identifiers
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CustomList1")]
		public string CustomList1
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CustomList2")]
		public string CustomList2
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CustomList3")]
		public string CustomList3
		{
			get;
			set;
		}

		/// <summary>
		/// DateTime is not nullable, so an unset date is DateTime.MinValue, which is also left out
		/// of the payload.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "FromDate")]
		public DateTime FromDate
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ToDate")]
		public DateTime ToDate
		{
			get;
			set;
		}

		/// <summary>
		/// The id sets are typed as IEnumerable&lt;int&gt;. A null collection is left out, while an
		/// empty one is still written.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "JobId")]
		public IEnumerable<int> JobId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ActivityId")]
		public IEnumerable<int> ActivityId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CardId")]
		public IEnumerable<int> CardId
		{
			get;
			set;
		}

		/// <summary>
		/// Each enum filter is left out when it equals its enum's zero value.
		/// </summary>
		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ActivityType")]
		public ActivityType ActivityType
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ActivitySlipStatus")]
		public SlipStatus ActivitySlipStatus
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ActivityStatus")]
		public ActivityStatus ActivityStatus
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "SubTotalType")]
		public SubtotalBy SubTotalType
		{
			get;
			set;
		}
		#endregion
	}
}
