/*
 * Reads the Class0 table, ClassID and three text columns, into a new dsSchool.Class0DataTable.
 * Adapter, Connection and CommandCollection each build their object on first access and keep it
 * for the life of the instance. Setting up the command reaches through Connection, so the
 * connection string from the Health setting is taken at that point. GetData wires the one query
 * into the adapter, fills a table it creates itself and hands it back without keeping a reference.
 */
namespace HealthShare.dsSchoolTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class Class0TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on first use of Adapter. GetData supplies its SelectCommand on each
        /// call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// This array has length one after InitCommandCollection, and index 0 holds the only query.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Columns in the result set are matched by their own names, ClassID and Class1 to
            // Class3, one to one with the typed table's columns.
            tableMapping.DataSetTable = "Class0";
            tableMapping.ColumnMappings.Add("ClassID", "ClassID");
            tableMapping.ColumnMappings.Add("Class1", "Class1");
            tableMapping.ColumnMappings.Add("Class2", "Class2");
            tableMapping.ColumnMappings.Add("Class3", "Class3");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // Takes the Health connection string, the same one TableHealthTableAdapter uses, so
            // both read from one database. The setting's default points at a database named Health
            // on the local server.
            this._connection.ConnectionString = global::HealthShare.Properties.Settings.Default.Health;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // There is no WHERE clause, so every Class0 row is loaded. There is also no ORDER BY,
            // so rows arrive in whatever order the server returns.
            this._commandCollection[0].CommandText = "SELECT ClassID, Class1, Class2, Class3 FROM Class0";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsSchool.Class0DataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsSchool.Class0DataTable dataTable = new dsSchool.Class0DataTable();
            // The typed table makes ClassID non-null and unique, so a repeated or NULL ClassID
            // makes the fill fail. NULL in Class1 to Class3 loads, but reading that row property
            // then throws StrongTypingException unless IsClass1Null and its siblings are checked
            // first.
            this.Adapter.Fill(dataTable);
            // A new table is returned on each call, and rows from earlier calls are not merged in.
            return dataTable;
        }
    }
}
