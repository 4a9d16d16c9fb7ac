/*
 * Checks that RowVersion reads ChangeCtr's eight bytes as one unsigned number, first byte most
 * significant, so 1,0,0,0,0,0,1,2 gives 0x0100000000000102.
 */
using VALNEVIK.Brivodex.PresentationDomain.PresentationEntities;
using Xunit;

namespace VALNEVIK.Brivodex.PresentationDomain.Tests.PresentationEntities
{
    public class TaxCodeListTests
    {
        [Fact]
        public void RowVersion_ReadsChangeCtrAsOneBigEndianNumber()
        {
            var taxCode = new TaxCodeList { ChangeCtr = new byte[] { 1, 0, 0, 0, 0, 0, 1, 2 } };

            Assert.Equal(0x0100000000000102UL, taxCode.RowVersion);
        }
    }
}
