/*
 * Exposes a terms payment type and an integer count of days for the balance due.
 */
using VALNEVIK.Brivodex.API.ValueObjects;

namespace VALNEVIK.Brivodex.Presentation.API.Reporting.Reports.Common
{
    public interface IRptTerm
    {
        TermsPaymentType PaymentType { get; }

        int NumberOfDaysForBalanceDue { get; }
    }
}
