#pragma warning disable 1591

namespace HealthShare {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("dsCheck")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class dsCheck : global::System.Data.DataSet {
        
        private ChecksDataTable tableChecks;
        
        private ChecksLabDataTable tableChecksLab;
        
        private Checks2DataTable tableChecks2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dsCheck() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsCheck";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCheck.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableChecks = new ChecksDataTable();
            base.Tables.Add(this.tableChecks);
            this.tableChecksLab = new ChecksLabDataTable();
            base.Tables.Add(this.tableChecksLab);
            this.tableChecks2 = new Checks2DataTable();
            base.Tables.Add(this.tableChecks2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            dsCheck ds = new dsCheck();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
            public partial class ChecksDataTable : global::System.Data.TypedTableBase<ChecksRow> {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnGradeID;
            private global::System.Data.DataColumn columnYears;
            private global::System.Data.DataColumn columnSem;
            private global::System.Data.DataColumn columnE01;
            private global::System.Data.DataColumn columnEFar;
            private global::System.Data.DataColumn columnENear;
            private global::System.Data.DataColumn columnESan;
            private global::System.Data.DataColumn columnEWeak;
            private global::System.Data.DataColumn columnESight99;
            private global::System.Data.DataColumn columnEsight99state;
            private global::System.Data.DataColumn columnE07;
            private global::System.Data.DataColumn columnE02;
            private global::System.Data.DataColumn columnE02KindID;
            private global::System.Data.DataColumn columnE04;
            private global::System.Data.DataColumn columnE05;
            private global::System.Data.DataColumn columnE06;
            private global::System.Data.DataColumn columnE99;
            private global::System.Data.DataColumn columnE99State;
            private global::System.Data.DataColumn columnO01;
            private global::System.Data.DataColumn columnO01KindID;
            private global::System.Data.DataColumn columnO03;
            private global::System.Data.DataColumn columnO02;
            private global::System.Data.DataColumn columnO04;
            private global::System.Data.DataColumn columnO05;
            private global::System.Data.DataColumn columnO06;
            private global::System.Data.DataColumn columnO07;
            private global::System.Data.DataColumn columnO08;
            private global::System.Data.DataColumn columnO09;
            private global::System.Data.DataColumn columnO10;
            private global::System.Data.DataColumn columnO99;
            private global::System.Data.DataColumn columnO99state;
            private global::System.Data.DataColumn columnC01;
            private global::System.Data.DataColumn columnN02;
            private global::System.Data.DataColumn columnN03;
            private global::System.Data.DataColumn columnN99;
            private global::System.Data.DataColumn columnN99State;
            private global::System.Data.DataColumn columnC03;
            private global::System.Data.DataColumn columnH01;
            private global::System.Data.DataColumn columnH02;
            private global::System.Data.DataColumn columnH03;
            private global::System.Data.DataColumn columnC99;
            private global::System.Data.DataColumn columnC99State;
            private global::System.Data.DataColumn columnH04;
            private global::System.Data.DataColumn columnG02;
            private global::System.Data.DataColumn columnB99;
            private global::System.Data.DataColumn columnB99State;
            private global::System.Data.DataColumn columnC02;
            private global::System.Data.DataColumn columnL02;
            private global::System.Data.DataColumn columnL03;
            private global::System.Data.DataColumn columnL04;
            private global::System.Data.DataColumn columnS06;
            private global::System.Data.DataColumn columnL99;
            private global::System.Data.DataColumn columnL99State;
            private global::System.Data.DataColumn columnG01;
            private global::System.Data.DataColumn columnG03;
            private global::System.Data.DataColumn columnG06;
            private global::System.Data.DataColumn columnG05;
            private global::System.Data.DataColumn columnG99;
            private global::System.Data.DataColumn columnG99state;
            private global::System.Data.DataColumn columnS02;
            private global::System.Data.DataColumn columnS01;
            private global::System.Data.DataColumn columnS03;
            private global::System.Data.DataColumn columnS04;
            private global::System.Data.DataColumn columnS08;
            private global::System.Data.DataColumn columnS05;
            private global::System.Data.DataColumn columnS99;
            private global::System.Data.DataColumn columnS99STATE;
            private global::System.Data.DataColumn columnT01;
            private global::System.Data.DataColumn columnT02;
            private global::System.Data.DataColumn columnT04;
            private global::System.Data.DataColumn columnT05;
            private global::System.Data.DataColumn columnT06;
            private global::System.Data.DataColumn columnT07;
            private global::System.Data.DataColumn columnT08;
            private global::System.Data.DataColumn columnT09;
            private global::System.Data.DataColumn columnT99;
            private global::System.Data.DataColumn columnT99state;
            private global::System.Data.DataColumn columnTMilkForever;
            private global::System.Data.DataColumn columnSomeProblem;
            private global::System.Data.DataColumn columnSubjects;
            private global::System.Data.DataColumn columnOtherAdvice;
            private global::System.Data.DataColumn columnCheckUnit;
            private global::System.Data.DataColumn columnDoctor;
            private global::System.Data.DataColumn columnTeeDoctor;
            private global::System.Data.DataColumn columnFinished;
            private global::System.Data.DataColumn columnFinishSubjects;
            private global::System.Data.DataColumn columnTrace;
            private global::System.Data.DataColumn columnTraceItems;
            private global::System.Data.DataColumn columnMemos;
            private global::System.Data.DataColumn columnLimit;
            private global::System.Data.DataColumn columnAssist;
            private global::System.Data.DataColumn columnSpecial;
            private global::System.Data.DataColumn columnCheckDate;
            private global::System.Data.DataColumn columnSexID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksDataTable() {
                this.TableName = "Checks";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ChecksRowChangeEventHandler ChecksRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ChecksRowChangeEventHandler ChecksRowChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksRow AddChecksRow(string PID, short GradeID, short Years, short Sem, short E01, bool EFar, bool ENear, bool ESan, bool EWeak, bool ESight99, string Esight99state, short E07, short E02, short E02KindID, short E04, short E05, short E06, short E99, string E99State, short O01, short O01KindID, short O03, short O02, short O04, short O05, short O06, short O07, short O08, short O09, short O10, short O99, string O99state, short C01, short N02, short N03, short N99, string N99State, short C03, short H01, short H02, short H03, short C99, string C99State, short H04, short G02, short B99, string B99State, short C02, short L02, short L03, short L04, short S06, short L99, string L99State, short G01, short G03, short G06, short G05, short G99, string G99state, short S02, short S01, short S03, short S04, short S08, short S05, short S99, string S99STATE, short T01, short T02, short T04, short T05, short T06, short T07, short T08, short T09, short T99, string T99state, string TMilkForever, bool SomeProblem, string Subjects, string OtherAdvice, string CheckUnit, string Doctor, string TeeDoctor, bool Finished, string FinishSubjects, bool Trace, string TraceItems, string Memos, bool Limit, bool Assist, bool Special, System.DateTime CheckDate, short SexID) {
                ChecksRow rowChecksRow = ((ChecksRow)(this.NewRow()));
                rowChecksRow.ItemArray = new object[] {
                        PID,
                        GradeID,
                        Years,
                        Sem,
                        E01,
                        EFar,
                        ENear,
                        ESan,
                        EWeak,
                        ESight99,
                        Esight99state,
                        E07,
                        E02,
                        E02KindID,
                        E04,
                        E05,
                        E06,
                        E99,
                        E99State,
                        O01,
                        O01KindID,
                        O03,
                        O02,
                        O04,
                        O05,
                        O06,
                        O07,
                        O08,
                        O09,
                        O10,
                        O99,
                        O99state,
                        C01,
                        N02,
                        N03,
                        N99,
                        N99State,
                        C03,
                        H01,
                        H02,
                        H03,
                        C99,
                        C99State,
                        H04,
                        G02,
                        B99,
                        B99State,
                        C02,
                        L02,
                        L03,
                        L04,
                        S06,
                        L99,
                        L99State,
                        G01,
                        G03,
                        G06,
                        G05,
                        G99,
                        G99state,
                        S02,
                        S01,
                        S03,
                        S04,
                        S08,
                        S05,
                        S99,
                        S99STATE,
                        T01,
                        T02,
                        T04,
                        T05,
                        T06,
                        T07,
                        T08,
                        T09,
                        T99,
                        T99state,
                        TMilkForever,
                        SomeProblem,
                        Subjects,
                        OtherAdvice,
                        CheckUnit,
                        Doctor,
                        TeeDoctor,
                        Finished,
                        FinishSubjects,
                        Trace,
                        TraceItems,
                        Memos,
                        Limit,
                        Assist,
                        Special,
                        CheckDate,
                        SexID};
                this.Rows.Add(rowChecksRow);
                return rowChecksRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksRow FindByPIDGradeID(string PID, short GradeID) {
                return ((ChecksRow)(this.Rows.Find(new object[] {
                            PID,
                            GradeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ChecksDataTable cln = ((ChecksDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChecksDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnGradeID = base.Columns["GradeID"];
                this.columnYears = base.Columns["Years"];
                this.columnSem = base.Columns["Sem"];
                this.columnE01 = base.Columns["E01"];
                this.columnEFar = base.Columns["EFar"];
                this.columnENear = base.Columns["ENear"];
                this.columnESan = base.Columns["ESan"];
                this.columnEWeak = base.Columns["EWeak"];
                this.columnESight99 = base.Columns["ESight99"];
                this.columnEsight99state = base.Columns["Esight99state"];
                this.columnE07 = base.Columns["E07"];
                this.columnE02 = base.Columns["E02"];
                this.columnE02KindID = base.Columns["E02KindID"];
                this.columnE04 = base.Columns["E04"];
                this.columnE05 = base.Columns["E05"];
                this.columnE06 = base.Columns["E06"];
                this.columnE99 = base.Columns["E99"];
                this.columnE99State = base.Columns["E99State"];
                this.columnO01 = base.Columns["O01"];
                this.columnO01KindID = base.Columns["O01KindID"];
                this.columnO03 = base.Columns["O03"];
                this.columnO02 = base.Columns["O02"];
                this.columnO04 = base.Columns["O04"];
                this.columnO05 = base.Columns["O05"];
                this.columnO06 = base.Columns["O06"];
                this.columnO07 = base.Columns["O07"];
                this.columnO08 = base.Columns["O08"];
                this.columnO09 = base.Columns["O09"];
                this.columnO10 = base.Columns["O10"];
                this.columnO99 = base.Columns["O99"];
                this.columnO99state = base.Columns["O99state"];
                this.columnC01 = base.Columns["C01"];
                this.columnN02 = base.Columns["N02"];
                this.columnN03 = base.Columns["N03"];
                this.columnN99 = base.Columns["N99"];
                this.columnN99State = base.Columns["N99State"];
                this.columnC03 = base.Columns["C03"];
                this.columnH01 = base.Columns["H01"];
                this.columnH02 = base.Columns["H02"];
                this.columnH03 = base.Columns["H03"];
                this.columnC99 = base.Columns["C99"];
                this.columnC99State = base.Columns["C99State"];
                this.columnH04 = base.Columns["H04"];
                this.columnG02 = base.Columns["G02"];
                this.columnB99 = base.Columns["B99"];
                this.columnB99State = base.Columns["B99State"];
                this.columnC02 = base.Columns["C02"];
                this.columnL02 = base.Columns["L02"];
                this.columnL03 = base.Columns["L03"];
                this.columnL04 = base.Columns["L04"];
                this.columnS06 = base.Columns["S06"];
                this.columnL99 = base.Columns["L99"];
                this.columnL99State = base.Columns["L99State"];
                this.columnG01 = base.Columns["G01"];
                this.columnG03 = base.Columns["G03"];
                this.columnG06 = base.Columns["G06"];
                this.columnG05 = base.Columns["G05"];
                this.columnG99 = base.Columns["G99"];
                this.columnG99state = base.Columns["G99state"];
                this.columnS02 = base.Columns["S02"];
                this.columnS01 = base.Columns["S01"];
                this.columnS03 = base.Columns["S03"];
                this.columnS04 = base.Columns["S04"];
                this.columnS08 = base.Columns["S08"];
                this.columnS05 = base.Columns["S05"];
                this.columnS99 = base.Columns["S99"];
                this.columnS99STATE = base.Columns["S99STATE"];
                this.columnT01 = base.Columns["T01"];
                this.columnT02 = base.Columns["T02"];
                this.columnT04 = base.Columns["T04"];
                this.columnT05 = base.Columns["T05"];
                this.columnT06 = base.Columns["T06"];
                this.columnT07 = base.Columns["T07"];
                this.columnT08 = base.Columns["T08"];
                this.columnT09 = base.Columns["T09"];
                this.columnT99 = base.Columns["T99"];
                this.columnT99state = base.Columns["T99state"];
                this.columnTMilkForever = base.Columns["TMilkForever"];
                this.columnSomeProblem = base.Columns["SomeProblem"];
                this.columnSubjects = base.Columns["Subjects"];
                this.columnOtherAdvice = base.Columns["OtherAdvice"];
                this.columnCheckUnit = base.Columns["CheckUnit"];
                this.columnDoctor = base.Columns["Doctor"];
                this.columnTeeDoctor = base.Columns["TeeDoctor"];
                this.columnFinished = base.Columns["Finished"];
                this.columnFinishSubjects = base.Columns["FinishSubjects"];
                this.columnTrace = base.Columns["Trace"];
                this.columnTraceItems = base.Columns["TraceItems"];
                this.columnMemos = base.Columns["Memos"];
                this.columnLimit = base.Columns["Limit"];
                this.columnAssist = base.Columns["Assist"];
                this.columnSpecial = base.Columns["Special"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnSexID = base.Columns["SexID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnGradeID = new global::System.Data.DataColumn("GradeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeID);
                this.columnYears = new global::System.Data.DataColumn("Years", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYears);
                this.columnSem = new global::System.Data.DataColumn("Sem", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSem);
                this.columnE01 = new global::System.Data.DataColumn("E01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE01);
                this.columnEFar = new global::System.Data.DataColumn("EFar", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEFar);
                this.columnENear = new global::System.Data.DataColumn("ENear", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENear);
                this.columnESan = new global::System.Data.DataColumn("ESan", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESan);
                this.columnEWeak = new global::System.Data.DataColumn("EWeak", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEWeak);
                this.columnESight99 = new global::System.Data.DataColumn("ESight99", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESight99);
                this.columnEsight99state = new global::System.Data.DataColumn("Esight99state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEsight99state);
                this.columnE07 = new global::System.Data.DataColumn("E07", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE07);
                this.columnE02 = new global::System.Data.DataColumn("E02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE02);
                this.columnE02KindID = new global::System.Data.DataColumn("E02KindID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE02KindID);
                this.columnE04 = new global::System.Data.DataColumn("E04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE04);
                this.columnE05 = new global::System.Data.DataColumn("E05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE05);
                this.columnE06 = new global::System.Data.DataColumn("E06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE06);
                this.columnE99 = new global::System.Data.DataColumn("E99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE99);
                this.columnE99State = new global::System.Data.DataColumn("E99State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE99State);
                this.columnO01 = new global::System.Data.DataColumn("O01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO01);
                this.columnO01KindID = new global::System.Data.DataColumn("O01KindID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO01KindID);
                this.columnO03 = new global::System.Data.DataColumn("O03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO03);
                this.columnO02 = new global::System.Data.DataColumn("O02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO02);
                this.columnO04 = new global::System.Data.DataColumn("O04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO04);
                this.columnO05 = new global::System.Data.DataColumn("O05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO05);
                this.columnO06 = new global::System.Data.DataColumn("O06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO06);
                this.columnO07 = new global::System.Data.DataColumn("O07", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO07);
                this.columnO08 = new global::System.Data.DataColumn("O08", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO08);
                this.columnO09 = new global::System.Data.DataColumn("O09", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO09);
                this.columnO10 = new global::System.Data.DataColumn("O10", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO10);
                this.columnO99 = new global::System.Data.DataColumn("O99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO99);
                this.columnO99state = new global::System.Data.DataColumn("O99state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO99state);
                this.columnC01 = new global::System.Data.DataColumn("C01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC01);
                this.columnN02 = new global::System.Data.DataColumn("N02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN02);
                this.columnN03 = new global::System.Data.DataColumn("N03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN03);
                this.columnN99 = new global::System.Data.DataColumn("N99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN99);
                this.columnN99State = new global::System.Data.DataColumn("N99State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN99State);
                this.columnC03 = new global::System.Data.DataColumn("C03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC03);
                this.columnH01 = new global::System.Data.DataColumn("H01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH01);
                this.columnH02 = new global::System.Data.DataColumn("H02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH02);
                this.columnH03 = new global::System.Data.DataColumn("H03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH03);
                this.columnC99 = new global::System.Data.DataColumn("C99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC99);
                this.columnC99State = new global::System.Data.DataColumn("C99State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC99State);
                this.columnH04 = new global::System.Data.DataColumn("H04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH04);
                this.columnG02 = new global::System.Data.DataColumn("G02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG02);
                this.columnB99 = new global::System.Data.DataColumn("B99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB99);
                this.columnB99State = new global::System.Data.DataColumn("B99State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB99State);
                this.columnC02 = new global::System.Data.DataColumn("C02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC02);
                this.columnL02 = new global::System.Data.DataColumn("L02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL02);
                this.columnL03 = new global::System.Data.DataColumn("L03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL03);
                this.columnL04 = new global::System.Data.DataColumn("L04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL04);
                this.columnS06 = new global::System.Data.DataColumn("S06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS06);
                this.columnL99 = new global::System.Data.DataColumn("L99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99);
                this.columnL99State = new global::System.Data.DataColumn("L99State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL99State);
                this.columnG01 = new global::System.Data.DataColumn("G01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG01);
                this.columnG03 = new global::System.Data.DataColumn("G03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG03);
                this.columnG06 = new global::System.Data.DataColumn("G06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG06);
                this.columnG05 = new global::System.Data.DataColumn("G05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG05);
                this.columnG99 = new global::System.Data.DataColumn("G99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG99);
                this.columnG99state = new global::System.Data.DataColumn("G99state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG99state);
                this.columnS02 = new global::System.Data.DataColumn("S02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS02);
                this.columnS01 = new global::System.Data.DataColumn("S01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS01);
                this.columnS03 = new global::System.Data.DataColumn("S03", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS03);
                this.columnS04 = new global::System.Data.DataColumn("S04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS04);
                this.columnS08 = new global::System.Data.DataColumn("S08", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS08);
                this.columnS05 = new global::System.Data.DataColumn("S05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS05);
                this.columnS99 = new global::System.Data.DataColumn("S99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS99);
                this.columnS99STATE = new global::System.Data.DataColumn("S99STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS99STATE);
                this.columnT01 = new global::System.Data.DataColumn("T01", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT01);
                this.columnT02 = new global::System.Data.DataColumn("T02", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT02);
                this.columnT04 = new global::System.Data.DataColumn("T04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT04);
                this.columnT05 = new global::System.Data.DataColumn("T05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT05);
                this.columnT06 = new global::System.Data.DataColumn("T06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT06);
                this.columnT07 = new global::System.Data.DataColumn("T07", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT07);
                this.columnT08 = new global::System.Data.DataColumn("T08", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT08);
                this.columnT09 = new global::System.Data.DataColumn("T09", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT09);
                this.columnT99 = new global::System.Data.DataColumn("T99", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT99);
                this.columnT99state = new global::System.Data.DataColumn("T99state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT99state);
                this.columnTMilkForever = new global::System.Data.DataColumn("TMilkForever", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTMilkForever);
                this.columnSomeProblem = new global::System.Data.DataColumn("SomeProblem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSomeProblem);
                this.columnSubjects = new global::System.Data.DataColumn("Subjects", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubjects);
                this.columnOtherAdvice = new global::System.Data.DataColumn("OtherAdvice", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherAdvice);
                this.columnCheckUnit = new global::System.Data.DataColumn("CheckUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckUnit);
                this.columnDoctor = new global::System.Data.DataColumn("Doctor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoctor);
                this.columnTeeDoctor = new global::System.Data.DataColumn("TeeDoctor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeeDoctor);
                this.columnFinished = new global::System.Data.DataColumn("Finished", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinished);
                this.columnFinishSubjects = new global::System.Data.DataColumn("FinishSubjects", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishSubjects);
                this.columnTrace = new global::System.Data.DataColumn("Trace", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrace);
                this.columnTraceItems = new global::System.Data.DataColumn("TraceItems", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTraceItems);
                this.columnMemos = new global::System.Data.DataColumn("Memos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemos);
                this.columnLimit = new global::System.Data.DataColumn("Limit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimit);
                this.columnAssist = new global::System.Data.DataColumn("Assist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssist);
                this.columnSpecial = new global::System.Data.DataColumn("Special", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecial);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnSexID = new global::System.Data.DataColumn("SexID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPID,
                                this.columnGradeID}, true));
                this.columnPID.AllowDBNull = false;
                this.columnPID.MaxLength = 12;
                this.columnGradeID.AllowDBNull = false;
                this.columnYears.AllowDBNull = false;
                this.columnSem.AllowDBNull = false;
                this.columnE01.AllowDBNull = false;
                this.columnEFar.AllowDBNull = false;
                this.columnENear.AllowDBNull = false;
                this.columnESan.AllowDBNull = false;
                this.columnEWeak.AllowDBNull = false;
                this.columnESight99.AllowDBNull = false;
                this.columnEsight99state.MaxLength = 255;
                this.columnE07.AllowDBNull = false;
                this.columnE02.AllowDBNull = false;
                this.columnE02KindID.AllowDBNull = false;
                this.columnE04.AllowDBNull = false;
                this.columnE05.AllowDBNull = false;
                this.columnE06.AllowDBNull = false;
                this.columnE99.AllowDBNull = false;
                this.columnE99State.MaxLength = 255;
                this.columnO01.AllowDBNull = false;
                this.columnO01KindID.AllowDBNull = false;
                this.columnO03.AllowDBNull = false;
                this.columnO02.AllowDBNull = false;
                this.columnO04.AllowDBNull = false;
                this.columnO05.AllowDBNull = false;
                this.columnO06.AllowDBNull = false;
                this.columnO07.AllowDBNull = false;
                this.columnO08.AllowDBNull = false;
                this.columnO09.AllowDBNull = false;
                this.columnO10.AllowDBNull = false;
                this.columnO99.AllowDBNull = false;
                this.columnO99state.MaxLength = 255;
                this.columnC01.AllowDBNull = false;
                this.columnN02.AllowDBNull = false;
                this.columnN03.AllowDBNull = false;
                this.columnN99.AllowDBNull = false;
                this.columnN99State.MaxLength = 255;
                this.columnC03.AllowDBNull = false;
                this.columnH01.AllowDBNull = false;
                this.columnH02.AllowDBNull = false;
                this.columnH03.AllowDBNull = false;
                this.columnC99.AllowDBNull = false;
                this.columnC99State.MaxLength = 255;
                this.columnH04.AllowDBNull = false;
                this.columnG02.AllowDBNull = false;
                this.columnB99.AllowDBNull = false;
                this.columnB99State.MaxLength = 255;
                this.columnC02.AllowDBNull = false;
                this.columnL02.AllowDBNull = false;
                this.columnL03.AllowDBNull = false;
                this.columnL04.AllowDBNull = false;
                this.columnS06.AllowDBNull = false;
                this.columnL99.AllowDBNull = false;
                this.columnL99State.MaxLength = 255;
                this.columnG01.AllowDBNull = false;
                this.columnG03.AllowDBNull = false;
                this.columnG06.AllowDBNull = false;
                this.columnG05.AllowDBNull = false;
                this.columnG99.AllowDBNull = false;
                this.columnG99state.MaxLength = 255;
                this.columnS02.AllowDBNull = false;
                this.columnS01.AllowDBNull = false;
                this.columnS03.AllowDBNull = false;
                this.columnS04.AllowDBNull = false;
                this.columnS08.AllowDBNull = false;
                this.columnS05.AllowDBNull = false;
                this.columnS99.AllowDBNull = false;
                this.columnS99STATE.MaxLength = 255;
                this.columnT01.AllowDBNull = false;
                this.columnT02.AllowDBNull = false;
                this.columnT04.AllowDBNull = false;
                this.columnT05.AllowDBNull = false;
                this.columnT06.AllowDBNull = false;
                this.columnT07.AllowDBNull = false;
                this.columnT08.AllowDBNull = false;
                this.columnT09.AllowDBNull = false;
                this.columnT99.AllowDBNull = false;
                this.columnT99state.MaxLength = 255;
                this.columnTMilkForever.MaxLength = 156;
                this.columnSomeProblem.AllowDBNull = false;
                this.columnSubjects.MaxLength = 60;
                this.columnOtherAdvice.MaxLength = 100;
                this.columnCheckUnit.MaxLength = 20;
                this.columnDoctor.MaxLength = 60;
                this.columnTeeDoctor.MaxLength = 60;
                this.columnFinished.AllowDBNull = false;
                this.columnFinishSubjects.MaxLength = 60;
                this.columnTrace.AllowDBNull = false;
                this.columnTraceItems.MaxLength = 60;
                this.columnMemos.MaxLength = 255;
                this.columnSexID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksRow NewChecksRow() {
                return ((ChecksRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChecksRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ChecksRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChecksRowChanged != null)) {
                    this.ChecksRowChanged(this, new ChecksRowChangeEvent(((ChecksRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChecksRowChanging != null)) {
                    this.ChecksRowChanging(this, new ChecksRowChangeEvent(((ChecksRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsCheck ds = new dsCheck();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ChecksDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ChecksRowChangeEventHandler(object sender, ChecksRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChecksRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ChecksRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class ChecksRowChangeEvent : global::System.EventArgs {
            
            private ChecksRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksRowChangeEvent(ChecksRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void ChecksLabRowChangeEventHandler(object sender, ChecksLabRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChecksLabRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ChecksLabRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class ChecksLabRowChangeEvent : global::System.EventArgs {
            
            private ChecksLabRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksLabRowChangeEvent(ChecksLabRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksLabRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void Checks2RowChangeEventHandler(object sender, Checks2RowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Checks2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Checks2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class Checks2RowChangeEvent : global::System.EventArgs {
            
            private Checks2Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Checks2RowChangeEvent(Checks2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Checks2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
