// Plays the calling program's part: makes cobra.db in the current folder from cobra.sql when it
// is missing (the library's default connection string points there), then calls each adapter.
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using COBRA.cobraDataSetTableAdapters;

// Creates the file only when it is absent. cobra.sql is read from the program's own folder, but
// cobra.db is a relative path, so it lands in the current folder. Later runs reuse the file, and
// each run's inserts add rows to it.
if (!File.Exists("cobra.db"))
{
    // The `using var` closes this connection at the end of the if block, before any adapter opens
    // its own connection to the same file.
    using var connection = new SQLiteConnection("data source=cobra.db");
    connection.Open();
    // The whole script text goes to SQLite as a single command, so every table the adapters below
    // use must be created by cobra.sql.
    new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "cobra.sql")), connection).ExecuteNonQuery();
    Console.WriteLine("Made cobra.db from cobra.sql");
}

// Writes each row's values in column order, two spaces in and joined by " | ". A DBNull turns into
// empty text, so NULL columns show as nothing between separators.
void Print(DataTable table)
{
    foreach (DataRow row in table.Rows)
    {
        Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
    }
}

var tiers = new SYS_TiersTableAdapter();
// Insert returns the number of rows it added, so each of these lines prints 1. The two rows differ
// only in the third number and the last name.
Console.WriteLine("SYS_Tiers Insert: " + tiers.Insert(1, 1, 1, "Fuel Combustion: Electric Utility", "Coal", "Bituminous"));
Console.WriteLine("SYS_Tiers Insert: " + tiers.Insert(1, 1, 2, "Fuel Combustion: Electric Utility", "Coal", "Subbituminous"));
var tiersTable = tiers.GetData();
Print(tiersTable);
// Takes the second-to-last row that GetData read, which the code treats as the first of the two
// rows just inserted. This leans on GetData returning rows in the order they were added.
DataRow tier = tiersTable.Rows[tiersTable.Rows.Count - 2];
tier["TIER3NAME"] = "Lignite";
// Setting one column marks only that row as modified. Update(table) then writes just that row and
// prints 1. If the row had changed in the file since GetData, this call would throw a
// DBConcurrencyException instead.
Console.WriteLine("SYS_Tiers Update(table), TIER3NAME of ID " + tier["ID"] + " to Lignite: " + tiers.Update(tiersTable));
// The ID comes back as a long. The last row is the second insert, which Update(table) left
// untouched, so it still holds "Coal" and "Subbituminous".
long tierId = (long)tiersTable.Rows[tiersTable.Rows.Count - 1]["ID"];
// The first six values are the new ones, then the row's ID, then the six values the row holds now.
// It prints 1 only if every original matches the file, and 0 if any is stale.
Console.WriteLine("SYS_Tiers Update by values: " + tiers.Update(1, 1, 2, "Fuel Combustion: Electric Utility", "Oil", "Residual", tierId, 1, 1, 2, "Fuel Combustion: Electric Utility", "Coal", "Subbituminous"));
// The originals here must be the values after the update by values ("Oil", "Residual"). Passing
// "Coal" again would match nothing and print 0.
Console.WriteLine("SYS_Tiers Delete by values: " + tiers.Delete(tierId, 1, 1, 2, "Fuel Combustion: Electric Utility", "Oil", "Residual"));

var matrix = new SYS_Srmatrix_2025TableAdapter();
// Three integers, then four numbers. The two rows differ only in the third integer.
Console.WriteLine("SYS_Srmatrix_2025 Insert: " + matrix.Insert(1, 1, 1, 0.0021, 0.0004, 0.0011, 0.0002));
Console.WriteLine("SYS_Srmatrix_2025 Insert: " + matrix.Insert(1, 1, 2, 0.0015, 0.0003, 0.0009, 0.0001));
var matrixTable = matrix.GetData();
Print(matrixTable);
// As with the tiers, the second-to-last row read is taken to be the first insert; only its c_PM25
// changes.
DataRow cell = matrixTable.Rows[matrixTable.Rows.Count - 2];
cell["c_PM25"] = 0.0025;
Console.WriteLine("SYS_Srmatrix_2025 Update(table), c_PM25 of ID " + cell["ID"] + " to 0.0025: " + matrix.Update(matrixTable));
// This is the second insert, still holding the values it was inserted with, which the originals
// below repeat.
long cellId = (long)matrixTable.Rows[matrixTable.Rows.Count - 1]["ID"];
// Of the four numbers, only the first changes, from 0.0015 to 0.0016. The originals after cellId
// are the Insert's literals.
Console.WriteLine("SYS_Srmatrix_2025 Update by values: " + matrix.Update(1, 1, 2, 0.0016, 0.0003, 0.0009, 0.0001, cellId, 1, 1, 2, 0.0015, 0.0003, 0.0009, 0.0001));
// Delete's originals carry 0.0016, the value left by the update above.
Console.WriteLine("SYS_Srmatrix_2025 Delete by values: " + matrix.Delete(cellId, 1, 1, 2, 0.0016, 0.0003, 0.0009, 0.0001));

