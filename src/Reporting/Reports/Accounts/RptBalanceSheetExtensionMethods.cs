/*
 * Maps flat balance sheet query results onto report rows. The Period13Options value picks which
 * precomputed total or totals become the row's balance. Account fields are copied straight across,
 * with the short codes cast to the AccountType and SubAccountType enums.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.BusinessLayer.Utilities;


namespace VALNEVIK.Brivodex.PresentationDomain.Reporting.Reports.Accounts
{
    public static class RptBalanceSheetExtensionMethods
    {

        /// <summary>
        /// Picks one of the three precomputed totals. ExcludePeriod13Activity, and any option not
        /// listed, uses TotalActivity.
        /// </summary>
        public static RptBalanceSheet ToRptBalanceSheet(this RptBalanceSheetQueryResult queryResult, Period13Options options)
        {
            // The initial zero is always overwritten, because the default branch catches every
            // option not listed.
            decimal balance = 0.0M;
            switch (options)
            {
                case Period13Options.Period13OnlyActivity:
                    balance = queryResult.TotalPeriod13OnlyActivity;
                    break;
                case Period13Options.IncludePeriod13Activity:
                    balance = queryResult.TotalIncludingPeriod13Activity;
                    break;
                default:
                    balance = queryResult.TotalActivity;
                    break;
            }
            // Short codes are cast without checking, and ChartLevel widens from short to int.
            // ForeignCurrencyId is not set, so it stays null. Balance is written through to
            // CurrentBalance.
            return new RptBalanceSheet
            {
                Id = queryResult.Id,
                Identifier = queryResult.Identifier,
                AccountName = queryResult.AccountName,
                AccountType = (AccountType)queryResult.AcctType,
                SubType = (SubAccountType)queryResult.SubAcctType,
                Level = queryResult.ChartLevel,
                IsHeader = queryResult.IsHeader,
                IsVisible = queryResult.IsVisible,
                ParentId = queryResult.ParentId,
                ShowReportSubTotal = queryResult.ShowReportSubTotal,
                Balance = balance,
            };

        }

        /// <summary>
        /// Applies the same option choice as ToRptBalanceSheet, but to four totals at once: local
        /// and foreign amounts, for this year and for last year.
        /// </summary>
        public static RptBalanceSheetLastYearAnalysis ToRptBalanceSheetLastYearAnalysis(this RptBalanceSheetLastYearAnalysisQueryResult queryResult, Period13Options options)
        {
            decimal totalActivityThisYear = 0;
            decimal totalForeignActivityThisYear = 0;
            decimal totalActivityLastYear = 0;
            decimal totalForeignActivityLastYear = 0;
            // For example, IncludePeriod13Activity takes the four TotalIncludingPeriod13Activity
            // values. ExcludePeriod13Activity and any unlisted option fall to the TotalActivity
            // set.
            switch (options)
            {
                case Period13Options.Period13OnlyActivity:
                    totalActivityThisYear = queryResult.TotalPeriod13OnlyActivityThisYear;
                    totalForeignActivityThisYear = queryResult.TotalPeriod13OnlyActivityForeignThisYear;
                    totalActivityLastYear = queryResult.TotalPeriod13OnlyActivityLastYear;
                    totalForeignActivityLastYear = queryResult.TotalPeriod13OnlyActivityForeignLastYear;
                    break;
                case Period13Options.IncludePeriod13Activity:
                    totalActivityThisYear = queryResult.TotalIncludingPeriod13ActivityThisYear;
                    totalForeignActivityThisYear = queryResult.TotalIncludingPeriod13ActivityForeignThisYear;
                    totalActivityLastYear = queryResult.TotalIncludingPeriod13ActivityLastYear;
                    totalForeignActivityLastYear = queryResult.TotalIncludingPeriod13ActivityForeignLastYear;
                    break;
                default:
                    totalActivityThisYear = queryResult.TotalActivityThisYear;
                    totalForeignActivityThisYear = queryResult.TotalActivityForeignThisYear;
                    totalActivityLastYear = queryResult.TotalActivityLastYear;
                    totalForeignActivityLastYear = queryResult.TotalActivityForeignLastYear;
                    break;
            }

            // Both AmountValue objects take the local total, then the foreign total, then the same
            // ForeginCurrencyId from the query row. The row's own ForeignCurrencyId is left unset.
            return new RptBalanceSheetLastYearAnalysis
            {
                Id = queryResult.Id,
                Identifier = queryResult.Identifier,
                AccountName = queryResult.AccountName,
                AccountType = (AccountType)queryResult.AcctType,
                SubType = (SubAccountType)queryResult.SubAcctType,
                Level = queryResult.ChartLevel,
                IsHeader = queryResult.IsHeader,
                IsVisible = queryResult.IsVisible,
                ParentId = queryResult.ParentId,
                ShowReportSubTotal = queryResult.ShowReportSubTotal,
                ThisYearBalance = new AmountValue(totalActivityThisYear, totalForeignActivityThisYear, queryResult.ForeginCurrencyId),
                LastYearBalance = new AmountValue(totalActivityLastYear, totalForeignActivityLastYear, queryResult.ForeginCurrencyId)
            };
        }
    }
}
