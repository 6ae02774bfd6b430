/*
 * Tests the SYS_Srmatrix_2025 adapter. It runs the shared Fill, GetData and Update tests against
 * the c_PM25 column and adds a test of Insert, Update and Delete by values. The values n + 0.125
 * are exact in binary, so they read back equal to what was written.
 */
using System;
using System.Data;
using COBRA.cobraDataSetTableAdapters;
using Xunit;

namespace COBRA.Tests
{
    public class SYS_Srmatrix_2025TableAdapterTests : TableAdapterTests<cobraDataSet.SYS_Srmatrix_2025DataTable>
    {
        protected override string Column => "c_PM25";

        protected override object Value(int n) => n + 0.125;

        protected override int Fill(cobraDataSet.SYS_Srmatrix_2025DataTable table, bool clearBeforeFill) =>
            new SYS_Srmatrix_2025TableAdapter { ClearBeforeFill = clearBeforeFill }.Fill(table);

        protected override cobraDataSet.SYS_Srmatrix_2025DataTable GetData() => new SYS_Srmatrix_2025TableAdapter().GetData();

        protected override int Update(cobraDataSet.SYS_Srmatrix_2025DataTable table) => new SYS_Srmatrix_2025TableAdapter().Update(table);

        protected override int Update(cobraDataSet dataSet) => new SYS_Srmatrix_2025TableAdapter().Update(dataSet);

        protected override int Update(DataRow dataRow) => new SYS_Srmatrix_2025TableAdapter().Update(dataRow);

        protected override cobraDataSet.SYS_Srmatrix_2025DataTable TableOf(cobraDataSet dataSet) => dataSet.SYS_Srmatrix_2025;

        [Fact]
        public void InsertUpdateAndDeleteByValues()
        {
            var adapter = new SYS_Srmatrix_2025TableAdapter();
            // Three integers, then four numbers, the third of which is NULL.
            Assert.Equal(1, adapter.Insert(1, 2, 3, 0.5, 0.25, null, 0.0625));
            long id = (long)RowInFile()[0];
            // The integers read back as long and the null as DBNull.Value.
            object[] inserted = { id, 1L, 2L, 3L, 0.5, 0.25, DBNull.Value, 0.0625 };
            Assert.Equal(inserted, RowInFile());

            // The NULL column matches the null original; a stale original matches nothing.
            Assert.Equal(0, adapter.Update(1, 2, 4, 1.5, 0.25, null, 0.125, id, 1, 2, 3, 0.5, 0.75, null, 0.0625));
            Assert.Equal(inserted, RowInFile());
            // All originals match, so the third integer becomes 4 and the numbers change as well.
            Assert.Equal(1, adapter.Update(1, 2, 4, 1.5, 0.25, null, 0.125, id, 1, 2, 3, 0.5, 0.25, null, 0.0625));
            Assert.Equal(new object[] { id, 1L, 2L, 4L, 1.5, 0.25, DBNull.Value, 0.125 }, RowInFile());

            // Only the third value is stale here, 3 against a stored 4.
            Assert.Equal(0, adapter.Delete(id, 1, 2, 3, 1.5, 0.25, null, 0.125));
            // All originals match the updated row, so it is deleted.
            Assert.Equal(1, adapter.Delete(id, 1, 2, 4, 1.5, 0.25, null, 0.125));
            Assert.Empty(Database.Query("SELECT * FROM SYS_Srmatrix_2025").Rows);
        }
    }
}
