/*
 * Tests the SYS_Results adapter's Insert, Update and Delete by values on a temporary database
 * file. Rows are built as object arrays of 72 values, and private helpers unpack each array into
 * the adapter's long, double and string parameters in column order. Each test inserts one row,
 * reads it straight from the file by its ID, and compares it with the array that went in. Stale
 * originals are shown to match nothing, while null originals match NULL columns.
 */
using System;
using System.Data;
using System.Linq;
using COBRA.cobraDataSetTableAdapters;
using Xunit;

namespace COBRA.Tests
{
    public class SYS_ResultsTableAdapterTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so each test gets its own file,
        /// and Dispose deletes it afterward.
        /// </summary>
        private readonly TestDatabase database = new TestDatabase();

        /// <summary>
        /// A result row in the order of the table's columns after ID: destindx, 68 REAL columns,
        /// FIPS, STATE and COUNTY. Every value differs from the others in the row, and every
        /// number from those of any other offset.
        /// </summary>
        private static object[] ResultRow(double offset)
        {
            // For example, ResultRow(0) gives 6037L, then 1.5, 2.5 … 68.5, then the three strings.
            // ResultRow(100) gives 6137L, then 101.5 … 168.5, so the two rows share no number.
            return new object[] { 6037L + (long)offset }
                .Concat(Enumerable.Range(1, 68).Select(i => (object)(i + offset + 0.5)))
                .Concat(new object[] { "06037", "CA", "Los Angeles County" })
                .ToArray();
        }

        /// <summary>
        /// Each cast unboxes an element, so an element must be a boxed long or double of exactly
        /// that type, or null. A boxed int, for instance, would throw InvalidCastException.
        /// </summary>
        private static int Insert(object[] row)
        {
            return new SYS_ResultsTableAdapter().Insert(
                (long?)row[0], (double?)row[1], (double?)row[2], (double?)row[3], (double?)row[4], (double?)row[5], (double?)row[6], (double?)row[7],
                (double?)row[8], (double?)row[9], (double?)row[10], (double?)row[11], (double?)row[12], (double?)row[13], (double?)row[14], (double?)row[15],
                (double?)row[16], (double?)row[17], (double?)row[18], (double?)row[19], (double?)row[20], (double?)row[21], (double?)row[22], (double?)row[23],
                (double?)row[24], (double?)row[25], (double?)row[26], (double?)row[27], (double?)row[28], (double?)row[29], (double?)row[30], (double?)row[31],
                (double?)row[32], (double?)row[33], (double?)row[34], (double?)row[35], (double?)row[36], (double?)row[37], (double?)row[38], (double?)row[39],
                (double?)row[40], (double?)row[41], (double?)row[42], (double?)row[43], (double?)row[44], (double?)row[45], (double?)row[46], (double?)row[47],
                (double?)row[48], (double?)row[49], (double?)row[50], (double?)row[51], (double?)row[52], (double?)row[53], (double?)row[54], (double?)row[55],
                (double?)row[56], (double?)row[57], (double?)row[58], (double?)row[59], (double?)row[60], (double?)row[61], (double?)row[62], (double?)row[63],
                (double?)row[64], (double?)row[65], (double?)row[66], (double?)row[67], (double?)row[68], (string)row[69], (string)row[70], (string)row[71]);
        }

        /// <summary>
        /// The arguments go as the 72 new values, then the row's ID, then the 72 originals that
        /// must all match the file for the row to change.
        /// </summary>
        private static int Update(object[] row, long id, object[] original)
        {
            return new SYS_ResultsTableAdapter().Update(
                (long?)row[0], (double?)row[1], (double?)row[2], (double?)row[3], (double?)row[4], (double?)row[5], (double?)row[6], (double?)row[7],
                (double?)row[8], (double?)row[9], (double?)row[10], (double?)row[11], (double?)row[12], (double?)row[13], (double?)row[14], (double?)row[15],
                (double?)row[16], (double?)row[17], (double?)row[18], (double?)row[19], (double?)row[20], (double?)row[21], (double?)row[22], (double?)row[23],
                (double?)row[24], (double?)row[25], (double?)row[26], (double?)row[27], (double?)row[28], (double?)row[29], (double?)row[30], (double?)row[31],
                (double?)row[32], (double?)row[33], (double?)row[34], (double?)row[35], (double?)row[36], (double?)row[37], (double?)row[38], (double?)row[39],
                (double?)row[40], (double?)row[41], (double?)row[42], (double?)row[43], (double?)row[44], (double?)row[45], (double?)row[46], (double?)row[47],
                (double?)row[48], (double?)row[49], (double?)row[50], (double?)row[51], (double?)row[52], (double?)row[53], (double?)row[54], (double?)row[55],
                (double?)row[56], (double?)row[57], (double?)row[58], (double?)row[59], (double?)row[60], (double?)row[61], (double?)row[62], (double?)row[63],
                (double?)row[64], (double?)row[65], (double?)row[66], (double?)row[67], (double?)row[68], (string)row[69], (string)row[70], (string)row[71],
                id,
                (long?)original[0], (double?)original[1], (double?)original[2], (double?)original[3], (double?)original[4], (double?)original[5], (double?)original[6], (double?)original[7],
                (double?)original[8], (double?)original[9], (double?)original[10], (double?)original[11], (double?)original[12], (double?)original[13], (double?)original[14], (double?)original[15],
                (double?)original[16], (double?)original[17], (double?)original[18], (double?)original[19], (double?)original[20], (double?)original[21], (double?)original[22], (double?)original[23],
                (double?)original[24], (double?)original[25], (double?)original[26], (double?)original[27], (double?)original[28], (double?)original[29], (double?)original[30], (double?)original[31],
                (double?)original[32], (double?)original[33], (double?)original[34], (double?)original[35], (double?)original[36], (double?)original[37], (double?)original[38], (double?)original[39],
                (double?)original[40], (double?)original[41], (double?)original[42], (double?)original[43], (double?)original[44], (double?)original[45], (double?)original[46], (double?)original[47],
                (double?)original[48], (double?)original[49], (double?)original[50], (double?)original[51], (double?)original[52], (double?)original[53], (double?)original[54], (double?)original[55],
                (double?)original[56], (double?)original[57], (double?)original[58], (double?)original[59], (double?)original[60], (double?)original[61], (double?)original[62], (double?)original[63],
                (double?)original[64], (double?)original[65], (double?)original[66], (double?)original[67], (double?)original[68], (string)original[69], (string)original[70], (string)original[71]);
        }

