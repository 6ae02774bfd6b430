#pragma warning disable 1591

namespace COBRA {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class cobraDataSet : global::System.Data.DataSet {
        
        private SYS_CRDataTable tableSYS_CR;
        
        private SYS_Srmatrix_2025DataTable tableSYS_Srmatrix_2025;
        
        private SYS_TiersDataTable tableSYS_Tiers;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public cobraDataSet() {
            this.DataSetName = "cobraDataSet";
            this.tableSYS_CR = new SYS_CRDataTable();
            base.Tables.Add(this.tableSYS_CR);
            this.tableSYS_Srmatrix_2025 = new SYS_Srmatrix_2025DataTable();
            base.Tables.Add(this.tableSYS_Srmatrix_2025);
            this.tableSYS_Tiers = new SYS_TiersDataTable();
            base.Tables.Add(this.tableSYS_Tiers);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SYS_CRDataTable SYS_CR {
            get {
                return this.tableSYS_CR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SYS_Srmatrix_2025DataTable SYS_Srmatrix_2025 {
            get {
                return this.tableSYS_Srmatrix_2025;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public SYS_TiersDataTable SYS_Tiers {
            get {
                return this.tableSYS_Tiers;
            }
        }
        
        /// <summary>
        ///Adds the ID column that the database assigns: the primary key, counting down from -1
        ///for rows added here until they are saved and read back.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private static void InitKeyColumn(global::System.Data.DataTable table) {
            global::System.Data.DataColumn columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
            columnID.AutoIncrement = true;
            columnID.AutoIncrementSeed = -1;
            columnID.AutoIncrementStep = -1;
            columnID.AllowDBNull = false;
            columnID.Unique = true;
            table.Columns.Add(columnID);
            table.PrimaryKey = new global::System.Data.DataColumn[] {
                    columnID};
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SYS_CRDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SYS_CRDataTable() {
                this.TableName = "SYS_CR";
                cobraDataSet.InitKeyColumn(this);
                base.Columns.Add("FunctionID", typeof(long));
                base.Columns.Add("Endpoint", typeof(string));
                base.Columns.Add("PoolingWeight", typeof(double));
                base.Columns.Add("Seasonal_Metric", typeof(string));
                base.Columns.Add("Study_Author", typeof(string));
                base.Columns.Add("Study_Year", typeof(long));
                base.Columns.Add("Start_Age", typeof(long));
                base.Columns.Add("End_Age", typeof(long));
                base.Columns.Add("Function", typeof(string));
                base.Columns.Add("Beta", typeof(double));
                base.Columns.Add("Adjusted", typeof(string));
                base.Columns.Add("Parameter_1_Beta", typeof(double));
                base.Columns.Add("A", typeof(double));
                base.Columns.Add("Name_A", typeof(string));
                base.Columns.Add("B", typeof(double));
                base.Columns.Add("Name_B", typeof(string));
                base.Columns.Add("C", typeof(double));
                base.Columns.Add("Name_C", typeof(string));
                base.Columns.Add("Cases", typeof(long));
                base.Columns.Add("IncidenceEndpoint", typeof(string));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SYS_Srmatrix_2025DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SYS_Srmatrix_2025DataTable() {
                this.TableName = "SYS_Srmatrix_2025";
                cobraDataSet.InitKeyColumn(this);
                base.Columns.Add("typeindx", typeof(long));
                base.Columns.Add("sourceindx", typeof(long));
                base.Columns.Add("destindx", typeof(long));
                base.Columns.Add("c_PM25", typeof(double));
                base.Columns.Add("c_NO3", typeof(double));
                base.Columns.Add("c_SO4", typeof(double));
                base.Columns.Add("tx_nh3", typeof(double));
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SYS_TiersDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public SYS_TiersDataTable() {
                this.TableName = "SYS_Tiers";
                cobraDataSet.InitKeyColumn(this);
                base.Columns.Add("TIER1", typeof(long));
                base.Columns.Add("TIER2", typeof(long));
                base.Columns.Add("TIER3", typeof(long));
                base.Columns.Add("TIER1NAME", typeof(string));
                base.Columns.Add("TIER2NAME", typeof(string));
                base.Columns.Add("TIER3NAME", typeof(string));
            }
        }
    }
}

#pragma warning restore 1591
