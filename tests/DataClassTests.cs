/*
 * Checks by reflection the defaults of freshly built objects: every eZwoln1 string property is
 * empty and its numbers are zero, while every eRaport1 string property is null.
 */
using System.Linq;
using Xunit;

namespace eZLA
{
    public class DataClassTests
    {
        [Fact]
        public void NewCertificateRowHasEmptyTextAndZeroNumbers()
        {
            var row = new eZwoln1();
            var texts = typeof(eZwoln1).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
            // Pins the count, so adding or removing a string property fails this test.
            Assert.Equal(49, texts.Count);
            Assert.All(texts, p => Assert.Equal("", p.GetValue(row)));
            Assert.Equal(0, row.LpOg);
            Assert.Equal(0, row.NrRaportu);
        }

        [Fact]
        public void NewReportHasNullInEveryMember()
        {
            var report = new eRaport1();
            var texts = typeof(eRaport1).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.Equal(4, texts.Count);
            Assert.All(texts, p => Assert.Null(p.GetValue(report)));
        }
    }
}
