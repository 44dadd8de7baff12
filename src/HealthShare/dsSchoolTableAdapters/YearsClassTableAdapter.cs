/*
 * Reads rows of the YearsClass table into a typed dsSchool.YearsClassDataTable from the SQL Server
 * database named by the Health setting. Get_ClassID is the only query. It fetches the select
 * command, writes its two smallint arguments into that command's parameters, points the shared
 * adapter at it and fills a new table. The adapter, the connection and the command array are each
 * built on the first read of their property. The command gets its connection through Connection,
 * so all of them share one connection, whose string is read only when that connection is made.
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
    public class YearsClassTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter and reused by every query; it holds only the table
        /// mapping, and each query sets its SelectCommand before calling Fill.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command in CommandCollection; created lazily by InitConnection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Holds a single command; Get_ClassID uses index 0, so the position of the select here is
        /// what that method depends on.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // Lazy creation: the first read builds the adapter, and every later read returns
                // the same instance.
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
                // The first read creates the connection, closed, with the Health connection
                // string; it is public so callers can reach the connection the adapter uses.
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
                // Building the commands also reads Connection, so the first query creates the
                // connection as well.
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
            // Maps the result's default source name "Table" to YearsClass, and each selected
            // column to the column of the same name, so the three selected columns fill the typed
            // table's columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "YearsClass";
            tableMapping.ColumnMappings.Add("Years", "Years");
            tableMapping.ColumnMappings.Add("ClassID", "ClassID");
            tableMapping.ColumnMappings.Add("Class", "Class");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is copied once, when the connection is made; a later change to the
            // setting does not reach this instance.
            this._connection.ConnectionString = global::HealthShare.Properties.Settings.Default.Health;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Going through the property rather than the field makes sure the connection exists
            // before the command is given it.
            this._commandCollection[0].Connection = this.Connection;
            // A query that matches nothing yields an empty table rather than null.
            this._commandCollection[0].CommandText = "SELECT Years, ClassID, Class FROM YearsClass WHERE (Years = @Years) AND (ClassID = @ClassID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Both parameters are smallint (size 2), input only and not nullable. Get_ClassID sets
            // them by position, so @Years must stay first and @ClassID second.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Years", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Years", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClassID", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "ClassID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsSchool.YearsClassDataTable Get_ClassID(short Years, short ClassID) {
            // The select command is assigned on each call because InitAdapter leaves the adapter
            // without one.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(ClassID));
            dsSchool.YearsClassDataTable dataTable = new dsSchool.YearsClassDataTable();
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection that was already open is left open.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
