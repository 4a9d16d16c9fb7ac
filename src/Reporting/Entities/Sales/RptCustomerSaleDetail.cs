/*
 * Describes one line of a customer sale report, adding sale, freight-tax, item, activity, account,
 * location and credit-term details to the customer data inherited from RptGISCustomer. Four
 * address properties look in the Card's CardAddresses collection under keys 2, 3, 4 and 5. When
 * the card has no such entry, they fall back to a privately stored address. The fields, not the
 * properties, are the data members, so whatever a getter last stored in its field is what gets
 * serialized. IsHistoricalSale is worked out from Type on each read.
 */
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Brivodex.Report.API.Entities;
using Runtime = System.Runtime;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    [Runtime.Serialization.DataContract(Namespace = "", IsReference = true)]
    [System.Serializable]
    public class RptCustomerSaleDetail : RptGISCustomer, IRptCustomerSaleDetail
    {
        #region Private Properties

        /// <summary>
        /// Backing value for ShippingAddress: it holds either what was set or the card entry cached
        /// by the last read.
        /// </summary>
        [Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "_shippingAddress")]
        private IRptAddresses _shippingAddress;

        [Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "_address3")]
        private IRptAddresses _address3;

        [Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "_address4")]
        private IRptAddresses _address4;

        [Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "_address5")]
        private IRptAddresses _address5;

        #endregion

        #region Public Properties
        #region GIS - Specific
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Type")]
        public SaleReportType Type { get; set; }

        /// <summary>
        /// Freight tax is kept as a code plus home and foreign amounts. The amounts are nullable,
        /// so an absent value is not emitted.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "FreightTaxCode")]
        public string FreightTaxCode { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "FreightTaxAmount")]
        public decimal? FreightTaxAmount { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "FreightTaxAmountForeign")]
        public decimal? FreightTaxAmountForeign { get; set; }

        /// <summary>
        /// Foreign currency id and code are stored side by side and are not checked against each
        /// other here.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyId")]
        public int? ForeignCurrencyId { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ForeignCurrencyCode")]
        public string ForeignCurrencyCode { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ShipToAddress")]
        public string ShipToAddress { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Memo")]
        public string Memo { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Comment")]
        public string Comment { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "UnitCount")]
        public decimal? UnitCount { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "PercentDiscount")]
        public decimal? PercentDiscount { get; set; }

        /// <summary>
        /// The item, activity and account references are each kept both as a nullable id and as a
        /// summary object, and the two are set on their own.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ItemId")]
        public int? ItemId { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Item")]
        public IRptItemSummary Item { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "ActivityId")]
        public int? ActivityId { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Activity")]
        public IRptActivity Activity { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "AccountId")]
        public int? AccountId { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Account")]
        public IRptAccountSummary Account { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "LineDescription")]
        public string LineDescription { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "LineTaxAmount")]
        public IAmount LineTaxAmount { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "LineTaxAmountForeign")]
        public decimal? LineTaxAmountForeign { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "TaxCode")]
        public string TaxCode { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "LocationId")]
        public int? LocationId { get; set; }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Location")]
        public string Location { get; set; }
        #endregion

        #region Mapper Additional Properties

        /// <summary>
        /// The card's entry wins over a set value. If ShippingAddress was set to X but
        /// Card.CardAddresses holds Y under key 2, reading returns Y and overwrites the field with
        /// Y. The stored value, which may be null, is returned only when Card or its collection is
        /// null or key 2 is absent.
        /// </summary>
        public IRptAddresses ShippingAddress
        {
            get
            {
                if (Card != null && Card.CardAddresses != null)
                {
                    // Reading has a side effect: it rewrites the serialized field, so the payload
                    // depends on whether this getter ran before serialization.
                    _shippingAddress = Card.CardAddresses.ContainsKey(2) ? Card.CardAddresses[2] : _shippingAddress;
                }
                return _shippingAddress;
            }
            set { _shippingAddress = value; }
        }

        /// <summary>
        /// Same lookup as ShippingAddress, using key 3.
        /// </summary>
        public IRptAddresses Address3
        {
            get
            {
                if (Card != null && Card.CardAddresses != null)
                {
                    _address3 = Card.CardAddresses.ContainsKey(3) ? Card.CardAddresses[3] : _address3;
                }
                return _address3;
            }
            set { _address3 = value; }
        }

        /// <summary>
        /// Same lookup, using key 4.
        /// </summary>
        public IRptAddresses Address4
        {
            get
            {
                if (Card != null && Card.CardAddresses != null)
                {
                    _address4 = Card.CardAddresses.ContainsKey(4) ? Card.CardAddresses[4] : _address4;
                }
                return _address4;
            }
            set { _address4 = value; }
        }

        /// <summary>
        /// Same lookup, using key 5.
        /// </summary>
        public IRptAddresses Address5
        {
            get
            {
                if (Card != null && Card.CardAddresses != null)
                {
                    _address5 = Card.CardAddresses.ContainsKey(5) ? Card.CardAddresses[5] : _address5;
                }
                return _address5;
            }
            set { _address5 = value; }
        }
        #endregion

        #region Mapper Infrastructure Matters

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "Term")]
        public IRptTerm Term
        {
            get;
            set;
        }

        /// <summary>
        /// Paired like the sale amounts: an IAmount plus a nullable foreign decimal, each filled on
        /// its own.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CreditLimit")]
        public IAmount CreditLimit
        {
            get;
            set;
        }

        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "CreditLimitForeign")]
        public decimal? CreditLimitForeign
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a double rather than a decimal, unlike the other amounts; a value of 0 is left
        /// out of the payload.
        /// </summary>
        [field: Runtime.Serialization.DataMember(EmitDefaultValue = false, Name = "VolumeDiscount")]
        public double VolumeDiscount
        {
            get;
            set;
        }

        /// <summary>
        /// Not a data member, so it is recomputed from Type after deserialization rather than
        /// carried in the payload.
        /// </summary>
        public bool IsHistoricalSale => Type == SaleReportType.HistoricalSale;
        #endregion

        #endregion
    }
}
