/*
 * Row types for a GST report: RptGSTSummary holds one tax code's figures, and RptGSTDetail and
 * RptGstDetailDebitNotesAndCreditNotes extend it with per-transaction fields, so every detail row
 * also carries the summary members. All three are data contracts with IsReference set, so an
 * instance reached twice in one object graph is written once and referenced after that. Members
 * marked EmitDefaultValue=false are left out of the output when they hold null, zero or false, and
 * are read back as those same defaults. Sale and purchase amounts are stored tax-exclusive in
 * private fields, and the public SaleValue and PurchaseValue getters add TaxCollected or TaxPaid
 * on each read.
 */
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.GstSalesTax;
using VALNEVIK.Brivodex.API.Entities;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.GstSalesTax
{
    /// <summary>
    /// Per-transaction row: the event, date, card and category fields sit beside the inherited tax
    /// code and amount members.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptGSTDetail : RptGSTSummary, IRptGSTDetail
    {
		[DataMember(EmitDefaultValue = false, Name = "EventId")]
        public int EventId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Date")]
        public DateTime Date { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IDNumber")]
        public string IDNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Address")]
        public string Address { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "InvPONo")]
        public string InvPONo { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Category")]
        public string Category { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ABN")]
        public string ABN { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ABNBranch")]
        public string ABNBranch { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "LinkedEventId")]
        public string LinkedEventId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "SourceJournalType")]
        public string SourceJournalType { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "GSTName")]
        public string GSTName { get; set; }

		/// <summary>
		/// Nullable, so a row with no category keeps null rather than 0, and that null is omitted
		/// from the serialized output.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "CategoryId")]
        public int? CategoryId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "GstId")]
        public string GstId { get; set; }

    }

    /// <summary>
    /// Row for debit and credit notes; it reuses the contract names Date, IDNumber, Name, Memo and
    /// Category from RptGSTDetail, but keys on BusinessEventID and carries CardTaxID instead of the
    /// ABN fields.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptGstDetailDebitNotesAndCreditNotes : RptGSTSummary, IRptGstDetailDebitNotesAndCreditNotes
    {
		[DataMember(EmitDefaultValue = false, Name = "BusinessEventID")]
        public int BusinessEventID { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Date")]
        public DateTime Date { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IDNumber")]
        public string IDNumber { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Name")]
        public string Name { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CardTaxID")]
        public string CardTaxID { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Category")]
        public string Category { get; set; }
    }

    
	[Serializable]
	[DataContract(Namespace = "", IsReference = true)]
	public class RptGSTSummary : IRptGSTSummary
	{
		[DataMember(EmitDefaultValue = false, Name = "TaxCodeUID")]
		public Guid? TaxCodeUID { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "TaxId")]
		public int TaxId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "TaxCode")]
		public string TaxCode { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "TaxDescription")]
		public string TaxDescription { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "TaxCodeType")]
		public int TaxCodeType { get; set; }

		/// <summary>
		/// Rate is the serialized member; TaxRate below reads and writes this same value and has no
		/// DataMember, so only "Rate" appears in the output.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "Rate")]
		public decimal? Rate { get; set; }

		public decimal? TaxRate { get { return Rate; } set { Rate = value; } }

		/// <summary>
		/// The amounts are serialized through these private fields rather than through the
		/// properties, so the stored tax-exclusive figure is what is written and restored, with no
		/// tax added.
		/// </summary>
		[DataMember(EmitDefaultValue = false, Name = "_saleValue")]
		private decimal? _saleValue;

		[DataMember(EmitDefaultValue = false, Name = "_purchaseValue")]
		private decimal? _purchaseValue;

		public decimal? SaleValueWithoutTax		{ get { return this._saleValue; }	}

		/// <summary>
		/// The getter returns the stored amount plus TaxCollected, counting a null TaxCollected as
		/// 0; a null stored amount gives null whatever the tax. The setter stores its value
		/// unchanged, so it expects a tax-exclusive amount: SaleValue = 100 with TaxCollected = 10
		/// reads back 110, and writing that 110 back would then read 120.
		/// </summary>
		public decimal? SaleValue
		{
			get
			{
				if (_saleValue == null)
				{
					return null;
				}
				decimal total = this._saleValue.Value;
				if (this.TaxCollected != null)
				{
					total += this.TaxCollected.Value;
				}
				return total;
			}
			set { this._saleValue = value; }
		}

		public decimal? PurchaseValueWithoutTax { get { return this._purchaseValue; } }

		/// <summary>
		/// Same rule for purchases with TaxPaid: stored 200 and TaxPaid 20 read as 220; with
		/// TaxPaid null the result is 200.
		/// </summary>
		public decimal? PurchaseValue
		{
			get
			{
				if (_purchaseValue == null)
				{
					return null;
				}
				decimal total = this._purchaseValue.Value;
				if (this.TaxPaid != null)
				{
					total += this.TaxPaid.Value;
				}
				return total;
			}
			set { this._purchaseValue = value; }
		}

		[DataMember(EmitDefaultValue = false, Name = "IsCredit")]
		public bool IsCredit { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "_taxCollected")]
		private decimal? _taxCollected;

		public decimal? TaxCollected
		{
			get { return this._taxCollected; }
			set { this._taxCollected = value; }
		}

		[DataMember(EmitDefaultValue = false, Name = "_taxCollectedCalculated")]
		private decimal? _taxCollectedCalculated;

		/// <summary>
		/// A stored zero reads as null, so a zero calculated tax comes out empty; the zero itself
		/// is still serialized, since this field's default is null, not 0.
		/// </summary>
		public decimal? TaxCollectedCalculated
		{
			get
			{
				if (this._taxCollectedCalculated != null && this._taxCollectedCalculated.Value == 0)
				{
					return null;
				}
				return this._taxCollectedCalculated;
			}
			set { this._taxCollectedCalculated = value; }
		}

		[DataMember(EmitDefaultValue = false, Name = "_taxPaid")]
		private decimal? _taxPaid;

		public decimal? TaxPaid
		{
			get { return this._taxPaid; }
			set { this._taxPaid = value; }
		}

		[DataMember(EmitDefaultValue = false, Name = "_taxPaidCalculated")]
		private decimal? _taxPaidCalculated;

		/// <summary>
		/// Same zero-to-null rule as TaxCollectedCalculated, applied to the paid side.
		/// </summary>
		public decimal? TaxPaidCalculated
		{
			get
			{
				if (this._taxPaidCalculated != null && this._taxPaidCalculated.Value == 0)
				{
					return null;
				}
				return this._taxPaidCalculated;
			}
			set { this._taxPaidCalculated = value; }
		}

		[DataMember(EmitDefaultValue = false, Name = "CardId")]
		public int? CardId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "CardType")]
		public CardType? CardType { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Is13Period")]
		public bool Is13Period { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IsCollected")]
		public bool IsCollected { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "IsSale")]
		public bool IsSale { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
		public int? ForeignCurrencyId { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
		public string ForeignCurrencyCode { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Currency")]
		public IRptCurrency Currency { get; set; }

		[DataMember(EmitDefaultValue = false, Name = "Id")]
		public int Id { get; set; }
	}
}
