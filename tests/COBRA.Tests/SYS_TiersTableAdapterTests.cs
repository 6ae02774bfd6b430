/*
 * Tests the SYS_Tiers adapter. It runs the shared Fill, GetData and Update tests against the
 * TIER2NAME column with "Tier n" texts, and adds a test of Insert, Update and Delete by values. It
 * also shows that null originals match the NULL columns they stand for.
 */
using System;
using System.Data;
using COBRA.cobraDataSetTableAdapters;
using Xunit;

namespace COBRA.Tests
{
    public class SYS_TiersTableAdapterTests : TableAdapterTests<cobraDataSet.SYS_TiersDataTable>
    {
        protected override string Column => "TIER2NAME";

        protected override object Value(int n) => "Tier " + n;

        protected override int Fill(cobraDataSet.SYS_TiersDataTable table, bool clearBeforeFill) =>
            new SYS_TiersTableAdapter { ClearBeforeFill = clearBeforeFill }.Fill(table);

        protected override cobraDataSet.SYS_TiersDataTable GetData() => new SYS_TiersTableAdapter().GetData();

        protected override int Update(cobraDataSet.SYS_TiersDataTable table) => new SYS_TiersTableAdapter().Update(table);

        protected override int Update(cobraDataSet dataSet) => new SYS_TiersTableAdapter().Update(dataSet);

        protected override int Update(DataRow dataRow) => new SYS_TiersTableAdapter().Update(dataRow);

        protected override cobraDataSet.SYS_TiersDataTable TableOf(cobraDataSet dataSet) => dataSet.SYS_Tiers;

        [Fact]
        public void InsertUpdateAndDeleteByValues()
        {
            var adapter = new SYS_TiersTableAdapter();
            // Three integers and three names. The third integer and the last name are null.
            Assert.Equal(1, adapter.Insert(1, 2, null, "Fuel Combustion", "Coal", null));
            long id = (long)RowInFile()[0];
            // The two nulls read back as DBNull.Value and the integers as long.
            object[] inserted = { id, 1L, 2L, DBNull.Value, "Fuel Combustion", "Coal", DBNull.Value };
            Assert.Equal(inserted, RowInFile());

            // The NULL columns match the null originals; a stale original matches nothing.
            Assert.Equal(0, adapter.Update(1, 2, 3, "Fuel Combustion", "Oil", null, id, 1, 5, null, "Fuel Combustion", "Coal", null));
            Assert.Equal(inserted, RowInFile());
            // All originals match, so the third integer becomes 3 and "Coal" becomes "Oil".
            Assert.Equal(1, adapter.Update(1, 2, 3, "Fuel Combustion", "Oil", null, id, 1, 2, null, "Fuel Combustion", "Coal", null));
            Assert.Equal(new object[] { id, 1L, 2L, 3L, "Fuel Combustion", "Oil", DBNull.Value }, RowInFile());

            // "Coal" no longer matches the stored "Oil", so no row is deleted.
            Assert.Equal(0, adapter.Delete(id, 1, 2, 3, "Fuel Combustion", "Coal", null));
            // These originals match the row as updated, so the delete removes it.
            Assert.Equal(1, adapter.Delete(id, 1, 2, 3, "Fuel Combustion", "Oil", null));
            Assert.Empty(Database.Query("SELECT * FROM SYS_Tiers").Rows);
        }
    }
}
