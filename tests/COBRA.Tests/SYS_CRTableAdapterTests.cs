/*
 * Tests the SYS_CR table adapter against a fresh database file. The class inherits the shared
 * Fill, GetData and Update tests, pointing them at the Endpoint column with distinct "Endpoint n"
 * texts. It adds one test of Insert, Update and Delete by values that checks each result against
 * the row read straight from the file. Every override makes a new adapter, so the only setting
 * passed along is ClearBeforeFill on the adapter that fills.
 */
using System;
using System.Data;
using COBRA.cobraDataSetTableAdapters;
using Xunit;

namespace COBRA.Tests
{
    public class SYS_CRTableAdapterTests : TableAdapterTests<cobraDataSet.SYS_CRDataTable>
    {
        /// <summary>
        /// The shared tests write into this column and read it back, so Value(n) must give a
        /// different text for each n to tell rows apart.
        /// </summary>
        protected override string Column => "Endpoint";

        protected override object Value(int n) => "Endpoint " + n;

        /// <summary>
        /// ClearBeforeFill decides whether rows already in the table stay. Fill returns the count
        /// of rows read from the file.
        /// </summary>
        protected override int Fill(cobraDataSet.SYS_CRDataTable table, bool clearBeforeFill) =>
            new SYS_CRTableAdapter { ClearBeforeFill = clearBeforeFill }.Fill(table);

        protected override cobraDataSet.SYS_CRDataTable GetData() => new SYS_CRTableAdapter().GetData();

        protected override int Update(cobraDataSet.SYS_CRDataTable table) => new SYS_CRTableAdapter().Update(table);

        protected override int Update(cobraDataSet dataSet) => new SYS_CRTableAdapter().Update(dataSet);

        protected override int Update(DataRow dataRow) => new SYS_CRTableAdapter().Update(dataRow);

        protected override cobraDataSet.SYS_CRDataTable TableOf(cobraDataSet dataSet) => dataSet.SYS_CR;

        [Fact]
        public void InsertUpdateAndDeleteByValues()
        {
            var adapter = new SYS_CRTableAdapter();
            // Twenty values in column order after ID. Insert returns the row count, 1.
            Assert.Equal(1, adapter.Insert(11, "Mortality", 0.5, "D24HourMean", "Author", 2009, 30, 99, "1-exp(-Beta*DELTAQ)", 0.0058, "No", 0.00096, 1.5, "A", null, null, 2.5, "C", 7, "Mortality, All Cause"));
            // Insert does not hand back the new ID, so it is read from the file. RowInFile also
            // fails the test unless the table holds exactly one row.
            long id = (long)RowInFile()[0];
            // Rows come back with integer arguments as long (11L, 2009L) and nulls as
            // DBNull.Value, with the ID first.
            object[] inserted = { id, 11L, "Mortality", 0.5, "D24HourMean", "Author", 2009L, 30L, 99L, "1-exp(-Beta*DELTAQ)", 0.0058, "No", 0.00096, 1.5, "A", DBNull.Value, DBNull.Value, 2.5, "C", 7L, "Mortality, All Cause" };
            Assert.Equal(inserted, RowInFile());

            // B and Name_B are NULL in the file and match the null originals; a stale original
            // (Study_Year) matches nothing.
            Assert.Equal(0, adapter.Update(12, "Asthma", 0.25, "D8HourMax", "Writer", 2012, 0, 17, "Beta*DELTAQ", 0.003, "Yes", 0.0004, 3.5, "AA", null, "BB", 4.5, "CC", 8, "Asthma",
                id, 11, "Mortality", 0.5, "D24HourMean", "Author", 2010, 30, 99, "1-exp(-Beta*DELTAQ)", 0.0058, "No", 0.00096, 1.5, "A", null, null, 2.5, "C", 7, "Mortality, All Cause"));
            // The update that matched nothing left every column as inserted.
            Assert.Equal(inserted, RowInFile());
            // Now every original matches, including Study_Year 2009 and the two nulls, so one row
            // is changed.
            Assert.Equal(1, adapter.Update(12, "Asthma", 0.25, "D8HourMax", "Writer", 2012, 0, 17, "Beta*DELTAQ", 0.003, "Yes", 0.0004, 3.5, "AA", null, "BB", 4.5, "CC", 8, "Asthma",
                id, 11, "Mortality", 0.5, "D24HourMean", "Author", 2009, 30, 99, "1-exp(-Beta*DELTAQ)", 0.0058, "No", 0.00096, 1.5, "A", null, null, 2.5, "C", 7, "Mortality, All Cause"));
            // A null new value keeps its column NULL, while the column given "BB" goes from NULL
            // to text.
            Assert.Equal(new object[] { id, 12L, "Asthma", 0.25, "D8HourMax", "Writer", 2012L, 0L, 17L, "Beta*DELTAQ", 0.003, "Yes", 0.0004, 3.5, "AA", DBNull.Value, "BB", 4.5, "CC", 8L, "Asthma" }, RowInFile());

            // The nineteenth value, 9 against a stored 8, is stale, so no row is deleted.
            Assert.Equal(0, adapter.Delete(id, 12, "Asthma", 0.25, "D8HourMax", "Writer", 2012, 0, 17, "Beta*DELTAQ", 0.003, "Yes", 0.0004, 3.5, "AA", null, "BB", 4.5, "CC", 9, "Asthma"));
            Assert.Equal(1, adapter.Delete(id, 12, "Asthma", 0.25, "D8HourMax", "Writer", 2012, 0, 17, "Beta*DELTAQ", 0.003, "Yes", 0.0004, 3.5, "AA", null, "BB", 4.5, "CC", 8, "Asthma"));
            // The matching delete removed the only row, leaving the table empty.
            Assert.Empty(Database.Query("SELECT * FROM SYS_CR").Rows);
        }
    }
}
