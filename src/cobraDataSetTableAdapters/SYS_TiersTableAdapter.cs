/*
 * Loads and saves rows of the SYS_Tiers SQLite table to and from the typed SYS_TiersDataTable.
 * Each row holds an ID, three nullable integer columns TIER1 to TIER3 and three nullable text
 * columns TIER1NAME to TIER3NAME. The connection, the data adapter with its delete, insert and
 * update commands, and the one-entry select command array are each built lazily on first use and
 * then shared. Setting Connection or Transaction creates any of these that are missing and pushes
 * the new value into their commands. Fill and GetData run the select, and the row-based Update
 * overloads hand changed rows to the adapter. Delete, Insert and the thirteen-argument Update run
 * a single command with values passed directly, and the delete and update paths only touch a row
 * whose ID and six original values all still match.
 */
#pragma warning disable 1591

namespace COBRA.cobraDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class SYS_TiersTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. It holds the table mapping and the
        /// delete, insert and update commands, and it gets its SelectCommand only when Fill or
        /// GetData runs.
        /// </summary>
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter or InitAdapter needs it, and is then built from
        /// the connection string in settings. Every command this class creates points at this
        /// connection unless Connection is set to another one.
        /// </summary>
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        /// <summary>
        /// Holds the last value given to the Transaction setter so the getter can return it. The
        /// setter also copies it into each command.
        /// </summary>
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        /// <summary>
        /// Holds the select command at index 0, its only entry. InitCommandCollection creates it on
        /// the first read of CommandCollection.
        /// </summary>
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading rows.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only sets ClearBeforeFill to true. No connection, adapter or command exists until a
        /// member below needs one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SYS_TiersTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// InitAdapter reads Connection for each of its three commands. Because of that, the first
        /// access to Adapter from any member also creates the default connection if none has been
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::System.Data.SQLite.SQLiteDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates the default connection on demand. The setter stores the new
        /// connection before reaching through Adapter and CommandCollection. If either has not been
        /// built yet, its lazy init reads this.Connection and picks up the new value, and the
        /// assignments that follow then set it again on the same commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SQLite.SQLiteConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // The adapter's commands are only reached through the Adapter getter, so the first
                // call here also builds all three commands before they are reassigned.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Also moves the select command to the new connection, so Fill and GetData read
                // from the same database that the change commands write to.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SQLite.SQLiteCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The setter writes the transaction into the select command and the three adapter
        /// commands, building both lazily if needed. Delete, Insert and the thirteen-argument
        /// Update only close a connection they opened themselves. A connection the caller opened
        /// for this transaction therefore stays open across those calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // InitCommandCollection always creates exactly one command, so this loop sets the
                // transaction on that single select command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }

        /// <summary>
        /// Lazy holder for the select command. Fill and GetData read entry 0 from here on every
        /// call rather than caching it on the adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::System.Data.SQLite.SQLiteCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Only Fill reads this flag. GetData always fills a new, empty table, so the flag has no
        /// effect there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Builds the adapter's mapping and its three change commands. Each parameter's
        /// SourceColumn and SourceVersion tell the adapter which column of a DataRow to bind, and
        /// whether to use its current or original value, when Update processes that row. The order
        /// in which parameters are added fixes their indexes. Delete, Insert and the
        /// thirteen-argument Update write values by those indexes, so any added, removed or
        /// reordered parameter here must be matched there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set it reads. This mapping
            // therefore routes the select's rows into the SYS_Tiers DataTable, with each of the
            // seven columns mapped to the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SYS_Tiers";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("TIER1", "TIER1");
            tableMapping.ColumnMappings.Add("TIER2", "TIER2");
            tableMapping.ColumnMappings.Add("TIER3", "TIER3");
            tableMapping.ColumnMappings.Add("TIER1NAME", "TIER1NAME");
            tableMapping.ColumnMappings.Add("TIER2NAME", "TIER2NAME");
            tableMapping.ColumnMappings.Add("TIER3NAME", "TIER3NAME");
            // Registering the mapping on the adapter lets both Fill and the row-based Update
            // overloads match result columns to the DataTable's columns by these names.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause repeats every original value, so a row is only deleted if it still
            // holds what was read. For each nullable column, the pair (@IsNull_X = 1 AND X IS
            // NULL) OR (X = @Original_X) handles NULL. When the original value was null, the flag
            // is 1 and the first branch matches. Comparing X with a NULL parameter never yields
            // true in SQL, so the second branch alone could not match a null column.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[SYS_Tiers] WHERE (([ID] = @Original_ID) AND ((@IsNull_TIER1 = 1 AND [TIER1] IS NULL) OR ([TIER1] = @Original_TIER1)) AND ((@IsNull_TIER2 = 1 AND [TIER2] IS NULL) OR ([TIER2] = @Original_TIER2)) AND ((@IsNull_TIER3 = 1 AND [TIER3] IS NULL) OR ([TIER3] = @Original_TIER3)) AND ((@IsNull_TIER1NAME = 1 AND [TIER1NAME] IS NULL) OR ([TIER1NAME] = @Original_TIER1NAME)) AND ((@IsNull_TIER2NAME = 1 AND [TIER2NAME] IS NULL) OR ([TIER2NAME] = @Original_TIER2NAME)) AND ((@IsNull_TIER3NAME = 1 AND [TIER3NAME] IS NULL) OR ([TIER3NAME] = @Original_TIER3NAME)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Delete parameter order: index 0 is @Original_ID. Each of the six columns then adds
            // its IsNull flag followed by its original value, giving indexes 1 to 12 in the order
            // TIER1, TIER2, TIER3, TIER1NAME, TIER2NAME, TIER3NAME.
            global::System.Data.SQLite.SQLiteParameter p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_ID";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "ID";
            // DataRowVersion.Original makes the adapter bind the value the row had when it was
            // loaded or last accepted, not the edited value. The WHERE clause has to compare
            // against that original value.
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER1";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER1";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, the adapter binds a flag instead of the column's
            // value: 1 when the original value is null and 0 otherwise. This matches the 1 that
            // the WHERE clause tests for.
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER1";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER1";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER2";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER2";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER2";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER2";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER3";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER3";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER3";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER3";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER1NAME";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER1NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER1NAME";
            // The three name columns are bound as strings. ID and the TIER columns use 64-bit
            // integers, and every IsNull flag uses a 32-bit integer.
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER1NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER2NAME";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER2NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER2NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER2NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER3NAME";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER3NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER3NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER3NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The INSERT lists six columns and leaves out ID, so the new row's ID is whatever the
            // database assigns. Parameter indexes 0 to 5 follow the column order TIER1 through
            // TIER3NAME.
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[SYS_Tiers] ([TIER1], [TIER2], [TIER3]," +
                " [TIER1NAME], [TIER2NAME], [TIER3NAME]) VALUES (@TIER1, @TIER2, @TIER3, @TIER1" +
                "NAME, @TIER2NAME, @TIER3NAME)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER1";
            // Insert and update value parameters set no SourceVersion, so the adapter binds the
            // row's current value.
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER1";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER2";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER2";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER3";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER3";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER1NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER1NAME";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER2NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER2NAME";
            this._adapter.InsertCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER3NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER3NAME";
            this._adapter.InsertCommand.Parameters.Add(p);
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET part writes all six columns from the current row values. The WHERE part is
            // the same original-value check the delete uses, so an update whose original values no
            // longer match affects zero rows.
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[SYS_Tiers] SET [TIER1] = @TIER1, [TIER2] = @TIER2, [TIER3] = @TIER3, [TIER1NAME] = @TIER1NAME, [TIER2NAME] = @TIER2NAME, [TIER3NAME] = @TIER3NAME WHERE (([ID] = @Original_ID) AND ((@IsNull_TIER1 = 1 AND [TIER1] IS NULL) OR ([TIER1] = @Original_TIER1)) AND ((@IsNull_TIER2 = 1 AND [TIER2] IS NULL) OR ([TIER2] = @Original_TIER2)) AND ((@IsNull_TIER3 = 1 AND [TIER3] IS NULL) OR ([TIER3] = @Original_TIER3)) AND ((@IsNull_TIER1NAME = 1 AND [TIER1NAME] IS NULL) OR ([TIER1NAME] = @Original_TIER1NAME)) AND ((@IsNull_TIER2NAME = 1 AND [TIER2NAME] IS NULL) OR ([TIER2NAME] = @Original_TIER2NAME)) AND ((@IsNull_TIER3NAME = 1 AND [TIER3NAME] IS NULL) OR ([TIER3NAME] = @Original_TIER3NAME)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER1";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER1";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER2";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER2";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER3";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER3";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER1NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER1NAME";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER2NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER2NAME";
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@TIER3NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER3NAME";
            this._adapter.UpdateCommand.Parameters.Add(p);
            // Update parameter layout: indexes 0 to 5 are the new values, 6 is @Original_ID, and 7
            // to 18 are the IsNull flag and original value pairs, in the same column order as the
            // delete command.
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_ID";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "ID";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER1";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER1";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER1";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER1";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER2";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER2";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER2";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER2";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER3";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER3";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER3";
            p.DbType = global::System.Data.DbType.Int64;
            p.DbType = global::System.Data.DbType.Int64;
            p.SourceColumn = "TIER3";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER1NAME";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER1NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER1NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER1NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER2NAME";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER2NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER2NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER2NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@IsNull_TIER3NAME";
            p.DbType = global::System.Data.DbType.Int32;
            p.DbType = global::System.Data.DbType.Int32;
            p.SourceColumn = "TIER3NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            p = new global::System.Data.SQLite.SQLiteParameter();
            p.ParameterName = "@Original_TIER3NAME";
            p.DbType = global::System.Data.DbType.String;
            p.SourceColumn = "TIER3NAME";
            p.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p);
        }

        /// <summary>
        /// Creates the connection from the cobraConnectionString setting without opening it. It is
        /// opened later, either by the adapter or by Delete, Insert and the thirteen-argument
        /// Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::COBRA.Properties.Settings.Default.cobraConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            // A single-slot array whose select reads all seven columns of every SYS_Tiers row.
            // There is no filter and no ORDER BY, so the row order is whatever SQLite returns.
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ID], [TIER1], [TIER2], [TIER3], [TIER1NAME], [TIER2NAME], [TIER3NAME] FROM [SYS_Tiers]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Loads every row into the given table and returns the count the adapter reports for rows
        /// added or refreshed. Example: with ClearBeforeFill true and 4 rows in the database, a
        /// table that held 10 rows ends with 4, and the call returns 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(cobraDataSet.SYS_TiersDataTable dataTable) {
            // SelectCommand is assigned on each call rather than once in InitAdapter. A command
            // placed in entry 0 of CommandCollection is therefore used by the next Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, existing rows stay and the loaded rows join them.
            // Whether a loaded row replaces an existing one depends on whether the DataTable has a
            // primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection itself and closes it again afterward,
            // so no explicit Open is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table filled by the same select. ClearBeforeFill is not consulted because
        /// the table starts empty, and the row count from Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual cobraDataSet.SYS_TiersDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            cobraDataSet.SYS_TiersDataTable dataTable = new cobraDataSet.SYS_TiersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Sends each added, modified or deleted row through the matching insert, update or delete
        /// command, binding parameters from the row by SourceColumn and SourceVersion. It returns
        /// the number of rows changed. If a row's command affects zero rows because its original
        /// values no longer match, the adapter raises a DBConcurrencyException unless
        /// ContinueUpdateOnError is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(cobraDataSet.SYS_TiersDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload but takes the table named SYS_Tiers from the whole data
        /// set. Changes in other tables of the set are not sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(cobraDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SYS_Tiers");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array and uses the array path. An unchanged row runs no
            // command and adds nothing to the returned count.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Rows are processed in array order, and each row goes through the command that
            // matches its own RowState.
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a row directly, without a DataRow. The caller supplies the ID and all six
        /// original column values, and the row is removed only if every one of them still matches.
        /// The method returns the number of affected rows; when nothing matches it returns 0 and
        /// does not throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ID, global::System.Nullable<long> Original_TIER1, global::System.Nullable<long> Original_TIER2, global::System.Nullable<long> Original_TIER3, string Original_TIER1NAME, string Original_TIER2NAME, string Original_TIER3NAME) {
            // Example: Delete(5, 2, null, 3, "A", null, "C") sets index 0 to 5, indexes 1 and 2 to
            // 0 and 2, indexes 3 and 4 to 1 and DBNull, and so on. The WHERE clause then asks for
            // ID 5, TIER1 equal to 2, TIER2 null, TIER3 equal to 3, TIER1NAME "A", TIER2NAME null
            // and TIER3NAME "C".
            this.Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_ID));
            // A missing value sets its flag to 1 and its value to DBNull.Value, the ADO.NET marker
            // for SQL NULL. A present value sets the flag to 0 and binds the value. These are the
            // same flag values the adapter derives through SourceColumnNullMapping.
            if ((Original_TIER1.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((long)(Original_TIER1.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_TIER2.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((long)(Original_TIER2.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Original_TIER3.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((long)(Original_TIER3.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // For the name columns, a null reference marks the original as NULL. Any non-null
            // string is compared by equality.
            if ((Original_TIER1NAME == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_TIER1NAME));
            }
            if ((Original_TIER2NAME == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_TIER2NAME));
            }
            if ((Original_TIER3NAME == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_TIER3NAME));
            }
            // The state is saved before opening so the finally block only closes a connection this
            // method opened. ConnectionState is a flags enum, so the test masks with Open instead
            // of comparing the whole value.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only an exact Closed state leads to closing. This finally block runs even if
                // ExecuteNonQuery throws, so a failed delete does not leave an opened connection
                // behind.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // This is ExecuteNonQuery's count of deleted rows. A value of 0 means no row matched
            // the ID and the original values.
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from plain values without a DataRow and returns the affected row count.
        /// The ID the database assigns to the new row is not read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<long> TIER1, global::System.Nullable<long> TIER2, global::System.Nullable<long> TIER3, string TIER1NAME, string TIER2NAME, string TIER3NAME) {
            // Null arguments are bound as DBNull.Value so the column is stored as NULL. Non-null
            // values are unwrapped from the nullable and bound as longs.
            if ((TIER1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((long)(TIER1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((TIER2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((long)(TIER2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TIER3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((long)(TIER3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Text arguments follow the same rule: null becomes DBNull.Value, and any other string
            // is passed through unchanged.
            if ((TIER1NAME == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TIER1NAME));
            }
            if ((TIER2NAME == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(TIER2NAME));
            }
            if ((TIER3NAME == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(TIER3NAME));
            }
            // This uses the same open-and-restore pattern as Delete. The connection is opened only
            // when it is not already open, and it is closed afterward only if it was Closed
            // before.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The close runs even when the insert throws, but it never closes a connection the
                // caller had already opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates one row directly. The first six arguments are the new values, and the other
        /// seven identify the row by ID and original values exactly as in Delete. If any column was
        /// changed elsewhere since it was read, no row matches and the method returns 0 without
        /// throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<long> TIER1, global::System.Nullable<long> TIER2, global::System.Nullable<long> TIER3, string TIER1NAME, string TIER2NAME, string TIER3NAME, long Original_ID, global::System.Nullable<long> Original_TIER1, global::System.Nullable<long> Original_TIER2, global::System.Nullable<long> Original_TIER3, string Original_TIER1NAME, string Original_TIER2NAME, string Original_TIER3NAME) {
            // Indexes 0 to 5 take the new values, with null mapped to DBNull.Value. They fill the
            // SET part of the statement.
            if ((TIER1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(TIER1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((TIER2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((long)(TIER2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((TIER3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((long)(TIER3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((TIER1NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(TIER1NAME));
            }
            if ((TIER2NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(TIER2NAME));
            }
            if ((TIER3NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(TIER3NAME));
            }
            // Index 6 is the ID. From index 7 on, each column takes a flag and value pair, TIER1
            // at 7 and 8 up to TIER3NAME at 17 and 18, six places later than the same pairs in
            // Delete. Example: Original_ID 5 and Original_TIER1 2 put 5 at index 6, 0 at index 7
            // and 2 at index 8.
            this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(Original_ID));
            if ((Original_TIER1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(Original_TIER1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_TIER2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[10].Value = ((long)(Original_TIER2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_TIER3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(Original_TIER3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_TIER1NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Original_TIER1NAME));
            }
            if ((Original_TIER2NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_TIER2NAME));
            }
            if ((Original_TIER3NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Original_TIER3NAME));
            }
            // The connection state is saved first so the finally block restores it: a connection
            // the caller opened, for example for a Transaction, is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Closing runs even when the update throws, but only for a connection this method
                // opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // These are the rows affected by the UPDATE. A value of 0 means the ID or one of the
            // original values did not match.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
