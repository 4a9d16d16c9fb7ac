/*
 * Holds one set of payment terms for reports, keyed by Id: the payment type, the early-payment
 * discount and its day count, the days until the balance is due, and the late-payment charge.
 */
using VALNEVIK.Brivodex.Presentation.API.PresentationEntities;
using VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common;
using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.API.ValueObjects;

namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.Common
{
    [Serializable]
    [DataContract(Namespace = "", IsReference = true)]
    public class RptTerm : IRptTerm, ILookupKey
    {
        #region Implementation of IRptTerm

        [DataMember(EmitDefaultValue = false, Name = "PaymentType")]
        public TermsPaymentType PaymentType { get; set; }

        /// <summary>
        /// A zero in this field or in the day counts below is omitted on output and reads back as
        /// 0, so an absent value and a zero look alike.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DiscountForEarlyPayment")]
        public double DiscountForEarlyPayment { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForDiscount")]
        public int NumberOfDaysForDiscount { get; set; }

        [DataMember(EmitDefaultValue = false, Name = "NumberOfDaysForBalanceDue")]
        public int NumberOfDaysForBalanceDue { get; set; }

        #endregion

        #region Implementation of ILookupKey

        [DataMember(EmitDefaultValue = false, Name = "Id")]
        public int Id { get; set; }

        #endregion
        /// <summary>
        /// Outside the interface region but still a data member, so it is serialized like the
        /// others.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "ChargeForLatePayment")]
        public double ChargeForLatePayment { get; set; }
    }
}
