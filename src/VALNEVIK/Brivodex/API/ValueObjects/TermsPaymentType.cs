namespace VALNEVIK.Brivodex.API.ValueObjects
{
    /// <summary>
    /// Rule that turns a day count of payment terms into a due or discount date. Callers name the
    /// same rule in several ways; each such group is one value.
    /// </summary>
    public enum TermsPaymentType
    {
        None = 0,

        /// <summary>Day N of the current month.</summary>
        EmergenceOfMonth = 1,
        PercentageDays = EmergenceOfMonth,
        OfCurrentMonth = EmergenceOfMonth,

        /// <summary>Day N of the next month, capped at that month's end.</summary>
        XNext30Days = 2,
        PercentageAfterDays = XNext30Days,
        FollowingMonth = XNext30Days,

        /// <summary>N days after the month's end, uncapped.</summary>
        XNext31Days = 3,
        PercentageAfterEOM = XNext31Days,
        OfFollowingMonth = XNext31Days,

        /// <summary>N days after the date.</summary>
        WithinXDays = 4,
        NetPayable = WithinXDays,

        DayOfMonth = 5,
        WithinPeriod = 6
    }
}
