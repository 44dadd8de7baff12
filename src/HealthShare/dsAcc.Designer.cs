namespace HealthShare {
    /// <summary>
    ///表示type化的資料集類別。
    ///</summary>
    public partial class dsAcc : global::System.Data.DataSet {
        
        private AccNeatDataTable tableAccNeat;
        
        private AccDataTable tableAcc;
        
        private AccMomentDataTable tableAccMoment;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public dsAcc() {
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
            this.DataSetName = "dsAcc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAcc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAccNeat = new AccNeatDataTable();
            base.Tables.Add(this.tableAccNeat);
            this.tableAcc = new AccDataTable();
            base.Tables.Add(this.tableAcc);
            this.tableAccMoment = new AccMomentDataTable();
            base.Tables.Add(this.tableAccMoment);
        }
        /// <summary>
        ///表示從資料庫資料表 'AccNeat' 模組化之資料表的類別。
        ///</summary>
        public partial class AccNeatDataTable : global::System.Data.TypedTableBase<AccNeatRow> {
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
            private global::System.Data.DataColumn columnMins;
            private global::System.Data.DataColumn columnMoment;
            private global::System.Data.DataColumn columnHead;
            private global::System.Data.DataColumn columnEye;
            private global::System.Data.DataColumn columnMouth;
            private global::System.Data.DataColumn columnFace;
            private global::System.Data.DataColumn columnNouse;
            private global::System.Data.DataColumn columnChest;
            private global::System.Data.DataColumn columnBelly;
            private global::System.Data.DataColumn columnBack;
            private global::System.Data.DataColumn columnShoulder;
            private global::System.Data.DataColumn columnArm;
            private global::System.Data.DataColumn columnWaist;
            private global::System.Data.DataColumn columnLeg;
            private global::System.Data.DataColumn columnFriction;
            private global::System.Data.DataColumn columnSlash;
            private global::System.Data.DataColumn columnPress;
            private global::System.Data.DataColumn columnStrick;
            private global::System.Data.DataColumn columnTwist;
            private global::System.Data.DataColumn columnBurn;
            private global::System.Data.DataColumn columnSting;
            private global::System.Data.DataColumn columnFracture;
            private global::System.Data.DataColumn columnOld;
            private global::System.Data.DataColumn columnAOther;
            private global::System.Data.DataColumn columnFever;
            private global::System.Data.DataColumn columnDizzy;
            private global::System.Data.DataColumn columnPuke;
            private global::System.Data.DataColumn columnHeadache;
            private global::System.Data.DataColumn columnToothache;
            private global::System.Data.DataColumn columnStomachache;
            private global::System.Data.DataColumn columnBellyache;
            private global::System.Data.DataColumn columnDiarrhoea;
            private global::System.Data.DataColumn columnMenses;
            private global::System.Data.DataColumn columnPant;
            private global::System.Data.DataColumn columnNoseBlood;
            private global::System.Data.DataColumn columnRash;
            private global::System.Data.DataColumn columnEyeache;
            private global::System.Data.DataColumn columnHOther;
            private global::System.Data.DataColumn columnWoundCare;
            private global::System.Data.DataColumn columnIce;
            private global::System.Data.DataColumn columnHot;
            private global::System.Data.DataColumn columnRest;
            private global::System.Data.DataColumn columnNoteParent;
            private global::System.Data.DataColumn columnBackHome;
            private global::System.Data.DataColumn columnHospital;
            private global::System.Data.DataColumn columnEducation;
            private global::System.Data.DataColumn columnMOther;
            private global::System.Data.DataColumn columnHeat;
            private global::System.Data.DataColumn columnNeck;
            private global::System.Data.DataColumn columnButtock;
            private global::System.Data.DataColumn columnPerineum;
            private global::System.Data.DataColumn columnMemos;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccNeatDataTable() {
                this.TableName = "AccNeat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            private AccNeatRowChangeEventHandler accNeatRowChanging;
            private AccNeatRowChangeEventHandler accNeatRowChanged;
            private AccNeatRowChangeEventHandler accNeatRowDeleting;
            private AccNeatRowChangeEventHandler accNeatRowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccNeatRowChangeEventHandler AccNeatRowChanging {
                add {
                    this.accNeatRowChanging += value;
                }
                remove {
                    this.accNeatRowChanging -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccNeatRowChangeEventHandler AccNeatRowChanged {
                add {
                    this.accNeatRowChanged += value;
                }
                remove {
                    this.accNeatRowChanged -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccNeatRowChangeEventHandler AccNeatRowDeleting {
                add {
                    this.accNeatRowDeleting += value;
                }
                remove {
                    this.accNeatRowDeleting -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event AccNeatRowChangeEventHandler AccNeatRowDeleted {
                add {
                    this.accNeatRowDeleted += value;
                }
                remove {
                    this.accNeatRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddAccNeatRow(AccNeatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccNeatRow AddAccNeatRow(int AccID, string PID, short SexID, short GradeID, short SchYears, short Sem, short Months, System.DateTime Dates, short Place, bool Import, short Mins, short Moment, bool Head, bool Eye, bool Mouth, bool Face, bool Nouse, bool Chest, bool Belly, bool Back, bool Shoulder, bool Arm, bool Waist, bool Leg, bool Friction, bool Slash, bool Press, bool Strick, bool Twist, bool Burn, bool Sting, bool Fracture, bool Old, bool AOther, bool Fever, bool Dizzy, bool Puke, bool Headache, bool Toothache, bool Stomachache, bool Bellyache, bool Diarrhoea, bool Menses, bool Pant, bool NoseBlood, bool Rash, bool Eyeache, bool HOther, bool WoundCare, bool Ice, bool Hot, bool Rest, bool NoteParent, bool BackHome, bool Hospital, bool Education, bool MOther, decimal Heat, bool Neck, bool Buttock, bool Perineum, string Memos) {
                AccNeatRow rowAccNeatRow = ((AccNeatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccID,
                        PID,
                        SexID,
                        GradeID,
                        SchYears,
                        Sem,
                        Months,
                        Dates,
                        Place,
                        Import,
                        Mins,
                        Moment,
                        Head,
                        Eye,
                        Mouth,
                        Face,
                        Nouse,
                        Chest,
                        Belly,
                        Back,
                        Shoulder,
                        Arm,
                        Waist,
                        Leg,
                        Friction,
                        Slash,
                        Press,
                        Strick,
                        Twist,
                        Burn,
                        Sting,
                        Fracture,
                        Old,
                        AOther,
                        Fever,
                        Dizzy,
                        Puke,
                        Headache,
                        Toothache,
                        Stomachache,
                        Bellyache,
                        Diarrhoea,
                        Menses,
                        Pant,
                        NoseBlood,
                        Rash,
                        Eyeache,
                        HOther,
                        WoundCare,
                        Ice,
                        Hot,
                        Rest,
                        NoteParent,
                        BackHome,
                        Hospital,
                        Education,
                        MOther,
                        Heat,
                        Neck,
                        Buttock,
                        Perineum,
                        Memos};
                rowAccNeatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAccNeatRow);
                return rowAccNeatRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccNeatRow FindByAccID(int AccID) {
                return ((AccNeatRow)(this.Rows.Find(new object[] {
                            AccID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AccNeatDataTable cln = ((AccNeatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AccNeatDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnAccID = base.Columns["AccID"];
                this.columnPID = base.Columns["PID"];
                this.columnSexID = base.Columns["SexID"];
                this.columnGradeID = base.Columns["GradeID"];
                this.columnSchYears = base.Columns["SchYears"];
                this.columnSem = base.Columns["Sem"];
                this.columnMonths = base.Columns["Months"];
                this.columnDates = base.Columns["Dates"];
                this.columnPlace = base.Columns["Place"];
                this.columnImport = base.Columns["Import"];
                this.columnMins = base.Columns["Mins"];
                this.columnMoment = base.Columns["Moment"];
                this.columnHead = base.Columns["Head"];
                this.columnEye = base.Columns["Eye"];
                this.columnMouth = base.Columns["Mouth"];
                this.columnFace = base.Columns["Face"];
                this.columnNouse = base.Columns["Nouse"];
                this.columnChest = base.Columns["Chest"];
                this.columnBelly = base.Columns["Belly"];
                this.columnBack = base.Columns["Back"];
                this.columnShoulder = base.Columns["Shoulder"];
                this.columnArm = base.Columns["Arm"];
                this.columnWaist = base.Columns["Waist"];
                this.columnLeg = base.Columns["Leg"];
                this.columnFriction = base.Columns["Friction"];
                this.columnSlash = base.Columns["Slash"];
                this.columnPress = base.Columns["Press"];
                this.columnStrick = base.Columns["Strick"];
                this.columnTwist = base.Columns["Twist"];
                this.columnBurn = base.Columns["Burn"];
                this.columnSting = base.Columns["Sting"];
                this.columnFracture = base.Columns["Fracture"];
                this.columnOld = base.Columns["Old"];
                this.columnAOther = base.Columns["AOther"];
                this.columnFever = base.Columns["Fever"];
                this.columnDizzy = base.Columns["Dizzy"];
                this.columnPuke = base.Columns["Puke"];
                this.columnHeadache = base.Columns["Headache"];
                this.columnToothache = base.Columns["Toothache"];
                this.columnStomachache = base.Columns["Stomachache"];
                this.columnBellyache = base.Columns["Bellyache"];
                this.columnDiarrhoea = base.Columns["Diarrhoea"];
                this.columnMenses = base.Columns["Menses"];
                this.columnPant = base.Columns["Pant"];
                this.columnNoseBlood = base.Columns["NoseBlood"];
                this.columnRash = base.Columns["Rash"];
                this.columnEyeache = base.Columns["Eyeache"];
                this.columnHOther = base.Columns["HOther"];
                this.columnWoundCare = base.Columns["WoundCare"];
                this.columnIce = base.Columns["Ice"];
                this.columnHot = base.Columns["Hot"];
                this.columnRest = base.Columns["Rest"];
                this.columnNoteParent = base.Columns["NoteParent"];
                this.columnBackHome = base.Columns["BackHome"];
                this.columnHospital = base.Columns["Hospital"];
                this.columnEducation = base.Columns["Education"];
                this.columnMOther = base.Columns["MOther"];
                this.columnHeat = base.Columns["Heat"];
                this.columnNeck = base.Columns["Neck"];
                this.columnButtock = base.Columns["Buttock"];
                this.columnPerineum = base.Columns["Perineum"];
                this.columnMemos = base.Columns["Memos"];
            }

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
                this.columnMins = new global::System.Data.DataColumn("Mins", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMins);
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
                this.columnShoulder = new global::System.Data.DataColumn("Shoulder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShoulder);
                this.columnArm = new global::System.Data.DataColumn("Arm", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArm);
                this.columnWaist = new global::System.Data.DataColumn("Waist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaist);
                this.columnLeg = new global::System.Data.DataColumn("Leg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeg);
                this.columnFriction = new global::System.Data.DataColumn("Friction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFriction);
                this.columnSlash = new global::System.Data.DataColumn("Slash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlash);
                this.columnPress = new global::System.Data.DataColumn("Press", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPress);
                this.columnStrick = new global::System.Data.DataColumn("Strick", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrick);
                this.columnTwist = new global::System.Data.DataColumn("Twist", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwist);
                this.columnBurn = new global::System.Data.DataColumn("Burn", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBurn);
                this.columnSting = new global::System.Data.DataColumn("Sting", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSting);
                this.columnFracture = new global::System.Data.DataColumn("Fracture", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFracture);
                this.columnOld = new global::System.Data.DataColumn("Old", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld);
                this.columnAOther = new global::System.Data.DataColumn("AOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOther);
                this.columnFever = new global::System.Data.DataColumn("Fever", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFever);
                this.columnDizzy = new global::System.Data.DataColumn("Dizzy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDizzy);
                this.columnPuke = new global::System.Data.DataColumn("Puke", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPuke);
                this.columnHeadache = new global::System.Data.DataColumn("Headache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadache);
                this.columnToothache = new global::System.Data.DataColumn("Toothache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToothache);
                this.columnStomachache = new global::System.Data.DataColumn("Stomachache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStomachache);
                this.columnBellyache = new global::System.Data.DataColumn("Bellyache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBellyache);
                this.columnDiarrhoea = new global::System.Data.DataColumn("Diarrhoea", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiarrhoea);
                this.columnMenses = new global::System.Data.DataColumn("Menses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenses);
                this.columnPant = new global::System.Data.DataColumn("Pant", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPant);
                this.columnNoseBlood = new global::System.Data.DataColumn("NoseBlood", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoseBlood);
                this.columnRash = new global::System.Data.DataColumn("Rash", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRash);
                this.columnEyeache = new global::System.Data.DataColumn("Eyeache", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEyeache);
                this.columnHOther = new global::System.Data.DataColumn("HOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOther);
                this.columnWoundCare = new global::System.Data.DataColumn("WoundCare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoundCare);
                this.columnIce = new global::System.Data.DataColumn("Ice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIce);
                this.columnHot = new global::System.Data.DataColumn("Hot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHot);
                this.columnRest = new global::System.Data.DataColumn("Rest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRest);
                this.columnNoteParent = new global::System.Data.DataColumn("NoteParent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoteParent);
                this.columnBackHome = new global::System.Data.DataColumn("BackHome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackHome);
                this.columnHospital = new global::System.Data.DataColumn("Hospital", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospital);
                this.columnEducation = new global::System.Data.DataColumn("Education", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEducation);
                this.columnMOther = new global::System.Data.DataColumn("MOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOther);
                this.columnHeat = new global::System.Data.DataColumn("Heat", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeat);
                this.columnNeck = new global::System.Data.DataColumn("Neck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeck);
                this.columnButtock = new global::System.Data.DataColumn("Buttock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnButtock);
                this.columnPerineum = new global::System.Data.DataColumn("Perineum", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPerineum);
                this.columnMemos = new global::System.Data.DataColumn("Memos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemos);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAccID}, true));
                this.columnAccID.AllowDBNull = false;
                this.columnAccID.Unique = true;
                this.columnPID.AllowDBNull = false;
                this.columnPID.MaxLength = 12;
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
                this.columnShoulder.AllowDBNull = false;
                this.columnShoulder.DefaultValue = false;
                this.columnArm.AllowDBNull = false;
                this.columnArm.DefaultValue = false;
                this.columnWaist.AllowDBNull = false;
                this.columnWaist.DefaultValue = false;
                this.columnLeg.AllowDBNull = false;
                this.columnLeg.DefaultValue = false;
                this.columnFriction.AllowDBNull = false;
                this.columnFriction.DefaultValue = false;
                this.columnSlash.AllowDBNull = false;
                this.columnSlash.DefaultValue = false;
                this.columnPress.AllowDBNull = false;
                this.columnPress.DefaultValue = false;
                this.columnStrick.AllowDBNull = false;
                this.columnStrick.DefaultValue = false;
                this.columnTwist.AllowDBNull = false;
                this.columnTwist.DefaultValue = false;
                this.columnBurn.AllowDBNull = false;
                this.columnBurn.DefaultValue = false;
                this.columnSting.AllowDBNull = false;
                this.columnSting.DefaultValue = false;
                this.columnFracture.AllowDBNull = false;
                this.columnFracture.DefaultValue = false;
                this.columnOld.AllowDBNull = false;
                this.columnOld.DefaultValue = false;
                this.columnAOther.AllowDBNull = false;
                this.columnAOther.DefaultValue = false;
                this.columnFever.AllowDBNull = false;
                this.columnFever.DefaultValue = false;
                this.columnDizzy.AllowDBNull = false;
                this.columnDizzy.DefaultValue = false;
                this.columnPuke.AllowDBNull = false;
                this.columnPuke.DefaultValue = false;
                this.columnHeadache.AllowDBNull = false;
                this.columnHeadache.DefaultValue = false;
                this.columnToothache.AllowDBNull = false;
                this.columnToothache.DefaultValue = false;
                this.columnStomachache.AllowDBNull = false;
                this.columnStomachache.DefaultValue = false;
                this.columnBellyache.AllowDBNull = false;
                this.columnBellyache.DefaultValue = false;
                this.columnDiarrhoea.AllowDBNull = false;
                this.columnDiarrhoea.DefaultValue = false;
                this.columnMenses.AllowDBNull = false;
                this.columnMenses.DefaultValue = false;
                this.columnPant.AllowDBNull = false;
                this.columnPant.DefaultValue = false;
                this.columnNoseBlood.AllowDBNull = false;
                this.columnNoseBlood.DefaultValue = false;
                this.columnRash.AllowDBNull = false;
                this.columnRash.DefaultValue = false;
                this.columnEyeache.AllowDBNull = false;
                this.columnEyeache.DefaultValue = false;
                this.columnHOther.AllowDBNull = false;
                this.columnHOther.DefaultValue = false;
                this.columnWoundCare.AllowDBNull = false;
                this.columnWoundCare.DefaultValue = false;
                this.columnIce.AllowDBNull = false;
                this.columnIce.DefaultValue = false;
                this.columnHot.DefaultValue = false;
                this.columnRest.AllowDBNull = false;
                this.columnRest.DefaultValue = false;
                this.columnNoteParent.AllowDBNull = false;
                this.columnNoteParent.DefaultValue = false;
                this.columnBackHome.AllowDBNull = false;
                this.columnBackHome.DefaultValue = false;
                this.columnHospital.AllowDBNull = false;
                this.columnHospital.DefaultValue = false;
                this.columnEducation.AllowDBNull = false;
                this.columnEducation.DefaultValue = false;
                this.columnMOther.AllowDBNull = false;
                this.columnMOther.DefaultValue = false;
                this.columnHeat.DefaultValue = ((decimal)(0));
                this.columnNeck.AllowDBNull = false;
                this.columnNeck.DefaultValue = false;
                this.columnButtock.AllowDBNull = false;
                this.columnButtock.DefaultValue = false;
                this.columnPerineum.AllowDBNull = false;
                this.columnPerineum.DefaultValue = false;
                this.columnMemos.MaxLength = 240;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccNeatRow NewAccNeatRow() {
                return ((AccNeatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccNeatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AccNeatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.accNeatRowChanged != null)) {
                    this.accNeatRowChanged(this, new AccNeatRowChangeEvent(((AccNeatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.accNeatRowChanging != null)) {
                    this.accNeatRowChanging(this, new AccNeatRowChangeEvent(((AccNeatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.accNeatRowDeleted != null)) {
                    this.accNeatRowDeleted(this, new AccNeatRowChangeEvent(((AccNeatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.accNeatRowDeleting != null)) {
                    this.accNeatRowDeleting(this, new AccNeatRowChangeEvent(((AccNeatRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveAccNeatRow(AccNeatRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void AccNeatRowChangeEventHandler(object sender, AccNeatRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccNeatRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AccNeatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class AccNeatRowChangeEvent : global::System.EventArgs {
            
            private AccNeatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccNeatRowChangeEvent(AccNeatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccNeatRow Row {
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
        public delegate void AccRowChangeEventHandler(object sender, AccRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AccRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class AccRowChangeEvent : global::System.EventArgs {
            
            private AccRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccRowChangeEvent(AccRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccRow Row {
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
        public delegate void AccMomentRowChangeEventHandler(object sender, AccMomentRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccMomentRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal AccMomentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class AccMomentRowChangeEvent : global::System.EventArgs {
            
            private AccMomentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccMomentRowChangeEvent(AccMomentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public AccMomentRow Row {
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
