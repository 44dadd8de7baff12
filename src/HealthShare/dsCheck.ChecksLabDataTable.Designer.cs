#pragma warning disable 1591

namespace HealthShare {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCheck : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ChecksLabDataTable : global::System.Data.TypedTableBase<ChecksLabRow> {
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
            private global::System.Data.DataColumn columnPr;
            private global::System.Data.DataColumn columnUr;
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
            private global::System.Data.DataColumn columnClassID;
            private global::System.Data.DataColumn columnSeat;
            private global::System.Data.DataColumn columnGuy;
            private global::System.Data.DataColumn columnPrDate;
            private global::System.Data.DataColumn columnPrDrug;
            private global::System.Data.DataColumn columnPr2;
            private global::System.Data.DataColumn columnPrDate2;
            private global::System.Data.DataColumn columnUrSem;
            private global::System.Data.DataColumn columnUrDate;
            private global::System.Data.DataColumn columnUrSugar;
            private global::System.Data.DataColumn columnUrPro;
            private global::System.Data.DataColumn columnUrBlood;
            private global::System.Data.DataColumn columnUrPH;
            private global::System.Data.DataColumn columnUr2;
            private global::System.Data.DataColumn columnUrDate2;
            private global::System.Data.DataColumn columnUrSugar2;
            private global::System.Data.DataColumn columnUrPro2;
            private global::System.Data.DataColumn columnUrBlood2;
            private global::System.Data.DataColumn columnUrPH2;
            private global::System.Data.DataColumn columnUrFollow;
            private global::System.Data.DataColumn columnPrSem;
            private global::System.Data.DataColumn columnSchYears;
            private global::System.Data.DataColumn columnWaist;
            private global::System.Data.DataColumn columnWaistResult;
            private global::System.Data.DataColumn columnSBP;
            private global::System.Data.DataColumn columnDBP;
            private global::System.Data.DataColumn columnBPResult;
            private global::System.Data.DataColumn columnT11;
            private global::System.Data.DataColumn columnT12;
            private global::System.Data.DataColumn columnT13;
            private global::System.Data.DataColumn columnT14;
            private global::System.Data.DataColumn columnT15;
            private global::System.Data.DataColumn columnN04;
            private global::System.Data.DataColumn columnL05;
            private global::System.Data.DataColumn columnH05;
            private global::System.Data.DataColumn columnN05;
            private global::System.Data.DataColumn columnL06;
            private global::System.Data.DataColumn columnH06;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksLabDataTable() {
                this.TableName = "ChecksLab";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ChecksLabRowChangeEventHandler ChecksLabRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ChecksLabRowChangeEventHandler ChecksLabRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ChecksLabRowChangeEventHandler ChecksLabRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ChecksLabRowChangeEventHandler ChecksLabRowDeleted;
            
            /// <summary>
            /// Builds the schema once, when the table is constructed. Column order here fixes each
            /// column's ordinal, and code that reads by index depends on it, so inserting a column
            /// in the middle shifts every later index. The key constraint is added after all its
            /// columns exist, because a UniqueConstraint needs columns that already belong to this
            /// table.
            /// </summary>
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
                this.columnPr = new global::System.Data.DataColumn("Pr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPr);
                this.columnUr = new global::System.Data.DataColumn("Ur", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUr);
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
                // CheckDate, PrDate, PrDate2, UrDate and UrDate2 never have AllowDBNull set to
                // false. A row can therefore exist without these dates, and the typed getters
                // throw StrongTypingException when the value is DBNull, so callers should test for
                // null first.
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnSexID = new global::System.Data.DataColumn("SexID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexID);
                this.columnClassID = new global::System.Data.DataColumn("ClassID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassID);
                this.columnSeat = new global::System.Data.DataColumn("Seat", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeat);
                this.columnGuy = new global::System.Data.DataColumn("Guy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuy);
                this.columnPrDate = new global::System.Data.DataColumn("PrDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrDate);
                this.columnPrDrug = new global::System.Data.DataColumn("PrDrug", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrDrug);
                this.columnPr2 = new global::System.Data.DataColumn("Pr2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPr2);
                this.columnPrDate2 = new global::System.Data.DataColumn("PrDate2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrDate2);
                this.columnUrSem = new global::System.Data.DataColumn("UrSem", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrSem);
                this.columnUrDate = new global::System.Data.DataColumn("UrDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrDate);
                this.columnUrSugar = new global::System.Data.DataColumn("UrSugar", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrSugar);
                this.columnUrPro = new global::System.Data.DataColumn("UrPro", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrPro);
                this.columnUrBlood = new global::System.Data.DataColumn("UrBlood", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrBlood);
                // UrPH and UrPH2 are decimal, and Waist below is too, so fractional readings keep
                // their exact value. These three columns also allow DBNull, so a row may leave
                // them unset.
                this.columnUrPH = new global::System.Data.DataColumn("UrPH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrPH);
                this.columnUr2 = new global::System.Data.DataColumn("Ur2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUr2);
                this.columnUrDate2 = new global::System.Data.DataColumn("UrDate2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrDate2);
                this.columnUrSugar2 = new global::System.Data.DataColumn("UrSugar2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrSugar2);
                this.columnUrPro2 = new global::System.Data.DataColumn("UrPro2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrPro2);
                this.columnUrBlood2 = new global::System.Data.DataColumn("UrBlood2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrBlood2);
                this.columnUrPH2 = new global::System.Data.DataColumn("UrPH2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrPH2);
                this.columnUrFollow = new global::System.Data.DataColumn("UrFollow", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUrFollow);
                this.columnPrSem = new global::System.Data.DataColumn("PrSem", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrSem);
                this.columnSchYears = new global::System.Data.DataColumn("SchYears", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchYears);
                // Waist may be null, but WaistResult may not, so the result code must be set even
                // when no measurement was taken.
                this.columnWaist = new global::System.Data.DataColumn("Waist", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaist);
                this.columnWaistResult = new global::System.Data.DataColumn("WaistResult", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaistResult);
                // SBP and DBP may be null, but BPResult may not. A row can hold a result code
                // without the raw readings, and a new row must give BPResult a value before it is
                // added.
                this.columnSBP = new global::System.Data.DataColumn("SBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBP);
                this.columnDBP = new global::System.Data.DataColumn("DBP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBP);
                this.columnBPResult = new global::System.Data.DataColumn("BPResult", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPResult);
                this.columnT11 = new global::System.Data.DataColumn("T11", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT11);
                this.columnT12 = new global::System.Data.DataColumn("T12", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT12);
                this.columnT13 = new global::System.Data.DataColumn("T13", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT13);
                this.columnT14 = new global::System.Data.DataColumn("T14", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT14);
                this.columnT15 = new global::System.Data.DataColumn("T15", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT15);
                this.columnN04 = new global::System.Data.DataColumn("N04", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN04);
                this.columnL05 = new global::System.Data.DataColumn("L05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL05);
                this.columnH05 = new global::System.Data.DataColumn("H05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH05);
                this.columnN05 = new global::System.Data.DataColumn("N05", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN05);
                this.columnL06 = new global::System.Data.DataColumn("L06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL06);
                this.columnH06 = new global::System.Data.DataColumn("H06", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH06);
                // The pair (PID, GradeID) is the primary key. The final true makes this the
                // table's PrimaryKey, so Rows.Find takes both values, and adding a second row with
                // the same student and grade throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPID,
                                this.columnGradeID}, true));
                // PID is a key column and may not be null. Its MaxLength of 12 makes a longer
                // value fail when assigned, not when saved.
                this.columnPID.AllowDBNull = false;
                this.columnPID.MaxLength = 12;
                this.columnGradeID.AllowDBNull = false;
                // Every non-null short and bool column has no DefaultValue. A row from
                // NewChecksLabRow therefore starts with DBNull in these columns, and Rows.Add
                // throws NoNullAllowedException until each of them is assigned.
                this.columnYears.AllowDBNull = false;
                this.columnSem.AllowDBNull = false;
                this.columnE01.AllowDBNull = false;
                this.columnEFar.AllowDBNull = false;
                this.columnENear.AllowDBNull = false;
                this.columnESan.AllowDBNull = false;
                this.columnEWeak.AllowDBNull = false;
                this.columnESight99.AllowDBNull = false;
                // Each free-text "state" column allows null but is capped at 255 characters.
                // Assigning a longer string throws ArgumentException, and the string is not
                // truncated.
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
                // TMilkForever is capped at 156 characters, unlike the 255 used by the other state
                // columns. Keep this limit in step with the backing column.
                this.columnTMilkForever.MaxLength = 156;
                this.columnPr.AllowDBNull = false;
                this.columnUr.AllowDBNull = false;
                this.columnSomeProblem.AllowDBNull = false;
                // Subjects, FinishSubjects and TraceItems share a limit of 60 characters, so any
                // list packed into one of them must fit within 60.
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
                this.columnClassID.AllowDBNull = false;
                // Guy has the same 12-character limit as PID.
                this.columnGuy.MaxLength = 12;
                this.columnPrDrug.AllowDBNull = false;
                this.columnPr2.AllowDBNull = false;
                this.columnUrSem.AllowDBNull = false;
                this.columnUrSugar.AllowDBNull = false;
                this.columnUrPro.AllowDBNull = false;
                this.columnUrBlood.AllowDBNull = false;
                this.columnUr2.AllowDBNull = false;
                this.columnUrSugar2.AllowDBNull = false;
                this.columnUrPro2.AllowDBNull = false;
                this.columnUrBlood2.AllowDBNull = false;
                this.columnUrFollow.MaxLength = 20;
                this.columnPrSem.AllowDBNull = false;
                // SchYears is read-only, so it is filled only by Fill or Load. Setting it on an
                // existing row throws ReadOnlyException, so callers must treat it as output only.
                this.columnSchYears.ReadOnly = true;
                this.columnWaistResult.AllowDBNull = false;
                this.columnBPResult.AllowDBNull = false;
                this.columnT11.AllowDBNull = false;
                this.columnT12.AllowDBNull = false;
                this.columnT13.AllowDBNull = false;
                this.columnT14.AllowDBNull = false;
                this.columnT15.AllowDBNull = false;
                this.columnN04.AllowDBNull = false;
                this.columnL05.AllowDBNull = false;
                this.columnH05.AllowDBNull = false;
                this.columnN05.AllowDBNull = false;
                this.columnL06.AllowDBNull = false;
                this.columnH06.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ChecksLabRow NewChecksLabRow() {
                return ((ChecksLabRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ChecksLabRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ChecksLabRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ChecksLabRowChanged != null)) {
                    this.ChecksLabRowChanged(this, new ChecksLabRowChangeEvent(((ChecksLabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ChecksLabRowChanging != null)) {
                    this.ChecksLabRowChanging(this, new ChecksLabRowChangeEvent(((ChecksLabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ChecksLabRowDeleted != null)) {
                    this.ChecksLabRowDeleted(this, new ChecksLabRowChangeEvent(((ChecksLabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ChecksLabRowDeleting != null)) {
                    this.ChecksLabRowDeleting(this, new ChecksLabRowChangeEvent(((ChecksLabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveChecksLabRow(ChecksLabRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
