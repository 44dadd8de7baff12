#pragma warning disable 1591

namespace HealthShare {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAcc : global::System.Data.DataSet {
        
        public partial class AccDataTable : global::System.Data.TypedTableBase<AccRow> {
            private global::System.Data.DataColumn columnAccID;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnSexID;
            private global::System.Data.DataColumn columnGradeID;
            private global::System.Data.DataColumn columnSchYears;
            private global::System.Data.DataColumn columnSem;
            private global::System.Data.DataColumn columnMonths;
            private global::System.Data.DataColumn columnDates;
            private global::System.Data.DataColumn columnPlace;
            private global::System.Data.DataColumn columnImport;
            private global::System.Data.DataColumn columnMoment;
            private global::System.Data.DataColumn columnHead;
            private global::System.Data.DataColumn columnEye;
            private global::System.Data.DataColumn columnMouth;
            private global::System.Data.DataColumn columnFace;
            private global::System.Data.DataColumn columnNouse;
            private global::System.Data.DataColumn columnChest;
            private global::System.Data.DataColumn columnBelly;
            private global::System.Data.DataColumn columnBack;
            private global::System.Data.DataColumn columnArm;
            private global::System.Data.DataColumn columnLeg;
            private global::System.Data.DataColumn columnFriction;
            private global::System.Data.DataColumn columnSlash;
            private global::System.Data.DataColumn columnStrick;
            private global::System.Data.DataColumn columnTwist;
            private global::System.Data.DataColumn columnBurn;
            private global::System.Data.DataColumn columnFracture;
            private global::System.Data.DataColumn columnAOther;
            private global::System.Data.DataColumn columnSting;
            private global::System.Data.DataColumn columnOld;
            private global::System.Data.DataColumn columnNoseBlood;
            private global::System.Data.DataColumn columnDizzy;
            private global::System.Data.DataColumn columnHeadache;
            private global::System.Data.DataColumn columnFever;
            private global::System.Data.DataColumn columnPuke;
            private global::System.Data.DataColumn columnStomachache;
            private global::System.Data.DataColumn columnDiarrhoea;
            private global::System.Data.DataColumn columnToothache;
            private global::System.Data.DataColumn columnMenses;
            private global::System.Data.DataColumn columnHOther;
            private global::System.Data.DataColumn columnWoundCare;
            private global::System.Data.DataColumn columnIce;
            private global::System.Data.DataColumn columnRest;
            private global::System.Data.DataColumn columnNoteParent;
            private global::System.Data.DataColumn columnHospital;
            private global::System.Data.DataColumn columnEducation;
            private global::System.Data.DataColumn columnBackHome;
            private global::System.Data.DataColumn columnEyeache;
            private global::System.Data.DataColumn columnHeat;
            private global::System.Data.DataColumn columnNeck;
            private global::System.Data.DataColumn columnPant;
            private global::System.Data.DataColumn columnRash;
            private global::System.Data.DataColumn columnBellyache;
            private global::System.Data.DataColumn columnButtock;
            private global::System.Data.DataColumn columnPerineum;
            private global::System.Data.DataColumn columnMOther;
            private global::System.Data.DataColumn columnMemos;
            private global::System.Data.DataColumn columnHot;
            private global::System.Data.DataColumn columnPlaceContext;
            private global::System.Data.DataColumn columnMomentContext;
            private global::System.Data.DataColumn columnGuy;
            private global::System.Data.DataColumn columnYears;
            private global::System.Data.DataColumn columnClassID;
            private global::System.Data.DataColumn columnSeat;
            private global::System.Data.DataColumn columnClass;
            private global::System.Data.DataColumn columnPress;
            private global::System.Data.DataColumn columnShoulder;
            private global::System.Data.DataColumn columnMins;
            private global::System.Data.DataColumn columnGrade;
            private global::System.Data.DataColumn columnBoolStr;
            private global::System.Data.DataColumn columnWaist;
            private global::System.Data.DataColumn columncSex;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccDataTable() {
                this.TableName = "Acc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccRowChangeEventHandler AccRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccRowChangeEventHandler AccRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccRowChangeEventHandler AccRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccRowChangeEventHandler AccRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnAccID = new global::System.Data.DataColumn("AccID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccID);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPID);
                this.columnSexID = new global::System.Data.DataColumn("SexID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSexID);
                this.columnGradeID = new global::System.Data.DataColumn("GradeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeID);
                this.columnSchYears = new global::System.Data.DataColumn("SchYears", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchYears);
                this.columnSem = new global::System.Data.DataColumn("Sem", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSem);
                this.columnMonths = new global::System.Data.DataColumn("Months", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonths);
                this.columnDates = new global::System.Data.DataColumn("Dates", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDates);
                this.columnPlace = new global::System.Data.DataColumn("Place", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlace);
                this.columnImport = new global::System.Data.DataColumn("Import", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImport);
                this.columnMoment = new global::System.Data.DataColumn("Moment", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoment);
                this.columnHead = new global::System.Data.DataColumn("Head", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHead);
                this.columnEye = new global::System.Data.DataColumn("Eye", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEye);
                this.columnMouth = new global::System.Data.DataColumn("Mouth", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMouth);
                this.columnFace = new global::System.Data.DataColumn("Face", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFace);
                this.columnNouse = new global::System.Data.DataColumn("Nouse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNouse);
                this.columnChest = new global::System.Data.DataColumn("Chest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChest);
                this.columnBelly = new global::System.Data.DataColumn("Belly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelly);
                this.columnBack = new global::System.Data.DataColumn("Back", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBack);
                this.columnArm = new global::System.Data.DataColumn("Arm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArm);
                this.columnLeg = new global::System.Data.DataColumn("Leg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeg);
                this.columnFriction = new global::System.Data.DataColumn("Friction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriction);
                this.columnSlash = new global::System.Data.DataColumn("Slash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlash);
                this.columnStrick = new global::System.Data.DataColumn("Strick", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrick);
                this.columnTwist = new global::System.Data.DataColumn("Twist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwist);
                this.columnBurn = new global::System.Data.DataColumn("Burn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurn);
                this.columnFracture = new global::System.Data.DataColumn("Fracture", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFracture);
                this.columnAOther = new global::System.Data.DataColumn("AOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOther);
                this.columnSting = new global::System.Data.DataColumn("Sting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSting);
                this.columnOld = new global::System.Data.DataColumn("Old", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld);
                this.columnNoseBlood = new global::System.Data.DataColumn("NoseBlood", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoseBlood);
                this.columnDizzy = new global::System.Data.DataColumn("Dizzy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDizzy);
                this.columnHeadache = new global::System.Data.DataColumn("Headache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadache);
                this.columnFever = new global::System.Data.DataColumn("Fever", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFever);
                this.columnPuke = new global::System.Data.DataColumn("Puke", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPuke);
                this.columnStomachache = new global::System.Data.DataColumn("Stomachache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStomachache);
                this.columnDiarrhoea = new global::System.Data.DataColumn("Diarrhoea", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiarrhoea);
                this.columnToothache = new global::System.Data.DataColumn("Toothache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToothache);
                this.columnMenses = new global::System.Data.DataColumn("Menses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenses);
                this.columnHOther = new global::System.Data.DataColumn("HOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOther);
                this.columnWoundCare = new global::System.Data.DataColumn("WoundCare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoundCare);
                this.columnIce = new global::System.Data.DataColumn("Ice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIce);
                this.columnRest = new global::System.Data.DataColumn("Rest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRest);
                this.columnNoteParent = new global::System.Data.DataColumn("NoteParent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteParent);
                this.columnHospital = new global::System.Data.DataColumn("Hospital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospital);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnBackHome = new global::System.Data.DataColumn("BackHome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackHome);
                this.columnEyeache = new global::System.Data.DataColumn("Eyeache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEyeache);
                this.columnHeat = new global::System.Data.DataColumn("Heat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeat);
                this.columnNeck = new global::System.Data.DataColumn("Neck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeck);
                this.columnPant = new global::System.Data.DataColumn("Pant", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPant);
                this.columnRash = new global::System.Data.DataColumn("Rash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRash);
                this.columnBellyache = new global::System.Data.DataColumn("Bellyache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBellyache);
                this.columnButtock = new global::System.Data.DataColumn("Buttock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnButtock);
                this.columnPerineum = new global::System.Data.DataColumn("Perineum", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerineum);
                this.columnMOther = new global::System.Data.DataColumn("MOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOther);
                this.columnMemos = new global::System.Data.DataColumn("Memos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemos);
                this.columnHot = new global::System.Data.DataColumn("Hot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHot);
                this.columnPlaceContext = new global::System.Data.DataColumn("PlaceContext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceContext);
                this.columnMomentContext = new global::System.Data.DataColumn("MomentContext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMomentContext);
                this.columnGuy = new global::System.Data.DataColumn("Guy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuy);
                this.columnYears = new global::System.Data.DataColumn("Years", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYears);
                this.columnClassID = new global::System.Data.DataColumn("ClassID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassID);
                this.columnSeat = new global::System.Data.DataColumn("Seat", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeat);
                this.columnClass = new global::System.Data.DataColumn("Class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClass);
                this.columnPress = new global::System.Data.DataColumn("Press", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPress);
                this.columnShoulder = new global::System.Data.DataColumn("Shoulder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoulder);
                this.columnMins = new global::System.Data.DataColumn("Mins", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMins);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.columnBoolStr = new global::System.Data.DataColumn("BoolStr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBoolStr);
                this.columnWaist = new global::System.Data.DataColumn("Waist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaist);
                this.columncSex = new global::System.Data.DataColumn("cSex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncSex);
                // Constraint1 makes AccID the primary key (the final true argument). Rows can then
                // be found by AccID, and a duplicate AccID throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccID}, true));
                // With AutoIncrement on, a new row gets the next AccID from the table. Together
                // with ReadOnly, the key is not meant to be assigned by hand once the row exists.
                this.columnAccID.AutoIncrement = true;
                this.columnAccID.AllowDBNull = false;
                // Writing AccID on an existing row throws ReadOnlyException. The value is only set
                // by AutoIncrement or when rows are loaded.
                this.columnAccID.ReadOnly = true;
                this.columnAccID.Unique = true;
                // PID is required and holds at most 12 characters. A longer string throws
                // ArgumentException when it is assigned, not when it is saved.
                this.columnPID.AllowDBNull = false;
                this.columnPID.MaxLength = 12;
                // SexID through Moment have no default but reject DBNull. Each of them must be set
                // before the row is added to Rows, otherwise Add throws NoNullAllowedException.
                this.columnSexID.AllowDBNull = false;
                this.columnGradeID.AllowDBNull = false;
                this.columnSchYears.AllowDBNull = false;
                this.columnSem.AllowDBNull = false;
                this.columnMonths.AllowDBNull = false;
                this.columnDates.AllowDBNull = false;
                this.columnPlace.AllowDBNull = false;
                this.columnImport.AllowDBNull = false;
                this.columnMoment.AllowDBNull = false;
                this.columnHead.AllowDBNull = false;
                // Each flag column defaults to false. A new row therefore passes the non-null rule
                // for every body part, injury kind, symptom and treatment the caller leaves
                // unticked.
                this.columnHead.DefaultValue = false;
                this.columnEye.AllowDBNull = false;
                this.columnEye.DefaultValue = false;
                this.columnMouth.AllowDBNull = false;
                this.columnMouth.DefaultValue = false;
                this.columnFace.AllowDBNull = false;
                this.columnFace.DefaultValue = false;
                this.columnNouse.AllowDBNull = false;
                this.columnNouse.DefaultValue = false;
                this.columnChest.AllowDBNull = false;
                this.columnChest.DefaultValue = false;
                this.columnBelly.AllowDBNull = false;
                this.columnBelly.DefaultValue = false;
                this.columnBack.AllowDBNull = false;
                this.columnBack.DefaultValue = false;
                this.columnArm.AllowDBNull = false;
                this.columnArm.DefaultValue = false;
                this.columnLeg.AllowDBNull = false;
                this.columnLeg.DefaultValue = false;
                this.columnFriction.AllowDBNull = false;
                this.columnFriction.DefaultValue = false;
                this.columnSlash.AllowDBNull = false;
                this.columnSlash.DefaultValue = false;
                this.columnStrick.AllowDBNull = false;
                this.columnStrick.DefaultValue = false;
                this.columnTwist.AllowDBNull = false;
                this.columnTwist.DefaultValue = false;
                this.columnBurn.AllowDBNull = false;
                this.columnBurn.DefaultValue = false;
                this.columnFracture.AllowDBNull = false;
                this.columnFracture.DefaultValue = false;
                this.columnAOther.AllowDBNull = false;
                this.columnAOther.DefaultValue = false;
                this.columnSting.AllowDBNull = false;
                this.columnSting.DefaultValue = false;
                this.columnOld.AllowDBNull = false;
                this.columnOld.DefaultValue = false;
                this.columnNoseBlood.AllowDBNull = false;
                this.columnNoseBlood.DefaultValue = false;
                this.columnDizzy.AllowDBNull = false;
                this.columnDizzy.DefaultValue = false;
                this.columnHeadache.AllowDBNull = false;
                this.columnHeadache.DefaultValue = false;
                this.columnFever.AllowDBNull = false;
                this.columnFever.DefaultValue = false;
                this.columnPuke.AllowDBNull = false;
                this.columnPuke.DefaultValue = false;
                this.columnStomachache.AllowDBNull = false;
                this.columnStomachache.DefaultValue = false;
                this.columnDiarrhoea.AllowDBNull = false;
                this.columnDiarrhoea.DefaultValue = false;
                this.columnToothache.AllowDBNull = false;
                this.columnToothache.DefaultValue = false;
                this.columnMenses.AllowDBNull = false;
                this.columnMenses.DefaultValue = false;
                this.columnHOther.AllowDBNull = false;
                this.columnHOther.DefaultValue = false;
                this.columnWoundCare.AllowDBNull = false;
                this.columnWoundCare.DefaultValue = false;
                this.columnIce.AllowDBNull = false;
                this.columnIce.DefaultValue = false;
                this.columnRest.AllowDBNull = false;
                this.columnRest.DefaultValue = false;
                this.columnNoteParent.AllowDBNull = false;
                this.columnNoteParent.DefaultValue = false;
                this.columnHospital.AllowDBNull = false;
                this.columnHospital.DefaultValue = false;
                this.columnEducation.AllowDBNull = false;
                this.columnEducation.DefaultValue = false;
                this.columnBackHome.AllowDBNull = false;
                this.columnBackHome.DefaultValue = false;
                this.columnEyeache.AllowDBNull = false;
                this.columnEyeache.DefaultValue = false;
                // Heat is the one numeric column given a default: new rows start at 0. Unlike the
                // flags it still accepts DBNull, so a cleared value is null rather than 0.
                this.columnHeat.DefaultValue = System.Convert.ToDecimal(0);
                this.columnNeck.AllowDBNull = false;
                this.columnNeck.DefaultValue = false;
                this.columnPant.AllowDBNull = false;
                this.columnPant.DefaultValue = false;
                this.columnRash.AllowDBNull = false;
                this.columnRash.DefaultValue = false;
                this.columnBellyache.AllowDBNull = false;
                this.columnBellyache.DefaultValue = false;
                this.columnButtock.AllowDBNull = false;
                this.columnButtock.DefaultValue = false;
                this.columnPerineum.AllowDBNull = false;
                this.columnPerineum.DefaultValue = false;
                this.columnMOther.AllowDBNull = false;
                this.columnMOther.DefaultValue = false;
                // Memos holds at most 510 characters. Longer text throws on assignment, so input
                // should be trimmed first.
                this.columnMemos.MaxLength = 510;
                // Hot defaults to false but, unlike the other flags, also accepts DBNull. Reading
                // it may therefore meet a null value.
                this.columnHot.DefaultValue = false;
                // PlaceContext holds at most 20 characters, MomentContext 6, Guy 12 and Class 10.
                // All four may be null.
                this.columnPlaceContext.MaxLength = 20;
                this.columnMomentContext.MaxLength = 6;
                this.columnGuy.MaxLength = 12;
                // Years and ClassID are required with no default, like SexID, and must be set
                // before the row is added. Seat and Mins have no such rule and may be left null.
                this.columnYears.AllowDBNull = false;
                this.columnClassID.AllowDBNull = false;
                this.columnClass.MaxLength = 10;
                // Press, Shoulder and Waist follow the same rule as the other flags: non-null,
                // default false.
                this.columnPress.AllowDBNull = false;
                this.columnPress.DefaultValue = false;
                this.columnShoulder.AllowDBNull = false;
                this.columnShoulder.DefaultValue = false;
                this.columnWaist.AllowDBNull = false;
                this.columnWaist.DefaultValue = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccRow NewAccRow() {
                // The cast holds because NewRowFromBuilder below always builds an AccRow. The row
                // is detached until it is added to Rows.
                return ((AccRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates, whether new or loaded, is an AccRow, so the casts
                // in the event overrides never fail.
                return new AccRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // This tells the base table which row type to expect for typed access.
                return typeof(AccRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handlers run first, so untyped RowChanged listeners see the change
                // before the typed AccRowChanged event fires.
                base.OnRowChanged(e);
                // With no subscribers the typed event is skipped, and no event arguments are
                // built.
                if ((this.AccRowChanged != null)) {
                    this.AccRowChanged(this, new AccRowChangeEvent(((AccRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This fires before the change is committed. An exception thrown by an
                // AccRowChanging handler cancels the change.
                base.OnRowChanging(e);
                if ((this.AccRowChanging != null)) {
                    this.AccRowChanging(this, new AccRowChangeEvent(((AccRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccRowDeleted != null)) {
                    this.AccRowDeleted(this, new AccRowChangeEvent(((AccRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // This fires before the row is marked deleted. A handler can still read the row's
                // current values here.
                base.OnRowDeleting(e);
                if ((this.AccRowDeleting != null)) {
                    this.AccRowDeleting(this, new AccRowChangeEvent(((AccRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAccRow(AccRow row) {
                // Remove takes the row out of the table at once instead of marking it Deleted. No
                // delete is then left for a later update to send.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway instance, used only to read the data set's Namespace and
                // serializable schema. No rows are read from it.
                dsAcc ds = new dsAcc();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Any element from the XML Schema namespace, zero or more times, lets the inline
                // schema travel with the table data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element is required exactly once (MinOccurs 1, default MaxOccurs
                // 1). It carries the row data together with its row states.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The "namespace" attribute is fixed to the data set's own namespace. Readers can
                // use it to match this type to the data set.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "AccDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Compare against schemas already in the set for this namespace, so an identical
                // schema is never added twice. A second Add of the same target namespace could
                // fail or duplicate types in the set.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds this data set's own schema text, written once. s2 is reused for
                    // each candidate schema from the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Empty s2 before each candidate so bytes from an earlier, longer
                            // schema are not left at the end.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A byte-by-byte match is only possible when the lengths are equal, so
                            // candidates of a different length are skipped without reading any
                            // bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This advances both streams in step and stops at the first byte
                                // that differs. Because both streams have the same length,
                                // reaching the end of s1 means every byte matched.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If every byte matched, an identical schema is already
                                // registered. The type is returned without adding it again.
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
                // This is reached when no schema for the namespace is present, or when none of the
                // present ones is byte-identical. In both cases this schema is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        private class AccStateDataTable {
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AccMomentDataTable : global::System.Data.TypedTableBase<AccMomentRow> {
            
            /// <summary>
            /// These fields are null until InitClass or InitVars has run. IDColumn and
            /// ContextColumn return whatever the fields hold at that point.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnContext;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccMomentDataTable() {
                // BeginInit and EndInit bracket InitClass so columns and constraints are set up as
                // one unit before the table is used.
                this.TableName = "AccMoment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AccMomentDataTable(global::System.Data.DataTable table) {
                // Only the settings that differ from the owning data set are copied, so the rest
                // keep following the data set. The table passed in must belong to a data set,
                // because table.DataSet is read without a null check.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name, so two equal cultures held as separate objects
                // count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected AccMomentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // After deserialization the columns already exist in the base table. InitVars only
                // rebinds columnID and columnContext to them, so no columns are added twice.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ContextColumn {
                get {
                    return this.columnContext;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Count includes rows marked Deleted that are still in Rows, because it reads
                    // Rows.Count directly.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccMomentRow this[int index] {
                get {
                    // An index outside 0 to Count minus 1 throws IndexOutOfRangeException from
                    // Rows. Reading a field of a row marked Deleted also throws.
                    return ((AccMomentRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccMomentRowChangeEventHandler AccMomentRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccMomentRowChangeEventHandler AccMomentRowChanged;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnContext = base.Columns["Context"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnContext = new global::System.Data.DataColumn("Context", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContext);
                this.columnContext.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccMomentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccMomentRowChanged != null)) {
                    this.AccMomentRowChanged(this, new AccMomentRowChangeEvent(((AccMomentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccMomentRowChanging != null)) {
                    this.AccMomentRowChanging(this, new AccMomentRowChangeEvent(((AccMomentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsAcc ds = new dsAcc();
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
                attribute2.FixedValue = "AccMomentDataTable";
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
    }
}

#pragma warning restore 1591
