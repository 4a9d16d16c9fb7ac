/*
 * Flat query result rows, one per account, that the balance sheet mapping methods turn into report
 * rows. Each total comes in three precomputed period 13 variants, so a mapping method chooses one
 * by option without running the query again.
 */
namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{

    /// <summary>
    /// Has twelve totals: three period 13 variants, each as a local and a foreign amount, for this
    /// year and for last year. ToRptBalanceSheetLastYearAnalysis reads all twelve and keeps the
    /// four matching the option.
    /// </summary>
    public class RptBalanceSheetLastYearAnalysisQueryResult
    {
        public int Id { get; set; }

        public int AccountNumber { get; set; }
        public string Identifier { get; set; }
        public string AccountName { get; set; }
        public short AcctType { get; set; }
        public short SubAcctType { get; set; }
        /// <summary>
        /// Held as a short here and widened to int when copied into the report row's Level.
        /// </summary>
        public short ChartLevel { get; set; }
        public bool IsHeader { get; set; }
        public bool IsVisible { get; set; }
        public int? ParentId { get; set; }
        /// <summary>
        /// Passed unchanged as the currency id of both AmountValue balances built from this row.
        /// </summary>
        public int? ForeginCurrencyId { get; set; }
        public bool ShowReportSubTotal { get; set; }
        
        public decimal TotalActivityThisYear { get; set; }
        public decimal TotalPeriod13OnlyActivityThisYear { get; set; }
        public decimal TotalIncludingPeriod13ActivityThisYear { get; set; }

        public decimal TotalActivityForeignThisYear { get; set; }
        public decimal TotalPeriod13OnlyActivityForeignThisYear { get; set; }
        public decimal TotalIncludingPeriod13ActivityForeignThisYear { get; set; }

        public decimal TotalActivityLastYear { get; set; }
        public decimal TotalPeriod13OnlyActivityLastYear { get; set; }
        public decimal TotalIncludingPeriod13ActivityLastYear { get; set; }

        public decimal TotalActivityForeignLastYear { get; set; }
        public decimal TotalPeriod13OnlyActivityForeignLastYear { get; set; }
        public decimal TotalIncludingPeriod13ActivityForeignLastYear{ get; set; }

    }
    /// <summary>
    /// The single-year counterpart, with one value per period 13 variant. ToRptBalanceSheet copies
    /// exactly one of the three into Balance.
    /// </summary>
    public class RptBalanceSheetQueryResult
    {

        public int Id { get; set; }

        public int AccountNumber { get; set; }
        public string Identifier { get; set; }
        public string AccountName { get; set; }
        public short AcctType { get; set; }
        public short SubAcctType { get; set; }
        public short ChartLevel { get; set; }
        public bool IsHeader { get; set; }
        public bool IsVisible { get; set; }
        public int? ParentId { get; set; }
        public bool ShowReportSubTotal { get; set; }


        public decimal TotalActivity { get; set; }
        public decimal TotalPeriod13OnlyActivity { get; set; }
        public decimal TotalIncludingPeriod13Activity { get; set; }
    }
}
