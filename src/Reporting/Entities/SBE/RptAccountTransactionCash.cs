/*
 * Holds one cash transaction line for a report: account, source journal, date and memo details,
 * plus a debit or credit amount. The raw amounts sit in two private serialized fields, and the
 * Debit and Credit getters add ExpensedTax to whichever of them is set. Two subclasses add a
 * write-only signed DebitCredit setter that sends the magnitude to Debit or Credit, each mirroring
 * the other.
 */
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.SBE;
using System;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.SBE
{
	/// <summary>
	/// IsReference makes the data contract serializer keep shared instances as references.
	/// EmitDefaultValue = false on each data member leaves nulls, zeros and false out of the
	/// output.
	/// </summary>
	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptAccountTransactionCash : IRptAccountTransactionCash
	{
		#region Private Properties

		/// <summary>
		/// This is the unadjusted amount. Debit itself is not a data member, so only this raw value
		/// is serialized, and the tax is added again on each read.
		/// </summary>
		[Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "_debit")]
		private decimal? _debit;

		[Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "_credit")]
		private decimal? _credit;

		#endregion

		#region Public Properties

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "AccountId")]
		public int AccountId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "AccountNumber")]
		public string AccountNumber
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "AccountName")]
		public string AccountName
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "EventId")]
		public int EventId
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "IDNumber")]
		public string IDNumber
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Source")]
		public string Source
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "JournalType")]
		public SourceJournalTypes JournalType
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Date")]
		public DateTime Date
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Memo")]
		public string Memo
		{
			get;
			set;
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "IsP13")]
		public bool IsP13
		{
			get;
			set;
		}


		public decimal? Debit
		{
			get
			{
				// A null debit stays null. Otherwise a missing tax counts as zero, so _debit 100
				// with ExpensedTax 15 reads as 115. If both debit and credit hold values, the tax
				// is added to each.
				return _debit.HasValue ? _debit + (ExpensedTax ?? 0) : _debit;
			}
			set
			{
				_debit = value;
			}
		}

		public decimal? Credit
		{
			get
			{
				return _credit.HasValue ? _credit + (ExpensedTax ?? 0) : _credit;
			}
			set
			{
				_credit = value;
			}
		}

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ExpensedTax")]
		public decimal? ExpensedTax
		{
			get;
			set;
		}

		#endregion

		[field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id
		{
			get;
			set;
		}
	}

	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptCreditValue : RptAccountTransactionCash
	{
		#region Public Properties

		public decimal? DebitCredit
		{
			set
			{
				if (value != null)
				{
					// A negative value becomes a positive debit, and zero or positive becomes a
					// credit: -40 gives Debit 40, and 25 gives Credit 25. A null value leaves both
					// untouched.
					if (value < 0)
					{
						Debit = -value;
						Credit = null;
					}
					else
					{
						Debit = null;
						Credit = value;
					}
				}
			}
		}
		#endregion
	}

	[Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
	[System.Serializable]
	public class RptDebitValue : RptAccountTransactionCash
	{
		#region Public Properties

		public decimal? DebitCredit
		{
			set
			{
				if (value != null)
				{
					// This mirrors RptCreditValue: -40 gives Credit 40, while 25, and also zero,
					// go to Debit.
					if (value < 0)
					{
						Debit = null;
						Credit = -value;
					}
					else
					{
						Debit = value;
						Credit = null;
					}
				}
			}
		}
		#endregion
	}
}
