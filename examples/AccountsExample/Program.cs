using System;
using VALNEVIK.Brivodex.API.ValueObjects;
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities.Lookups;
using VALNEVIK.Brivodex.PresentationDomain.Reporting;

namespace AccountsExample
{
    /// <summary>
    /// Classifies two accounts from their database codes and works out two due dates.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Account type 1 is an asset with the bank subtype; type 2 is a liability.
            var bank = new AccountLookup { Id = 1, AccountName = "Cheque Account", AccountTypeSQLValue = 1, SubTypeSQLValue = 1 };
            var loan = new AccountLookup { Id = 2, AccountName = "Bank Loan", AccountTypeSQLValue = 2 };
            foreach (var account in new[] { bank, loan })
            {
                Console.WriteLine("{0}: {1}, credit side {2}, balance sheet {3}, payment account {4}",
                    account.AccountName, account.AccountType, account.IsCredit, account.IsBalanceSheetAccount, account.IsPaymentAccount);
            }

            var invoiceDate = new DateTime(2024, 3, 15);
            Console.WriteLine("Net 30 from {0:d MMM yyyy}: due {1:d MMM yyyy}", invoiceDate,
                ReportHelper.GetDueDate(TermsPaymentType.NetPayable, 30, invoiceDate));
            Console.WriteLine("Day 20 of next month from {0:d MMM yyyy}: due {1:d MMM yyyy}", invoiceDate,
                ReportHelper.GetDueDate(TermsPaymentType.FollowingMonth, 20, invoiceDate));
        }
    }
}
