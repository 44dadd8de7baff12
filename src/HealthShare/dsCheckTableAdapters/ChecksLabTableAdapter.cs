/*
 * Reads rows that join the Checks, St and Lab tables on PID into a dsCheck.ChecksLabDataTable,
 * filtered by a Years value and a GradeID value. The connection, the single SqlDataAdapter and the
 * array of three SELECT commands are each built lazily, on first access through their properties.
 * Each public query method picks one command by index, writes Years and GradeID into its
 * parameters by position, installs it as the adapter's SelectCommand and runs Fill. Because all
 * methods share that one adapter and overwrite its SelectCommand, two calls on the same instance
 * must not run at the same time. Every Fill method clears the target table first unless
 * ClearBeforeFill is false, and every Get method returns a new table.
 */
namespace HealthShare.dsCheckTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ChecksLabTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first read of Adapter. It carries only the table mapping; its SelectCommand is
        /// replaced by whichever query method runs last.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Stays null until Connection is read or assigned. Assigning through the property also
        /// rewires every existing command to the new connection.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Holds exactly three commands once built: index 0 serves the YearsGrade pair, index 1 the
        /// YearsBefore pair and index 2 the UnitOK pair.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Starts false as a field but is set to true by the constructor, so a new adapter clears
        /// tables before filling.
        /// </summary>
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ChecksLabTableAdapter() {
            // With the default of true, each Fill call leaves only the rows of its own query in
            // the table. Set it to false to keep existing rows, so that, for example, filling
            // grade 3 and then grade 4 into one table keeps both sets of rows.
            this.ClearBeforeFill = true;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            // The adapter is created on the first read and reused afterwards. Every query method
            // reaches it through this getter, so none needs a separate setup call.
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
            // On first read without an assigned connection, a new SqlConnection is made from the
            // Health setting. Later reads return the same object.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The new connection is pushed to every command, because each command keeps its own
            // reference and would otherwise still point at the old connection. The field is
            // assigned first, so if CommandCollection gets built during this setter,
            // InitCommandCollection reads the new connection through the getter.
            set {
                this._connection = value;
                // InitAdapter sets no insert, delete or update command and Adapter is private to
                // this class, so these three checks find null and are skipped. Only the loop below
                // actually rewires anything.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds all three commands if they do not exist
                // yet, so after this setter every command shares the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            // Built on first read, which also forces the connection to exist, because
            // InitCommandCollection reads Connection for each command.
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            // The adapter gets no commands here; each query method assigns its SelectCommand just
            // before calling Fill.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // When SqlDataAdapter fills from a query, its first result set is named "Table". This
            // mapping ties that name to the "ChecksLab" table, so column mappings apply when
            // filling a ChecksLabDataTable.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ChecksLab";
            // Every column mapping keeps the name unchanged, so each result column fills the data
            // table column of the same name. Mapping is by name, so the order of these lines does
            // not have to follow the SELECT lists, which also differ among the three commands.
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("GradeID", "GradeID");
            tableMapping.ColumnMappings.Add("Years", "Years");
            tableMapping.ColumnMappings.Add("Sem", "Sem");
            tableMapping.ColumnMappings.Add("E01", "E01");
            tableMapping.ColumnMappings.Add("EFar", "EFar");
            tableMapping.ColumnMappings.Add("ENear", "ENear");
            tableMapping.ColumnMappings.Add("ESan", "ESan");
            tableMapping.ColumnMappings.Add("EWeak", "EWeak");
            tableMapping.ColumnMappings.Add("ESight99", "ESight99");
            tableMapping.ColumnMappings.Add("Esight99state", "Esight99state");
            tableMapping.ColumnMappings.Add("E07", "E07");
            tableMapping.ColumnMappings.Add("E02", "E02");
            tableMapping.ColumnMappings.Add("E02KindID", "E02KindID");
            tableMapping.ColumnMappings.Add("E04", "E04");
            tableMapping.ColumnMappings.Add("E05", "E05");
            tableMapping.ColumnMappings.Add("E06", "E06");
            tableMapping.ColumnMappings.Add("E99", "E99");
            tableMapping.ColumnMappings.Add("E99State", "E99State");
            tableMapping.ColumnMappings.Add("O01", "O01");
            tableMapping.ColumnMappings.Add("O01KindID", "O01KindID");
            tableMapping.ColumnMappings.Add("O03", "O03");
            tableMapping.ColumnMappings.Add("O02", "O02");
            tableMapping.ColumnMappings.Add("O04", "O04");
            tableMapping.ColumnMappings.Add("O05", "O05");
            tableMapping.ColumnMappings.Add("O06", "O06");
            tableMapping.ColumnMappings.Add("O07", "O07");
            tableMapping.ColumnMappings.Add("O08", "O08");
            tableMapping.ColumnMappings.Add("O09", "O09");
            tableMapping.ColumnMappings.Add("O10", "O10");
            tableMapping.ColumnMappings.Add("O99", "O99");
            tableMapping.ColumnMappings.Add("O99state", "O99state");
            tableMapping.ColumnMappings.Add("C01", "C01");
            tableMapping.ColumnMappings.Add("N02", "N02");
            tableMapping.ColumnMappings.Add("N03", "N03");
            tableMapping.ColumnMappings.Add("N99", "N99");
            tableMapping.ColumnMappings.Add("N99State", "N99State");
            tableMapping.ColumnMappings.Add("C03", "C03");
            tableMapping.ColumnMappings.Add("H01", "H01");
            tableMapping.ColumnMappings.Add("H02", "H02");
            tableMapping.ColumnMappings.Add("H03", "H03");
            tableMapping.ColumnMappings.Add("C99", "C99");
            tableMapping.ColumnMappings.Add("C99State", "C99State");
            tableMapping.ColumnMappings.Add("H04", "H04");
            tableMapping.ColumnMappings.Add("G02", "G02");
            tableMapping.ColumnMappings.Add("B99", "B99");
            tableMapping.ColumnMappings.Add("B99State", "B99State");
            tableMapping.ColumnMappings.Add("C02", "C02");
            tableMapping.ColumnMappings.Add("L02", "L02");
            tableMapping.ColumnMappings.Add("L03", "L03");
            tableMapping.ColumnMappings.Add("L04", "L04");
            tableMapping.ColumnMappings.Add("S06", "S06");
            tableMapping.ColumnMappings.Add("L99", "L99");
            tableMapping.ColumnMappings.Add("L99State", "L99State");
            tableMapping.ColumnMappings.Add("G01", "G01");
            tableMapping.ColumnMappings.Add("G03", "G03");
            tableMapping.ColumnMappings.Add("G06", "G06");
            tableMapping.ColumnMappings.Add("G05", "G05");
            tableMapping.ColumnMappings.Add("G99", "G99");
            tableMapping.ColumnMappings.Add("G99state", "G99state");
            tableMapping.ColumnMappings.Add("S02", "S02");
            tableMapping.ColumnMappings.Add("S01", "S01");
            tableMapping.ColumnMappings.Add("S03", "S03");
            tableMapping.ColumnMappings.Add("S04", "S04");
            tableMapping.ColumnMappings.Add("S08", "S08");
            tableMapping.ColumnMappings.Add("S05", "S05");
            tableMapping.ColumnMappings.Add("S99", "S99");
            tableMapping.ColumnMappings.Add("S99STATE", "S99STATE");
            tableMapping.ColumnMappings.Add("T01", "T01");
            tableMapping.ColumnMappings.Add("T02", "T02");
            tableMapping.ColumnMappings.Add("T04", "T04");
            tableMapping.ColumnMappings.Add("T05", "T05");
            tableMapping.ColumnMappings.Add("T06", "T06");
            tableMapping.ColumnMappings.Add("T07", "T07");
            tableMapping.ColumnMappings.Add("T08", "T08");
            tableMapping.ColumnMappings.Add("T09", "T09");
            tableMapping.ColumnMappings.Add("T99", "T99");
            tableMapping.ColumnMappings.Add("T99state", "T99state");
            tableMapping.ColumnMappings.Add("TMilkForever", "TMilkForever");
            tableMapping.ColumnMappings.Add("Pr", "Pr");
            tableMapping.ColumnMappings.Add("Ur", "Ur");
            tableMapping.ColumnMappings.Add("SomeProblem", "SomeProblem");
            tableMapping.ColumnMappings.Add("Subjects", "Subjects");
            tableMapping.ColumnMappings.Add("OtherAdvice", "OtherAdvice");
            tableMapping.ColumnMappings.Add("CheckUnit", "CheckUnit");
            tableMapping.ColumnMappings.Add("Doctor", "Doctor");
            tableMapping.ColumnMappings.Add("TeeDoctor", "TeeDoctor");
            tableMapping.ColumnMappings.Add("Finished", "Finished");
            tableMapping.ColumnMappings.Add("FinishSubjects", "FinishSubjects");
            tableMapping.ColumnMappings.Add("Trace", "Trace");
            tableMapping.ColumnMappings.Add("TraceItems", "TraceItems");
            tableMapping.ColumnMappings.Add("Memos", "Memos");
            tableMapping.ColumnMappings.Add("Limit", "Limit");
            tableMapping.ColumnMappings.Add("Assist", "Assist");
            tableMapping.ColumnMappings.Add("Special", "Special");
            tableMapping.ColumnMappings.Add("CheckDate", "CheckDate");
            tableMapping.ColumnMappings.Add("SexID", "SexID");
            tableMapping.ColumnMappings.Add("ClassID", "ClassID");
            tableMapping.ColumnMappings.Add("Seat", "Seat");
            tableMapping.ColumnMappings.Add("Guy", "Guy");
            tableMapping.ColumnMappings.Add("PrDate", "PrDate");
            tableMapping.ColumnMappings.Add("PrDrug", "PrDrug");
            tableMapping.ColumnMappings.Add("Pr2", "Pr2");
            tableMapping.ColumnMappings.Add("PrDate2", "PrDate2");
            tableMapping.ColumnMappings.Add("UrSem", "UrSem");
            tableMapping.ColumnMappings.Add("UrDate", "UrDate");
            tableMapping.ColumnMappings.Add("UrSugar", "UrSugar");
            tableMapping.ColumnMappings.Add("UrPro", "UrPro");
            tableMapping.ColumnMappings.Add("UrBlood", "UrBlood");
            tableMapping.ColumnMappings.Add("UrPH", "UrPH");
            tableMapping.ColumnMappings.Add("Ur2", "Ur2");
            tableMapping.ColumnMappings.Add("UrDate2", "UrDate2");
            tableMapping.ColumnMappings.Add("UrSugar2", "UrSugar2");
            tableMapping.ColumnMappings.Add("UrPro2", "UrPro2");
            tableMapping.ColumnMappings.Add("UrBlood2", "UrBlood2");
            tableMapping.ColumnMappings.Add("UrPH2", "UrPH2");
            tableMapping.ColumnMappings.Add("UrFollow", "UrFollow");
            tableMapping.ColumnMappings.Add("PrSem", "PrSem");
            // SchYears is not a stored column. Commands 0 and 1 compute it in SQL as GradeID +
            // Years - 1, while command 2 does not select it, so with command 2 this column gets no
            // value from the query.
            tableMapping.ColumnMappings.Add("SchYears", "SchYears");
            tableMapping.ColumnMappings.Add("Waist", "Waist");
            tableMapping.ColumnMappings.Add("WaistResult", "WaistResult");
            tableMapping.ColumnMappings.Add("SBP", "SBP");
            tableMapping.ColumnMappings.Add("DBP", "DBP");
            tableMapping.ColumnMappings.Add("BPResult", "BPResult");
            tableMapping.ColumnMappings.Add("T11", "T11");
            tableMapping.ColumnMappings.Add("T12", "T12");
            tableMapping.ColumnMappings.Add("T13", "T13");
            tableMapping.ColumnMappings.Add("T14", "T14");
            tableMapping.ColumnMappings.Add("T15", "T15");
            tableMapping.ColumnMappings.Add("N04", "N04");
            tableMapping.ColumnMappings.Add("L05", "L05");
            tableMapping.ColumnMappings.Add("H05", "H05");
            tableMapping.ColumnMappings.Add("N05", "N05");
            tableMapping.ColumnMappings.Add("L06", "L06");
            tableMapping.ColumnMappings.Add("H06", "H06");
            // Only this single mapping is registered; Fill looks it up by the "Table" source name
            // for every query.
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            // The connection string is read once, when the connection is first created. Changing
            // the setting afterwards does not affect an instance that already has a connection.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::HealthShare.Properties.Settings.Default.Health;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            // Fixed size of three. The query methods index it with literals 0, 1 and 2, so
            // inserting a command shifts those indexes and must be matched in every method.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[3];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here creates the connection if needed, so all three commands
            // share one connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Inner joins return a row only when the PID exists in Checks, St and Lab alike. A PID
            // with two Lab rows of the same GradeID gives two result rows. SchYears is computed
            // per row; for example, GradeID 3 with Years 5 gives 3 + 5 - 1 = 7. The filter matches
            // St.Years exactly and requires both Checks.GradeID and Lab.GradeID to equal the one
            // @GradeID parameter.
            this._commandCollection[0].CommandText = @"SELECT          Checks.GradeID + St.Years - 1 AS SchYears, Checks.PID, Checks.GradeID, St.Years, Checks.Sem, Checks.E01, 
                            Checks.EFar, Checks.ENear, Checks.ESan, Checks.EWeak, Checks.ESight99, Checks.Esight99state, Checks.E07, 
                            Checks.E02, Checks.E02KindID, Checks.E04, Checks.E05, Checks.E06, Checks.E99, Checks.E99State, Checks.O01, 
                            Checks.O01KindID, Checks.O03, Checks.O02, Checks.O04, Checks.O05, Checks.O06, Checks.O07, Checks.O08, 
                            Checks.O09, Checks.O10, Checks.O99, Checks.O99state, Checks.C01, Checks.N02, Checks.N03, Checks.N99, 
                            Checks.N99State, Checks.C03, Checks.H01, Checks.H02, Checks.H03, Checks.C99, Checks.C99State, Checks.H04, 
                            Checks.G02, Checks.B99, Checks.B99State, Checks.C02, Checks.L02, Checks.L03, Checks.L04, Checks.S06, 
                            Checks.L99, Checks.L99State, Checks.G01, Checks.G03, Checks.G06, Checks.G05, Checks.G99, Checks.G99state, 
                            Checks.S02, Checks.S01, Checks.S03, Checks.S04, Checks.S08, Checks.S05, Checks.S99, Checks.S99STATE, 
                            Checks.T01, Checks.T02, Checks.T04, Checks.T05, Checks.T06, Checks.T07, Checks.T08, Checks.T09, Checks.T99, 
                            Checks.T99state, Checks.TMilkForever, Lab.Pr, Lab.Ur, Checks.SomeProblem, Checks.Subjects, Checks.OtherAdvice, 
                            Checks.CheckUnit, Checks.Doctor, Checks.TeeDoctor, Checks.Finished, Checks.FinishSubjects, Checks.Trace, 
                            Checks.TraceItems, Checks.Memos, Checks.Limit, Checks.Assist, Checks.Special, Checks.CheckDate, St.SexID, 
                            St.ClassID, St.Seat, St.Guy, Lab.PrDate, Lab.PrDrug, Lab.Pr2, Lab.PrDate2, Lab.UrSem, Lab.UrDate, Lab.UrSugar, 
                            Lab.UrPro, Lab.UrBlood, Lab.UrPH, Lab.Ur2, Lab.UrDate2, Lab.UrSugar2, Lab.UrPro2, Lab.UrBlood2, Lab.UrPH2, 
                            Lab.UrFollow, Lab.PrSem, Checks.Waist, Checks.WaistResult, Checks.SBP, Checks.DBP, Checks.BPResult, 
                            Checks.T11, Checks.T12, Checks.T13, Checks.T14, Checks.T15, Checks.N04, Checks.L05, Checks.H05, Checks.N05, 
                            Checks.L06, Checks.H06
FROM              Checks INNER JOIN
                            St ON Checks.PID = St.PID INNER JOIN
                            Lab ON Checks.PID = Lab.PID
WHERE          (St.Years = @Years) AND (Checks.GradeID = @GradeID) AND (Lab.GradeID = @GradeID)";
            // Plain SQL text rather than a stored procedure, so the parameters are bound by name
            // within the text.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 is @Years as SmallInt, size 2, matching the short arguments of the query
            // methods. The methods set values by position, so @Years must stay at index 0. The
            // "Years" source column only matters for update commands and has no effect on this
            // SELECT.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Years", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Years", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Parameter 1 is @GradeID. It appears twice in the SQL but needs only this one
            // parameter, and it must stay at index 1.
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GradeID", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "GradeID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Same columns, joins and SchYears formula as command 0, but the year test is St.Years
            // <= @Years, so it returns every year up to the given one for the grade. For example,
            // Years 5 with GradeID 3 returns rows whose St.Years is 5, 4, 3 and any lower value
            // present.
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        Checks.GradeID + St.Years - 1 AS SchYears, Checks.PID, Checks.GradeID, St.Years, Checks.Sem, Checks.E01, Checks.EFar, Checks.ENear, Checks.ESan, 
                         Checks.EWeak, Checks.ESight99, Checks.Esight99state, Checks.E07, Checks.E02, Checks.E02KindID, Checks.E04, Checks.E05, Checks.E06, Checks.E99, 
                         Checks.E99State, Checks.O01, Checks.O01KindID, Checks.O03, Checks.O02, Checks.O04, Checks.O05, Checks.O06, Checks.O07, Checks.O08, Checks.O09, 
                         Checks.O10, Checks.O99, Checks.O99state, Checks.C01, Checks.N02, Checks.N03, Checks.N99, Checks.N99State, Checks.C03, Checks.H01, Checks.H02, 
                         Checks.H03, Checks.C99, Checks.C99State, Checks.H04, Checks.G02, Checks.B99, Checks.B99State, Checks.C02, Checks.L02, Checks.L03, Checks.L04, Checks.S06,
                          Checks.L99, Checks.L99State, Checks.G01, Checks.G03, Checks.G06, Checks.G05, Checks.G99, Checks.G99state, Checks.S02, Checks.S01, Checks.S03, 
                         Checks.S04, Checks.S08, Checks.S05, Checks.S99, Checks.S99STATE, Checks.T01, Checks.T02, Checks.T04, Checks.T05, Checks.T06, Checks.T07, Checks.T08, 
                         Checks.T09, Checks.T99, Checks.T99state, Checks.TMilkForever, Lab.Pr, Lab.Ur, Checks.SomeProblem, Checks.Subjects, Checks.OtherAdvice, Checks.CheckUnit, 
                         Checks.Doctor, Checks.TeeDoctor, Checks.Finished, Checks.FinishSubjects, Checks.Trace, Checks.TraceItems, Checks.Memos, Checks.Limit, Checks.Assist, 
                         Checks.Special, Checks.CheckDate, St.SexID, St.ClassID, St.Seat, St.Guy, Lab.PrDate, Lab.PrDrug, Lab.Pr2, Lab.PrDate2, Lab.UrSem, Lab.UrDate, Lab.UrSugar, 
                         Lab.UrPro, Lab.UrBlood, Lab.UrPH, Lab.Ur2, Lab.UrDate2, Lab.UrSugar2, Lab.UrPro2, Lab.UrBlood2, Lab.UrPH2, Lab.UrFollow, Lab.PrSem, Checks.Waist, 
                         Checks.WaistResult, Checks.SBP, Checks.DBP, Checks.BPResult, Checks.T11, Checks.T12, Checks.T13, Checks.T14, Checks.T15, Checks.N04, Checks.L05, 
                         Checks.H05, Checks.N05, Checks.L06, Checks.H06
FROM            Checks INNER JOIN
                         St ON Checks.PID = St.PID INNER JOIN
                         Lab ON Checks.PID = Lab.PID
WHERE        (St.Years <= @Years) AND (Checks.GradeID = @GradeID) AND (Lab.GradeID = @GradeID)";
            // Parameter names, types and positions match command 0, so the YearsBefore methods set
            // them the same way.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Years", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Years", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GradeID", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "GradeID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            // Same equality filter as command 0, with an extra requirement that Checks.CheckUnit
            // is neither empty nor NULL, so only rows with a CheckUnit value come back. This
            // SELECT omits the SchYears expression and lists Lab.PrSem earlier, which does not
            // matter because mapping is by name.
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT        Checks.PID, Checks.GradeID, St.Years, Checks.Sem, Checks.E01, Checks.EFar, Checks.ENear, Checks.ESan, Checks.EWeak, Checks.ESight99, 
                         Checks.Esight99state, Checks.E07, Checks.E02, Checks.E02KindID, Checks.E04, Checks.E05, Checks.E06, Checks.E99, Checks.E99State, Checks.O01, 
                         Checks.O01KindID, Checks.O03, Checks.O02, Checks.O04, Checks.O05, Checks.O06, Checks.O07, Checks.O08, Checks.O09, Checks.O10, Checks.O99, 
                         Checks.O99state, Checks.C01, Checks.N02, Checks.N03, Checks.N99, Checks.N99State, Checks.C03, Checks.H01, Checks.H02, Checks.H03, Checks.C99, 
                         Checks.C99State, Checks.H04, Checks.G02, Checks.B99, Checks.B99State, Checks.C02, Checks.L02, Checks.L03, Checks.L04, Checks.S06, Checks.L99, 
                         Checks.L99State, Checks.G01, Checks.G03, Checks.G06, Checks.G05, Checks.G99, Checks.G99state, Checks.S02, Checks.S01, Checks.S03, Checks.S04, 
                         Checks.S08, Checks.S05, Checks.S99, Checks.S99STATE, Checks.T01, Checks.T02, Checks.T04, Checks.T05, Checks.T06, Checks.T07, Checks.T08, Checks.T09, 
                         Checks.T99, Checks.T99state, Checks.TMilkForever, Lab.Pr, Lab.Ur, Checks.SomeProblem, Checks.Subjects, Checks.OtherAdvice, Checks.CheckUnit, Checks.Doctor, 
                         Checks.TeeDoctor, Checks.Finished, Checks.FinishSubjects, Checks.Trace, Checks.TraceItems, Checks.Memos, Checks.Limit, Checks.Assist, Checks.Special, 
                         Checks.CheckDate, St.SexID, St.ClassID, St.Seat, St.Guy, Lab.PrDate, Lab.PrDrug, Lab.PrSem, Lab.Pr2, Lab.PrDate2, Lab.UrSem, Lab.UrDate, Lab.UrSugar, 
                         Lab.UrPro, Lab.UrBlood, Lab.UrPH, Lab.Ur2, Lab.UrDate2, Lab.UrSugar2, Lab.UrPro2, Lab.UrBlood2, Lab.UrPH2, Lab.UrFollow, Checks.Waist, Checks.WaistResult, 
                         Checks.SBP, Checks.DBP, Checks.BPResult, Checks.T11, Checks.T12, Checks.T13, Checks.T14, Checks.T15, Checks.N04, Checks.L05, Checks.H05, Checks.N05, 
                         Checks.L06, Checks.H06
FROM            Checks INNER JOIN
                         St ON Checks.PID = St.PID INNER JOIN
                         Lab ON Checks.PID = Lab.PID
WHERE        (St.Years = @Years) AND (Checks.GradeID = @GradeID) AND (Lab.GradeID = @GradeID) AND (Checks.CheckUnit <> '') AND (Checks.CheckUnit IS NOT NULL)";
            // Parameters again follow the order @Years then @GradeID, which the UnitOK methods
            // rely on.
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // With the same name, type and size as in the other two commands, a caller can pass
            // the same pair of shorts to any of the three queries.
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Years", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "Years", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GradeID", global::System.Data.SqlDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 0, 0, "GradeID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        /// <summary>
        /// Runs command 0 for one exact Years and GradeID and loads the rows into the caller's
        /// table. It returns the value of Fill, the number of rows added or refreshed, which is 0
        /// when nothing matches. Fill opens the connection if it is closed and closes it again
        /// afterwards. This pair is the one marked as the default Fill and Select for data-binding
        /// tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill_YearsGrade(dsCheck.ChecksLabDataTable dataTable, short Years, short GradeID) {
            // This assignment is shared state: a later call by any query method replaces it, so
            // the command must be installed and the parameters set within the same call, right
            // before Fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The short is boxed into Value; the SmallInt type set on the parameter controls how
            // it is sent.
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(GradeID));
            // Clearing happens only after the parameters are set but before the query runs. If the
            // query fails, the table has already been emptied. A null dataTable fails here when
            // clearing is on.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Rows are added to the table the caller passed in, so the caller's reference sees the
            // results. The count is passed on unchanged.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as Fill_YearsGrade, but it builds and returns a new table. ClearBeforeFill
        /// has no effect because the table starts empty, and the row count from Fill is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCheck.ChecksLabDataTable GetData_YearsGrade(short Years, short GradeID) {
            // The Get methods also overwrite the shared SelectCommand, so they must not run during
            // a Fill on the same instance either.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(GradeID));
            // A new table on every call means the results are never merged with earlier calls,
            // unlike the Fill variant with ClearBeforeFill off.
            dsCheck.ChecksLabDataTable dataTable = new dsCheck.ChecksLabDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 1: all rows with St.Years at or below Years for the given GradeID, into the
        /// caller's table. It returns the Fill count, and clears first when ClearBeforeFill is
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill_YearsBefore(dsCheck.ChecksLabDataTable dataTable, short Years, short GradeID) {
            // Index 1 ties this method to the <= query; the parameter positions are the same as
            // for command 0.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(GradeID));
            // With ClearBeforeFill off, rows of several year ranges can be combined in one table,
            // and overlapping ranges then repeat rows unless the table's own rules merge them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The returned count covers only this call's rows, not the table's total.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with the rows of command 1 for all years up to Years at the given
        /// GradeID. Unlike the other pairs, this method's name begins with Get rather than GetData.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCheck.ChecksLabDataTable Get_YearsBefore(short Years, short GradeID) {
            // Selects the <= query by index before the parameter values are written into it.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(GradeID));
            // The row count from Fill is ignored here; use the returned table's Rows.Count when a
            // count is needed.
            dsCheck.ChecksLabDataTable dataTable = new dsCheck.ChecksLabDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 2: exact Years and GradeID, keeping only rows that have a CheckUnit value.
        /// It returns the Fill count. The SchYears column of these rows gets no value because this
        /// SELECT does not return it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill_YearsGrade_UnitOK(dsCheck.ChecksLabDataTable dataTable, short Years, short GradeID) {
            // Index 2 is the only command with the CheckUnit condition; the parameters still go in
            // as @Years then @GradeID.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(GradeID));
            // Clearing is skipped when ClearBeforeFill is false, so unfiltered rows from an
            // earlier YearsGrade fill would stay next to these filtered ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count reflects only rows with a CheckUnit value, so it can be lower than
            // Fill_YearsGrade for the same arguments.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with the rows of command 2, that is, exact Years and GradeID with a
        /// CheckUnit value. SchYears is left without a value from the query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCheck.ChecksLabDataTable Get_YearsGrade_UnitOK(short Years, short GradeID) {
            // As with the other methods, this replaces the adapter's SelectCommand for any call
            // that comes later.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(Years));
            this.Adapter.SelectCommand.Parameters[1].Value = ((short)(GradeID));
            // The new table is returned even when no rows match, so callers get an empty table
            // rather than null.
            dsCheck.ChecksLabDataTable dataTable = new dsCheck.ChecksLabDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
