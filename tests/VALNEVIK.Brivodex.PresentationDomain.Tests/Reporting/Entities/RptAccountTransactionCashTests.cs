/*
 * Checks the sides of cash transaction lines. On RptAccountTransactionCash, ExpensedTax is added
 * to Debit and Credit when they are read. RptCreditValue and RptDebitValue each fill their sides
 * from one signed DebitCredit value.
 */
using VALNEVIK.Brivodex.PresentationDomain.Reporting.Entities.SBE;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.Reporting.Entities
{
    public class RptAccountTransactionCashTests
    {
        [Fact]
        public void ExpensedTaxIsAddedOnlyToSidesThatHoldAValue()
        {
            // A debit of 100 plus tax of 10 reads 110, and a credit of 40 reads 50. A null credit
            // stays null instead of becoming 10, and clearing the tax gives back the bare 100.
            var line = new RptAccountTransactionCash { Debit = 100m, ExpensedTax = 10m };
            Assert.Equal(110m, line.Debit);
            Assert.Null(line.Credit);
            line.Credit = 40m;
            Assert.Equal(50m, line.Credit);
            line.ExpensedTax = null;
            Assert.Equal(100m, line.Debit);
        }

        /// <summary>
        /// RptCreditValue puts a zero or positive value on Credit and a negative one, sign dropped,
        /// on Debit; RptDebitValue does the mirror. So -25 gives 25 on the other side and clears
        /// the first. Null leaves the earlier 1 and 2 as they were.
        /// </summary>
        [Theory]
        [InlineData(-25, 25, null, null, 25)]
        [InlineData(40, null, 40, 40, null)]
        [InlineData(0, null, 0, 0, null)]
        [InlineData(null, 1, 2, 1, 2)]
        public void SignedAmountGoesToItsSide(int? signed, int? creditDebit, int? creditCredit, int? debitDebit, int? debitCredit)
        {
            var credit = new RptCreditValue { Debit = 1m, Credit = 2m };
            var debit = new RptDebitValue { Debit = 1m, Credit = 2m };
            credit.DebitCredit = signed;
            debit.DebitCredit = signed;
            Assert.Equal((decimal?)creditDebit, credit.Debit);
            Assert.Equal((decimal?)creditCredit, credit.Credit);
            Assert.Equal((decimal?)debitDebit, debit.Debit);
            Assert.Equal((decimal?)debitCredit, debit.Credit);
        }
    }
}
