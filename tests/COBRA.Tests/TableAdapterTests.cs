using System;
using System.Data;
using System.Linq;
using Xunit;

namespace COBRA.Tests
{
    /// <summary>
    /// Reading and saving a filled table, the same jobs for each adapter that has them: the
    /// derived class makes the adapter's own calls, and names a column to read and edit.
    /// </summary>
    public abstract class TableAdapterTests<TTable> : IDisposable where TTable : DataTable, new()
    {
        protected readonly TestDatabase Database = new TestDatabase();

        private readonly string tableName = new TTable().TableName;

        /// <summary>A column of the table, and a value for it that differs for each n.</summary>
        protected abstract string Column { get; }

        protected abstract object Value(int n);

        protected abstract int Fill(TTable table, bool clearBeforeFill);

        protected abstract TTable GetData();

        protected abstract int Update(TTable table);

        protected abstract int Update(cobraDataSet dataSet);

        protected abstract int Update(DataRow dataRow);

        protected abstract TTable TableOf(cobraDataSet dataSet);

        private void AddToFile(params object[] values)
        {
            foreach (object value in values)
            {
                Database.Execute("INSERT INTO [" + tableName + "] ([" + Column + "]) VALUES (@p0)", value);
            }
        }

        private object[] ColumnInFile()
        {
            return Database.Query("SELECT [" + Column + "] FROM [" + tableName + "] ORDER BY ID").Rows
                .Cast<DataRow>().Select(row => row[0]).ToArray();
        }

        private static object[] ColumnIn(DataTable table, string column)
        {
            return table.Rows.Cast<DataRow>().Select(row => row[column]).ToArray();
        }

        /// <summary>The one row that the table holds in the file.</summary>
        protected object[] RowInFile()
        {
            return Assert.Single(Database.Query("SELECT * FROM [" + tableName + "]").Rows.Cast<DataRow>()).ItemArray;
        }

        [Fact]
        public void FillAndGetDataReadTheRowsOfTheFile()
        {
            AddToFile(Value(1), Value(2));

            TTable table = GetData();
            Assert.Equal(new[] { Value(1), Value(2) }, ColumnIn(table, Column));

            // A row that is not in the file stays when ClearBeforeFill is false, and goes when it is true.
            DataRow local = table.NewRow();
            local[Column] = Value(3);
            table.Rows.Add(local);
            Assert.Equal(2, Fill(table, false));
            Assert.Equal(new[] { Value(1), Value(2), Value(3) }, ColumnIn(table, Column));
            Assert.Equal(2, Fill(table, true));
            Assert.Equal(new[] { Value(1), Value(2) }, ColumnIn(table, Column));
        }

        [Fact]
        public void UpdateSavesTheChangesOfAFilledTable()
        {
            AddToFile(Value(1), Value(2));

            TTable table = GetData();
            table.Rows[0][Column] = Value(3);
            table.Rows[1].Delete();
            DataRow added = table.NewRow();
            added[Column] = Value(4);
            table.Rows.Add(added);
            Assert.Equal(3, Update(table));
            Assert.Equal(new[] { Value(3), Value(4) }, ColumnInFile());

            var dataSet = new cobraDataSet();
            Fill(TableOf(dataSet), true);
            TableOf(dataSet).Rows[0][Column] = Value(5);
            Assert.Equal(1, Update(dataSet));

            TTable again = GetData();
            again.Rows[1][Column] = Value(6);
            Assert.Equal(1, Update(again.Rows[1]));
            Assert.Equal(new[] { Value(5), Value(6) }, ColumnInFile());
        }

        [Fact]
        public void UpdateOfARowChangedInTheFileSinceItWasReadThrows()
        {
            AddToFile(Value(1));
            TTable table = GetData();
            Database.Execute("UPDATE [" + tableName + "] SET [" + Column + "] = @p0", Value(2));

            table.Rows[0][Column] = Value(3);
            Assert.Throws<DBConcurrencyException>(() => Update(table));
            Assert.Equal(new[] { Value(2) }, ColumnInFile());
        }

        public void Dispose()
        {
            Database.Dispose();
        }
    }
}
