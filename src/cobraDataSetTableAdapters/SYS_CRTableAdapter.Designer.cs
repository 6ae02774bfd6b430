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
    public class SYS_CRTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SQLite.SQLiteDataAdapter _adapter;
        
        private global::System.Data.SQLite.SQLiteConnection _connection;
        
        private global::System.Data.SQLite.SQLiteTransaction _transaction;
        
        private global::System.Data.SQLite.SQLiteCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SYS_CRTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.SQLite.SQLiteTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SQLite.SQLiteDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SYS_CR";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("FunctionID", "FunctionID");
            tableMapping.ColumnMappings.Add("Endpoint", "Endpoint");
            tableMapping.ColumnMappings.Add("PoolingWeight", "PoolingWeight");
            tableMapping.ColumnMappings.Add("Seasonal_Metric", "Seasonal_Metric");
            tableMapping.ColumnMappings.Add("Study_Author", "Study_Author");
            tableMapping.ColumnMappings.Add("Study_Year", "Study_Year");
            tableMapping.ColumnMappings.Add("Start_Age", "Start_Age");
            tableMapping.ColumnMappings.Add("End_Age", "End_Age");
            tableMapping.ColumnMappings.Add("Function", "Function");
            tableMapping.ColumnMappings.Add("Beta", "Beta");
            tableMapping.ColumnMappings.Add("Adjusted", "Adjusted");
            tableMapping.ColumnMappings.Add("Parameter_1_Beta", "Parameter_1_Beta");
            tableMapping.ColumnMappings.Add("A", "A");
            tableMapping.ColumnMappings.Add("Name_A", "Name_A");
            tableMapping.ColumnMappings.Add("B", "B");
            tableMapping.ColumnMappings.Add("Name_B", "Name_B");
            tableMapping.ColumnMappings.Add("C", "C");
            tableMapping.ColumnMappings.Add("Name_C", "Name_C");
            tableMapping.ColumnMappings.Add("Cases", "Cases");
            tableMapping.ColumnMappings.Add("IncidenceEndpoint", "IncidenceEndpoint");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [main].[sqlite_default_schema].[SYS_CR] WHERE (([ID] = @Original_ID) AND ((@IsNull_FunctionID = 1 AND [FunctionID] IS NULL) OR ([FunctionID] = @Original_FunctionID)) AND ((@IsNull_Endpoint = 1 AND [Endpoint] IS NULL) OR ([Endpoint] = @Original_Endpoint)) AND ((@IsNull_PoolingWeight = 1 AND [PoolingWeight] IS NULL) OR ([PoolingWeight] = @Original_PoolingWeight)) AND ((@IsNull_Seasonal_Metric = 1 AND [Seasonal_Metric] IS NULL) OR ([Seasonal_Metric] = @Original_Seasonal_Metric)) AND ((@IsNull_Study_Author = 1 AND [Study_Author] IS NULL) OR ([Study_Author] = @Original_Study_Author)) AND ((@IsNull_Study_Year = 1 AND [Study_Year] IS NULL) OR ([Study_Year] = @Original_Study_Year)) AND ((@IsNull_Start_Age = 1 AND [Start_Age] IS NULL) OR ([Start_Age] = @Original_Start_Age)) AND ((@IsNull_End_Age = 1 AND [End_Age] IS NULL) OR ([End_Age] = @Original_End_Age)) AND ((@IsNull_Function = 1 AND [Function] IS NULL) OR ([Function] = @Original_Function)) AND ((@IsNull_Beta = 1 AND [Beta] IS NULL) OR ([Beta] = @Original_Beta)) AND ((@IsNull_Adjusted = 1 AND [Adjusted] IS NULL) OR ([Adjusted] = @Original_Adjusted)) AND ((@IsNull_Parameter_1_Beta = 1 AND [Parameter_1_Beta] IS NULL) OR ([Parameter_1_Beta] = @Original_Parameter_1_Beta)) AND ((@IsNull_A = 1 AND [A] IS NULL) OR ([A] = @Original_A)) AND ((@IsNull_Name_A = 1 AND [Name_A] IS NULL) OR ([Name_A] = @Original_Name_A)) AND ((@IsNull_B = 1 AND [B] IS NULL) OR ([B] = @Original_B)) AND ((@IsNull_Name_B = 1 AND [Name_B] IS NULL) OR ([Name_B] = @Original_Name_B)) AND ((@IsNull_C = 1 AND [C] IS NULL) OR ([C] = @Original_C)) AND ((@IsNull_Name_C = 1 AND [Name_C] IS NULL) OR ([Name_C] = @Original_Name_C)) AND ((@IsNull_Cases = 1 AND [Cases] IS NULL) OR ([Cases] = @Original_Cases)) AND ((@IsNull_IncidenceEndpoint = 1 AND [IncidenceEndpoint] IS NULL) OR ([IncidenceEndpoint] = @Original_IncidenceEndpoint)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.SQLite.SQLiteParameter sqliteParameter;
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_ID";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "ID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_FunctionID";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "FunctionID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_FunctionID";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "FunctionID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Endpoint";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Endpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Endpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Endpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_PoolingWeight";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "PoolingWeight";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_PoolingWeight";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "PoolingWeight";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Seasonal_Metric";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Seasonal_Metric";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Seasonal_Metric";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Seasonal_Metric";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Study_Author";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Study_Author";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Study_Author";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Study_Author";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Study_Year";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Study_Year";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Study_Year";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Study_Year";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Start_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Start_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Start_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Start_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_End_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "End_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_End_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "End_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Function";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Function";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Function";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Function";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Adjusted";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Adjusted";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Adjusted";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Adjusted";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Parameter_1_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Parameter_1_Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Parameter_1_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Parameter_1_Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_A";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_A";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Name_A";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Name_A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Name_A";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_B";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_B";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Name_B";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Name_B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Name_B";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_C";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_C";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Name_C";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Name_C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Name_C";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Cases";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Cases";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Cases";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cases";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_IncidenceEndpoint";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "IncidenceEndpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_IncidenceEndpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "IncidenceEndpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(sqliteParameter);
            this._adapter.InsertCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [main].[sqlite_default_schema].[SYS_CR] ([FunctionID], [Endpoint], [P" +
                "oolingWeight], [Seasonal_Metric], [Study_Author], [Study_Year], [Start_Age], [En" +
                "d_Age], [Function], [Beta], [Adjusted], [Parameter_1_Beta], [A], [Name_A], [B], " +
                "[Name_B], [C], [Name_C], [Cases], [IncidenceEndpoint]) VALUES (@FunctionID, @En" +
                "dpoint, @PoolingWeight, @Seasonal_Metric, @Study_Author, @Study_Year, @Start_Age" +
                ", @End_Age, @Function, @Beta, @Adjusted, @Parameter_1_Beta, @A, @Name_A, @B, @N" +
                "ame_B, @C, @Name_C, @Cases, @IncidenceEndpoint)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@FunctionID";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "FunctionID";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Endpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Endpoint";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@PoolingWeight";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "PoolingWeight";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Seasonal_Metric";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Seasonal_Metric";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Study_Author";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Study_Author";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Study_Year";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Study_Year";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Start_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Start_Age";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@End_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "End_Age";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Function";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Function";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Beta";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Adjusted";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Adjusted";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Parameter_1_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Parameter_1_Beta";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@A";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "A";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Name_A";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_A";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@B";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "B";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Name_B";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_B";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@C";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "C";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Name_C";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_C";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Cases";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cases";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IncidenceEndpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "IncidenceEndpoint";
            this._adapter.InsertCommand.Parameters.Add(sqliteParameter);
            this._adapter.UpdateCommand = new global::System.Data.SQLite.SQLiteCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [main].[sqlite_default_schema].[SYS_CR] SET [FunctionID] = @FunctionID, [Endpoint] = @Endpoint, [PoolingWeight] = @PoolingWeight, [Seasonal_Metric] = @Seasonal_Metric, [Study_Author] = @Study_Author, [Study_Year] = @Study_Year, [Start_Age] = @Start_Age, [End_Age] = @End_Age, [Function] = @Function, [Beta] = @Beta, [Adjusted] = @Adjusted, [Parameter_1_Beta] = @Parameter_1_Beta, [A] = @A, [Name_A] = @Name_A, [B] = @B, [Name_B] = @Name_B, [C] = @C, [Name_C] = @Name_C, [Cases] = @Cases, [IncidenceEndpoint] = @IncidenceEndpoint WHERE (([ID] = @Original_ID) AND ((@IsNull_FunctionID = 1 AND [FunctionID] IS NULL) OR ([FunctionID] = @Original_FunctionID)) AND ((@IsNull_Endpoint = 1 AND [Endpoint] IS NULL) OR ([Endpoint] = @Original_Endpoint)) AND ((@IsNull_PoolingWeight = 1 AND [PoolingWeight] IS NULL) OR ([PoolingWeight] = @Original_PoolingWeight)) AND ((@IsNull_Seasonal_Metric = 1 AND [Seasonal_Metric] IS NULL) OR ([Seasonal_Metric] = @Original_Seasonal_Metric)) AND ((@IsNull_Study_Author = 1 AND [Study_Author] IS NULL) OR ([Study_Author] = @Original_Study_Author)) AND ((@IsNull_Study_Year = 1 AND [Study_Year] IS NULL) OR ([Study_Year] = @Original_Study_Year)) AND ((@IsNull_Start_Age = 1 AND [Start_Age] IS NULL) OR ([Start_Age] = @Original_Start_Age)) AND ((@IsNull_End_Age = 1 AND [End_Age] IS NULL) OR ([End_Age] = @Original_End_Age)) AND ((@IsNull_Function = 1 AND [Function] IS NULL) OR ([Function] = @Original_Function)) AND ((@IsNull_Beta = 1 AND [Beta] IS NULL) OR ([Beta] = @Original_Beta)) AND ((@IsNull_Adjusted = 1 AND [Adjusted] IS NULL) OR ([Adjusted] = @Original_Adjusted)) AND ((@IsNull_Parameter_1_Beta = 1 AND [Parameter_1_Beta] IS NULL) OR ([Parameter_1_Beta] = @Original_Parameter_1_Beta)) AND ((@IsNull_A = 1 AND [A] IS NULL) OR ([A] = @Original_A)) AND ((@IsNull_Name_A = 1 AND [Name_A] IS NULL) OR ([Name_A] = @Original_Name_A)) AND ((@IsNull_B = 1 AND [B] IS NULL) OR ([B] = @Original_B)) AND ((@IsNull_Name_B = 1 AND [Name_B] IS NULL) OR ([Name_B] = @Original_Name_B)) AND ((@IsNull_C = 1 AND [C] IS NULL) OR ([C] = @Original_C)) AND ((@IsNull_Name_C = 1 AND [Name_C] IS NULL) OR ([Name_C] = @Original_Name_C)) AND ((@IsNull_Cases = 1 AND [Cases] IS NULL) OR ([Cases] = @Original_Cases)) AND ((@IsNull_IncidenceEndpoint = 1 AND [IncidenceEndpoint] IS NULL) OR ([IncidenceEndpoint] = @Original_IncidenceEndpoint)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@FunctionID";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "FunctionID";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Endpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Endpoint";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@PoolingWeight";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "PoolingWeight";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Seasonal_Metric";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Seasonal_Metric";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Study_Author";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Study_Author";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Study_Year";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Study_Year";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Start_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Start_Age";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@End_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "End_Age";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Function";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Function";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Beta";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Adjusted";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Adjusted";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Parameter_1_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Parameter_1_Beta";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@A";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "A";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Name_A";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_A";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@B";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "B";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Name_B";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_B";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@C";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "C";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Name_C";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_C";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Cases";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cases";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IncidenceEndpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "IncidenceEndpoint";
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_ID";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "ID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_FunctionID";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "FunctionID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_FunctionID";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "FunctionID";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Endpoint";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Endpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Endpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Endpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_PoolingWeight";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "PoolingWeight";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_PoolingWeight";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "PoolingWeight";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Seasonal_Metric";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Seasonal_Metric";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Seasonal_Metric";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Seasonal_Metric";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Study_Author";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Study_Author";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Study_Author";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Study_Author";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Study_Year";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Study_Year";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Study_Year";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Study_Year";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Start_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Start_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Start_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Start_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_End_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "End_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_End_Age";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "End_Age";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Function";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Function";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Function";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Function";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Adjusted";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Adjusted";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Adjusted";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Adjusted";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Parameter_1_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Parameter_1_Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Parameter_1_Beta";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "Parameter_1_Beta";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_A";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_A";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Name_A";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Name_A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Name_A";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_A";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_B";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_B";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Name_B";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Name_B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Name_B";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_B";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_C";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_C";
            sqliteParameter.DbType = global::System.Data.DbType.Double;
            sqliteParameter.SourceColumn = "C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Name_C";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Name_C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Name_C";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "Name_C";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_Cases";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "Cases";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_Cases";
            sqliteParameter.DbType = global::System.Data.DbType.Int64;
            sqliteParameter.SourceColumn = "Cases";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@IsNull_IncidenceEndpoint";
            sqliteParameter.DbType = global::System.Data.DbType.Int32;
            sqliteParameter.SourceColumn = "IncidenceEndpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            sqliteParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
            sqliteParameter = new global::System.Data.SQLite.SQLiteParameter();
            sqliteParameter.ParameterName = "@Original_IncidenceEndpoint";
            sqliteParameter.DbType = global::System.Data.DbType.String;
            sqliteParameter.SourceColumn = "IncidenceEndpoint";
            sqliteParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(sqliteParameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SQLite.SQLiteConnection();
            this._connection.ConnectionString = global::COBRA.Properties.Settings.Default.cobraConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SQLite.SQLiteCommand[1];
            this._commandCollection[0] = new global::System.Data.SQLite.SQLiteCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [ID], [FunctionID], [Endpoint], [PoolingWeight], [Seasonal_Metric], [Study" +
                "_Author], [Study_Year], [Start_Age], [End_Age], [Function], [Beta], [Adjusted], " +
                "[Parameter_1_Beta], [A], [Name_A], [B], [Name_B], [C], [Name_C], [Cases], [Inci" +
                "denceEndpoint] FROM [SYS_CR]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(cobraDataSet.SYS_CRDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual cobraDataSet.SYS_CRDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            cobraDataSet.SYS_CRDataTable dataTable = new cobraDataSet.SYS_CRDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(cobraDataSet.SYS_CRDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(cobraDataSet dataSet) {
            return this.Adapter.Update(dataSet, "SYS_CR");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_ID, global::System.Nullable<long> Original_FunctionID, string Original_Endpoint, global::System.Nullable<double> Original_PoolingWeight, string Original_Seasonal_Metric, string Original_Study_Author, global::System.Nullable<long> Original_Study_Year, global::System.Nullable<long> Original_Start_Age, global::System.Nullable<long> Original_End_Age, string Original_Function, global::System.Nullable<double> Original_Beta, string Original_Adjusted, global::System.Nullable<double> Original_Parameter_1_Beta, global::System.Nullable<double> Original_A, string Original_Name_A, global::System.Nullable<double> Original_B, string Original_Name_B, global::System.Nullable<double> Original_C, string Original_Name_C, global::System.Nullable<long> Original_Cases, string Original_IncidenceEndpoint) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((long)(Original_ID));
            if ((Original_FunctionID.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((long)(Original_FunctionID.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Original_Endpoint == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_Endpoint));
            }
            if ((Original_PoolingWeight.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((double)(Original_PoolingWeight.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Original_Seasonal_Metric == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_Seasonal_Metric));
            }
            if ((Original_Study_Author == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_Study_Author));
            }
            if ((Original_Study_Year.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((long)(Original_Study_Year.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_Start_Age.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((long)(Original_Start_Age.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_End_Age.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((long)(Original_End_Age.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_Function == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_Function));
            }
            if ((Original_Beta.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((double)(Original_Beta.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_Adjusted == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_Adjusted));
            }
            if ((Original_Parameter_1_Beta.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((double)(Original_Parameter_1_Beta.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_A.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((double)(Original_A.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_Name_A == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_Name_A));
            }
            if ((Original_B.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((double)(Original_B.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((Original_Name_B == null)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_Name_B));
            }
            if ((Original_C.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((double)(Original_C.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_Name_C == null)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_Name_C));
            }
            if ((Original_Cases.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((long)(Original_Cases.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_IncidenceEndpoint == null)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_IncidenceEndpoint));
            }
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<long> FunctionID, string Endpoint, global::System.Nullable<double> PoolingWeight, string Seasonal_Metric, string Study_Author, global::System.Nullable<long> Study_Year, global::System.Nullable<long> Start_Age, global::System.Nullable<long> End_Age, string Function, global::System.Nullable<double> Beta, string Adjusted, global::System.Nullable<double> Parameter_1_Beta, global::System.Nullable<double> A, string Name_A, global::System.Nullable<double> B, string Name_B, global::System.Nullable<double> C, string Name_C, global::System.Nullable<long> Cases, string IncidenceEndpoint) {
            if ((FunctionID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((long)(FunctionID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Endpoint == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(Endpoint));
            }
            if ((PoolingWeight.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((double)(PoolingWeight.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Seasonal_Metric == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Seasonal_Metric));
            }
            if ((Study_Author == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(Study_Author));
            }
            if ((Study_Year.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((long)(Study_Year.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Start_Age.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((long)(Start_Age.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((End_Age.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((long)(End_Age.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Function == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(Function));
            }
            if ((Beta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(Beta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Adjusted == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(Adjusted));
            }
            if ((Parameter_1_Beta.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(Parameter_1_Beta.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((A.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Name_A == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Name_A));
            }
            if ((B.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(B.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Name_B == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(Name_B));
            }
            if ((C.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(C.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Name_C == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(Name_C));
            }
            if ((Cases.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((long)(Cases.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((IncidenceEndpoint == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(IncidenceEndpoint));
            }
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<long> FunctionID, string Endpoint, global::System.Nullable<double> PoolingWeight, string Seasonal_Metric, string Study_Author, global::System.Nullable<long> Study_Year, global::System.Nullable<long> Start_Age, global::System.Nullable<long> End_Age, string Function, global::System.Nullable<double> Beta, string Adjusted, global::System.Nullable<double> Parameter_1_Beta, global::System.Nullable<double> A, string Name_A, global::System.Nullable<double> B, string Name_B, global::System.Nullable<double> C, string Name_C, global::System.Nullable<long> Cases, string IncidenceEndpoint, long Original_ID, global::System.Nullable<long> Original_FunctionID, string Original_Endpoint, global::System.Nullable<double> Original_PoolingWeight, string Original_Seasonal_Metric, string Original_Study_Author, global::System.Nullable<long> Original_Study_Year, global::System.Nullable<long> Original_Start_Age, global::System.Nullable<long> Original_End_Age, string Original_Function, global::System.Nullable<double> Original_Beta, string Original_Adjusted, global::System.Nullable<double> Original_Parameter_1_Beta, global::System.Nullable<double> Original_A, string Original_Name_A, global::System.Nullable<double> Original_B, string Original_Name_B, global::System.Nullable<double> Original_C, string Original_Name_C, global::System.Nullable<long> Original_Cases, string Original_IncidenceEndpoint) {
            if ((FunctionID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((long)(FunctionID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Endpoint == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(Endpoint));
            }
            if ((PoolingWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((double)(PoolingWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Seasonal_Metric == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(Seasonal_Metric));
            }
            if ((Study_Author == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(Study_Author));
            }
            if ((Study_Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(Study_Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Start_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((long)(Start_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((End_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((long)(End_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Function == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(Function));
            }
            if ((Beta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(Beta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((Adjusted == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(Adjusted));
            }
            if ((Parameter_1_Beta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((double)(Parameter_1_Beta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((double)(A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Name_A == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Name_A));
            }
            if ((B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((double)(B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Name_B == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Name_B));
            }
            if ((C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Name_C == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Name_C));
            }
            if ((Cases.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((long)(Cases.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((IncidenceEndpoint == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(IncidenceEndpoint));
            }
            this.Adapter.UpdateCommand.Parameters[20].Value = ((long)(Original_ID));
            if ((Original_FunctionID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[22].Value = ((long)(Original_FunctionID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_Endpoint == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(Original_Endpoint));
            }
            if ((Original_PoolingWeight.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[26].Value = ((double)(Original_PoolingWeight.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_Seasonal_Metric == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Original_Seasonal_Metric));
            }
            if ((Original_Study_Author == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(Original_Study_Author));
            }
            if ((Original_Study_Year.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[32].Value = ((long)(Original_Study_Year.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_Start_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((long)(Original_Start_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_End_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((long)(Original_End_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_Function == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_Function));
            }
            if ((Original_Beta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((double)(Original_Beta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((Original_Adjusted == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_Adjusted));
            }
            if ((Original_Parameter_1_Beta.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((double)(Original_Parameter_1_Beta.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((Original_A.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((double)(Original_A.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((Original_Name_A == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_Name_A));
            }
            if ((Original_B.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((double)(Original_B.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((Original_Name_B == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_Name_B));
            }
            if ((Original_C.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[54].Value = ((double)(Original_C.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((Original_Name_C == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(Original_Name_C));
            }
            if ((Original_Cases.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[58].Value = ((long)(Original_Cases.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((Original_IncidenceEndpoint == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_IncidenceEndpoint));
            }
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
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
