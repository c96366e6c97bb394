/*
 * Checks that a newly constructed MainWindowModel exposes a GridRecs table with three named
 * columns and exactly one sample row.
 */
using System.Linq;
using Xunit;

namespace WPF_frm_test.Tests
{
    public class MainWindowModelTests
    {
        [Fact]
        public void GridRecsHoldsTheThreeColumnsAndTheSampleRow()
        {
            var model = new MainWindowModel();

            Assert.Equal(new[] { "列１", "列２", "列３" },
                model.GridRecs.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            // Assert.Single fails if the table holds zero rows or more than one.
            var row = Assert.Single(model.GridRecs.Rows.Cast<System.Data.DataRow>());
            Assert.Equal(new object[] { "テスト１", "テスト２", "テスト３" }, row.ItemArray);
        }
    }
}
