using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.Presentation.API.Reporting;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Brivodex.Report.API.Entities;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Sales
{
    /// <summary>
    /// Customer Invoice List
    /// contains fields to output for this report
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptGISCustomer : RptCustomerSaleSummary, IRptGISCustomer
    {

        /// <summary>
        /// This inherits every data member of the sale summary, and the line-level amounts below
        /// are added to the same contract.
        /// </summary>
        [field: DataMember(Name = "LineAmount", EmitDefaultValue = false)]
        public IAmount LineAmount { get; set; }

        /// <summary>
        /// A null foreign line amount is omitted from the payload.
        /// </summary>
        [field: DataMember(Name = "LineAmountForeign", EmitDefaultValue = false)]
        public decimal? LineAmountForeign { get; set; }

        /// <summary>
        /// Gets or sets the job id.
        /// </summary>
        /// <value>
        /// The job id.
        /// </value>
        [field: DataMember(Name = "JobId", EmitDefaultValue = false)]
        public int? JobId { get; set; }

        /// <summary>
        /// Gets or sets the job.
        /// </summary>
        /// <value>
        /// The job.
        /// </value>
        [field: DataMember(Name = "Job", EmitDefaultValue = false)]
        public IRptJob Job { get; set; }

        /// <summary>
        /// Gets or sets the billing address.
        /// </summary>
        /// <value>
        /// The billing address.
        /// </value>
        [DataMember(Name = "_billingAddress", EmitDefaultValue = false)]
        private IRptAddresses _billingAddress;
        /// <summary>
        /// The getter has a side effect. When the card has an address under key 1, that address
        /// overwrites the stored billing address, so a value assigned through the setter only
        /// survives while the card lacks key 1.
        /// </summary>
        public IRptAddresses BillingAddress
        {
            get
            {
                // Without a card or its address map, whatever was last stored or deserialized into
                // _billingAddress is returned unchanged, and that value may be null.
                if (this.Card != null && this.Card.CardAddresses != null)
                {
                    // This write also changes what _billingAddress holds when the object is next
                    // serialized, because the data member is the field itself rather than this
                    // property.
                    this._billingAddress = this.Card.CardAddresses.ContainsKey(1) ? this.Card.CardAddresses[1] : this._billingAddress;
                }
                return this._billingAddress;
            }
            set
            {
                // The setter stores the value without checks, and a later read may replace it as
                // described on the getter.
                this._billingAddress = value;
            }
        }
    }
}
