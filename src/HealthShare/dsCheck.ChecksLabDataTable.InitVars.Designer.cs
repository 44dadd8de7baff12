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
                this.columnPr = base.Columns["Pr"];
                this.columnUr = base.Columns["Ur"];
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
                this.columnClassID = base.Columns["ClassID"];
                this.columnSeat = base.Columns["Seat"];
                this.columnGuy = base.Columns["Guy"];
                this.columnPrDate = base.Columns["PrDate"];
                this.columnPrDrug = base.Columns["PrDrug"];
                this.columnPr2 = base.Columns["Pr2"];
                this.columnPrDate2 = base.Columns["PrDate2"];
                this.columnUrSem = base.Columns["UrSem"];
                this.columnUrDate = base.Columns["UrDate"];
                this.columnUrSugar = base.Columns["UrSugar"];
                this.columnUrPro = base.Columns["UrPro"];
                this.columnUrBlood = base.Columns["UrBlood"];
                this.columnUrPH = base.Columns["UrPH"];
                this.columnUr2 = base.Columns["Ur2"];
                this.columnUrDate2 = base.Columns["UrDate2"];
                this.columnUrSugar2 = base.Columns["UrSugar2"];
                this.columnUrPro2 = base.Columns["UrPro2"];
                this.columnUrBlood2 = base.Columns["UrBlood2"];
                this.columnUrPH2 = base.Columns["UrPH2"];
                this.columnUrFollow = base.Columns["UrFollow"];
                this.columnPrSem = base.Columns["PrSem"];
                this.columnSchYears = base.Columns["SchYears"];
                this.columnWaist = base.Columns["Waist"];
                this.columnWaistResult = base.Columns["WaistResult"];
                this.columnSBP = base.Columns["SBP"];
                this.columnDBP = base.Columns["DBP"];
                this.columnBPResult = base.Columns["BPResult"];
                this.columnT11 = base.Columns["T11"];
                this.columnT12 = base.Columns["T12"];
                this.columnT13 = base.Columns["T13"];
                this.columnT14 = base.Columns["T14"];
                this.columnT15 = base.Columns["T15"];
                this.columnN04 = base.Columns["N04"];
                this.columnL05 = base.Columns["L05"];
                this.columnH05 = base.Columns["H05"];
                this.columnN05 = base.Columns["N05"];
                this.columnL06 = base.Columns["L06"];
                this.columnH06 = base.Columns["H06"];
            }
        }
    }
}

#pragma warning restore 1591