var functions = new SYS_CRTableAdapter();
Console.WriteLine("SYS_CR Insert: " + functions.Insert(1, "Mortality, All Cause", 1, "D24HourMean", "Author A", 2009, 30, 99, "(1-(1/EXP(Beta*DELTAQ)))*Incidence*POP", 0.0058, "No", 0.00096, null, null, null, null, null, null, null, "Mortality, All Cause"));
// The two rows differ in their first value, the endpoint texts, several numbers and the final
// name; the nulls fill the same seven columns in both.
Console.WriteLine("SYS_CR Insert: " + functions.Insert(2, "Asthma Symptoms", 1, "D8HourMax", "Author B", 2012, 5, 17, "(1-(1/EXP(Beta*DELTAQ)))*Incidence*POP", 0.0022, "No", 0.0011, null, null, null, null, null, null, null, "Asthma Symptoms"));
var functionsTable = functions.GetData();
Print(functionsTable);
// Only Seasonal_Metric changes on this row, so Update(table) writes one row.
DataRow function = functionsTable.Rows[functionsTable.Rows.Count - 2];
function["Seasonal_Metric"] = "D24HourMax";
Console.WriteLine("SYS_CR Update(table), Seasonal_Metric of ID " + function["ID"] + " to D24HourMax: " + functions.Update(functionsTable));
long functionId = (long)functionsTable.Rows[functionsTable.Rows.Count - 1]["ID"];
// The new values differ from the originals only in the tenth value, 0.0022 becoming 0.0025. Every
// null original has to line up with a NULL in the file for the row to match.
Console.WriteLine("SYS_CR Update by values: " + functions.Update(2, "Asthma Symptoms", 1, "D8HourMax", "Author B", 2012, 5, 17, "(1-(1/EXP(Beta*DELTAQ)))*Incidence*POP", 0.0025, "No", 0.0011, null, null, null, null, null, null, null, "Asthma Symptoms",
    functionId, 2, "Asthma Symptoms", 1, "D8HourMax", "Author B", 2012, 5, 17, "(1-(1/EXP(Beta*DELTAQ)))*Incidence*POP", 0.0022, "No", 0.0011, null, null, null, null, null, null, null, "Asthma Symptoms"));
// Delete repeats the row as it stands after the update, with 0.0025 in the tenth place.
Console.WriteLine("SYS_CR Delete by values: " + functions.Delete(functionId, 2, "Asthma Symptoms", 1, "D8HourMax", "Author B", 2012, 5, 17, "(1-(1/EXP(Beta*DELTAQ)))*Incidence*POP", 0.0025, "No", 0.0011, null, null, null, null, null, null, null, "Asthma Symptoms"));

// One county's result: its concentrations, then the outcome estimates; those not computed here stay null.
var results = new SYS_ResultsTableAdapter();
// The county number, eight numbers, then sixty nulls for the remaining numeric columns, then the
// FIPS text, state and county name.
Console.WriteLine("SYS_Results Insert: " + results.Insert(6037, 8.25, 8.0, -0.25, 41.5, 41.0, -0.5, 1.25, 0.125,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "06037", "CA", "Los Angeles County"));
// The new row's ID is read with a separate connection instead of through GetData. MAX(ID) picks
// the newest row as long as IDs grow with each insert, and the cast to long needs the table to be
// non-empty.
long resultId;
using (var connection = new SQLiteConnection("data source=cobra.db"))
{
    connection.Open();
    resultId = (long)new SQLiteCommand("SELECT MAX(ID) FROM SYS_Results", connection).ExecuteScalar();
}
// The new values change the second, third, seventh and eighth numbers. After resultId, the
// originals repeat the Insert exactly, so the update matches and prints 1.
Console.WriteLine("SYS_Results Update by values: " + results.Update(6037, 8.25, 7.75, -0.5, 41.5, 41.0, -0.5, 2.5, 0.25,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "06037", "CA", "Los Angeles County",
    resultId, 6037, 8.25, 8.0, -0.25, 41.5, 41.0, -0.5, 1.25, 0.125,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "06037", "CA", "Los Angeles County"));
// Delete passes the values written by the update above, so it finds the row and prints 1.
Console.WriteLine("SYS_Results Delete by values: " + results.Delete(resultId, 6037, 8.25, 7.75, -0.5, 41.5, 41.0, -0.5, 2.5, 0.25,
    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, "06037", "CA", "Los Angeles County"));