        /// <summary>
        /// The ID, then the 72 originals. The row is deleted only when all of them match.
        /// </summary>
        private static int Delete(long id, object[] original)
        {
            return new SYS_ResultsTableAdapter().Delete(
                id,
                (long?)original[0], (double?)original[1], (double?)original[2], (double?)original[3], (double?)original[4], (double?)original[5], (double?)original[6], (double?)original[7],
                (double?)original[8], (double?)original[9], (double?)original[10], (double?)original[11], (double?)original[12], (double?)original[13], (double?)original[14], (double?)original[15],
                (double?)original[16], (double?)original[17], (double?)original[18], (double?)original[19], (double?)original[20], (double?)original[21], (double?)original[22], (double?)original[23],
                (double?)original[24], (double?)original[25], (double?)original[26], (double?)original[27], (double?)original[28], (double?)original[29], (double?)original[30], (double?)original[31],
                (double?)original[32], (double?)original[33], (double?)original[34], (double?)original[35], (double?)original[36], (double?)original[37], (double?)original[38], (double?)original[39],
                (double?)original[40], (double?)original[41], (double?)original[42], (double?)original[43], (double?)original[44], (double?)original[45], (double?)original[46], (double?)original[47],
                (double?)original[48], (double?)original[49], (double?)original[50], (double?)original[51], (double?)original[52], (double?)original[53], (double?)original[54], (double?)original[55],
                (double?)original[56], (double?)original[57], (double?)original[58], (double?)original[59], (double?)original[60], (double?)original[61], (double?)original[62], (double?)original[63],
                (double?)original[64], (double?)original[65], (double?)original[66], (double?)original[67], (double?)original[68], (string)original[69], (string)original[70], (string)original[71]);
        }

        /// <summary>The one row of SYS_Results in the file, ID first.</summary>
        private object[] RowInFile()
        {
            // Assert.Single fails the test if the table holds no row or more than one.
            return Assert.Single(database.Query("SELECT * FROM SYS_Results").Rows.Cast<DataRow>()).ItemArray;
        }

        private static object[] WithId(long id, object[] row)
        {
            // A row read from the file holds DBNull where the array holds null. This maps nulls to
            // DBNull and puts the ID first, so the two arrays compare position by position.
            return new object[] { id }.Concat(row.Select(value => value ?? DBNull.Value)).ToArray();
        }

        [Fact]
        public void InsertStoresEachValueInItsOwnColumn()
        {
            object[] row = ResultRow(0);
            Assert.Equal(1, Insert(row));
            object[] stored = RowInFile();
            // Since no two values are alike, any two columns swapped between the adapter's
            // parameters and its SQL would show up as a mismatch here.
            Assert.Equal(WithId((long)stored[0], row), stored);
        }

        [Fact]
        public void UpdateByValuesMatchesTheOriginalsAndStoresTheNewValues()
        {
            object[] original = ResultRow(0);
            Insert(original);
            long id = (long)RowInFile()[0];
            object[] edited = ResultRow(100);

            // Clone copies only the array, so changing an element of the copy leaves the original
            // array as it was.
            object[] stale = (object[])original.Clone();
            // Element 55 is a REAL column holding 55.5 in the file. 0.0 makes the copy stale in
            // just that one place.
            stale[55] = 0.0;
            // That single stale original is enough to make the update match no row.
            Assert.Equal(0, Update(edited, id, stale));
            Assert.Equal(WithId(id, original), RowInFile());

            // With every original matching, all 72 columns take the values of ResultRow(100).
            Assert.Equal(1, Update(edited, id, original));
            Assert.Equal(WithId(id, edited), RowInFile());
        }

        [Fact]
        public void DeleteByValuesMatchesNullOriginalsAndNotStaleOnes()
        {
            object[] row = ResultRow(0);
            row[34] = null; // O3_ER_Visits_Asthma
            row[69] = null; // FIPS
            Insert(row);
            long id = (long)RowInFile()[0];

            object[] stale = (object[])row.Clone();
            // STATE is stored as "CA", so "NV" makes this one original stale.
            stale[70] = "NV";
            Assert.Equal(0, Delete(id, stale));
            // The row is still there after the stale delete.
            Assert.Single(database.Query("SELECT ID FROM SYS_Results").Rows);

            // The null originals for the two NULL columns match, so the row is deleted.
            Assert.Equal(1, Delete(id, row));
            Assert.Empty(database.Query("SELECT ID FROM SYS_Results").Rows);
        }

        public void Dispose()
        {
            // Removes the temporary folder together with its database file.
            database.Dispose();
        }
    }
}
