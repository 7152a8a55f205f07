namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class UserSchedule2DataTable : global::System.Data.TypedTableBase<UserSchedule2Row> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserSchedule2RowChangeEventHandler UserSchedule2RowDeleting {
                add {
                    UserSchedule2RowChangeEventHandler current = aya;
                    UserSchedule2RowChangeEventHandler previous;
                    do {
                        previous = current;
                        UserSchedule2RowChangeEventHandler combined = (UserSchedule2RowChangeEventHandler)global::System.Delegate.Combine(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref aya, combined, previous);
                    } while ((object)current != (object)previous);
                }
                remove {
                    UserSchedule2RowChangeEventHandler current = aya;
                    UserSchedule2RowChangeEventHandler previous;
                    do {
                        previous = current;
                        UserSchedule2RowChangeEventHandler combined = (UserSchedule2RowChangeEventHandler)global::System.Delegate.Remove(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref aya, combined, previous);
                    } while ((object)current != (object)previous);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event UserSchedule2RowChangeEventHandler UserSchedule2RowDeleted {
                add {
                    UserSchedule2RowChangeEventHandler current = ayb;
                    UserSchedule2RowChangeEventHandler previous;
                    do {
                        previous = current;
                        UserSchedule2RowChangeEventHandler combined = (UserSchedule2RowChangeEventHandler)global::System.Delegate.Combine(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ayb, combined, previous);
                    } while ((object)current != (object)previous);
                }
                remove {
                    UserSchedule2RowChangeEventHandler current = ayb;
                    UserSchedule2RowChangeEventHandler previous;
                    do {
                        previous = current;
                        UserSchedule2RowChangeEventHandler combined = (UserSchedule2RowChangeEventHandler)global::System.Delegate.Remove(previous, value);
                        current = global::System.Threading.Interlocked.CompareExchange(ref ayb, combined, previous);
                    } while ((object)current != (object)previous);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserSchedule2Row(UserSchedule2Row row) {
                this.Rows.Add(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule2Row AddUserSchedule2Row(int SIN, double Line1, double Line2, double Line3, double Line4, double Line5, double Line6, double Line7_1, double Line7, double Line8, double Line9, double Line10, double Line11, double Line12, double Line13, double L361, string Clear) {
                UserSchedule2Row rowUserSchedule2Row = ((UserSchedule2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {SIN, Line1, Line2, Line3, Line4, Line5, Line6, Line7_1, Line7, Line8, Line9, Line10, Line11, Line12, Line13, L361, Clear};
                rowUserSchedule2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserSchedule2Row);
                return rowUserSchedule2Row;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserSchedule2DataTable cln = ((UserSchedule2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserSchedule2DataTable();
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnLine1 = base.Columns[global::A.QH.A(4960)];
                this.columnLine2 = base.Columns[global::A.QH.A(5975)];
                this.columnLine3 = base.Columns[global::A.QH.A(6013)];
                this.columnLine4 = base.Columns[global::A.QH.A(4938)];
                this.columnLine5 = base.Columns[global::A.QH.A(7569)];
                this.columnLine6 = base.Columns[global::A.QH.A(5097)];
                this.columnLine7_1 = base.Columns[global::A.QH.A(530772)];
                this.columnLine7 = base.Columns[global::A.QH.A(5006)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine9 = base.Columns[global::A.QH.A(7580)];
                this.columnLine10 = base.Columns[global::A.QH.A(4182)];
                this.columnLine11 = base.Columns[global::A.QH.A(3675)];
                this.columnLine12 = base.Columns[global::A.QH.A(5030)];
                this.columnLine13 = base.Columns[global::A.QH.A(5017)];
                this.columnL361 = base.Columns[global::A.QH.A(589038)];
                this.columnClear = base.Columns[global::A.QH.A(15097)];
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.QH.A(4960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new global::System.Data.DataColumn(global::A.QH.A(6013), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnLine4 = new global::System.Data.DataColumn(global::A.QH.A(4938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7_1 = new global::System.Data.DataColumn(global::A.QH.A(530772), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_1);
                this.columnLine7 = new global::System.Data.DataColumn(global::A.QH.A(5006), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn(global::A.QH.A(4182), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new global::System.Data.DataColumn(global::A.QH.A(3675), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new global::System.Data.DataColumn(global::A.QH.A(5030), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn(global::A.QH.A(5017), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnL361 = new global::System.Data.DataColumn(global::A.QH.A(589038), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL361);
                this.columnClear = new global::System.Data.DataColumn(global::A.QH.A(15097), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClear);
                this.columnClear.MaxLength = 5;
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule2Row NewUserSchedule2Row() {
                return ((UserSchedule2Row)(this.NewRow()));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserSchedule2Row(builder);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserSchedule2Row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.axz != null)) {
                    this.axz(this, new UserSchedule2RowChangeEvent(((UserSchedule2Row)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.axy != null)) {
                    this.axy(this, new UserSchedule2RowChangeEvent(((UserSchedule2Row)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ayb != null)) {
                    this.ayb(this, new UserSchedule2RowChangeEvent(((UserSchedule2Row)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aya != null)) {
                    this.aya(this, new UserSchedule2RowChangeEvent(((UserSchedule2Row)(e.Row)), e.Action));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserSchedule2Row(UserSchedule2Row row) {
                this.Rows.Remove(row);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(589047);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserSchedule3DataTable : global::System.Data.TypedTableBase<UserSchedule3Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine107No_1;
            
            private global::System.Data.DataColumn columnLine107No_2;
            
            private global::System.Data.DataColumn columnLine107Na_1;
            
            private global::System.Data.DataColumn columnLine107Na_2;
            
            private global::System.Data.DataColumn columnLine107Y_1;
            
            private global::System.Data.DataColumn columnLine107Y_2;
            
            private global::System.Data.DataColumn columnLine106_1;
            
            private global::System.Data.DataColumn columnLine106_2;
            
            private global::System.Data.DataColumn columnLine106;
            
            private global::System.Data.DataColumn columnLine106P;
            
            private global::System.Data.DataColumn columnLine107AC_1;
            
            private global::System.Data.DataColumn columnLine107AC_2;
            
            private global::System.Data.DataColumn columnLine107OE_1;
            
            private global::System.Data.DataColumn columnLine107OE_2;
            
            private global::System.Data.DataColumn columnLine107_1;
            
            private global::System.Data.DataColumn columnLine107_2;
            
            private global::System.Data.DataColumn columnLine107_t;
            
            private global::System.Data.DataColumn columnLine107;
            
            private global::System.Data.DataColumn columnLine107P;
            
            private global::System.Data.DataColumn columnLine110Ad_1;
            
            private global::System.Data.DataColumn columnLine110Ad_2;
            
            private global::System.Data.DataColumn columnLine110TY_1;
            
            private global::System.Data.DataColumn columnLine110TY_2;
            
            private global::System.Data.DataColumn columnLine110Pv_1;
            
            private global::System.Data.DataColumn columnLine110Pv_2;
            
            private global::System.Data.DataColumn columnLine110Y_1;
            
            private global::System.Data.DataColumn columnLine110Y_2;
            
            private global::System.Data.DataColumn columnLine109_1;
            
            private global::System.Data.DataColumn columnLine109_2;
            
            private global::System.Data.DataColumn columnLine109;
            
            private global::System.Data.DataColumn columnLine109P;
            
            private global::System.Data.DataColumn columnLine110AC_1;
            
            private global::System.Data.DataColumn columnLine110AC_2;
            
            private global::System.Data.DataColumn columnLine110OE_1;
            
            private global::System.Data.DataColumn columnLine110OE_2;
            
            private global::System.Data.DataColumn columnLine110_1;
            
            private global::System.Data.DataColumn columnLine110_2;
            
            private global::System.Data.DataColumn columnLine110_t;
            
            private global::System.Data.DataColumn columnLine110;
            
            private global::System.Data.DataColumn columnLine110P;
            
            private global::System.Data.DataColumn columnLine124Ad_1;
            
            private global::System.Data.DataColumn columnLine124Ad_2;
            
            private global::System.Data.DataColumn columnLine124Pv_1;
            
            private global::System.Data.DataColumn columnLine124Pv_2;
            
            private global::System.Data.DataColumn columnLine124Y_1;
            
            private global::System.Data.DataColumn columnLine124Y_2;
            
            private global::System.Data.DataColumn columnLine123_1;
            
            private global::System.Data.DataColumn columnLine123_2;
            
            private global::System.Data.DataColumn columnLine123;
            
            private global::System.Data.DataColumn columnLine123P;
            
            private global::System.Data.DataColumn columnLine124AC_1;
            
            private global::System.Data.DataColumn columnLine124AC_2;
            
            private global::System.Data.DataColumn columnLine124OE_1;
            
            private global::System.Data.DataColumn columnLine124OE_2;
            
            private global::System.Data.DataColumn columnLine124_1;
            
            private global::System.Data.DataColumn columnLine124_2;
            
            private global::System.Data.DataColumn columnLine124;
            
            private global::System.Data.DataColumn columnLine124P;
            
            private global::System.Data.DataColumn columnLineG;
            
            private global::System.Data.DataColumn columnLine138Ad_1;
            
            private global::System.Data.DataColumn columnLine138Ad_2;
            
            private global::System.Data.DataColumn columnLine138Ad_3;
            
            private global::System.Data.DataColumn columnLine138Ad_4;
            
            private global::System.Data.DataColumn columnLine138Y_1;
            
            private global::System.Data.DataColumn columnLine138Y_2;
            
            private global::System.Data.DataColumn columnLine138Y_3;
            
            private global::System.Data.DataColumn columnLine138Y_4;
            
            private global::System.Data.DataColumn columnLine136_1;
            
            private global::System.Data.DataColumn columnLine136_2;
            
            private global::System.Data.DataColumn columnLine136_3;
            
            private global::System.Data.DataColumn columnLine136_4;
            
            private global::System.Data.DataColumn columnLine136;
            
            private global::System.Data.DataColumn columnLine136P;
            
            private global::System.Data.DataColumn columnLine138AC_1;
            
            private global::System.Data.DataColumn columnLine138AC_2;
            
            private global::System.Data.DataColumn columnLine138AC_3;
            
            private global::System.Data.DataColumn columnLine138AC_4;
            
            private global::System.Data.DataColumn columnLine138OE_1;
            
            private global::System.Data.DataColumn columnLine138OE_2;
            
            private global::System.Data.DataColumn columnLine138OE_3;
            
            private global::System.Data.DataColumn columnLine138OE_4;
            
            private global::System.Data.DataColumn columnLine138_1;
            
            private global::System.Data.DataColumn columnLine138_2;
            
            private global::System.Data.DataColumn columnLine138_3;
            
            private global::System.Data.DataColumn columnLine138_4;
            
            private global::System.Data.DataColumn columnLine138;
            
            private global::System.Data.DataColumn columnLine138P;
            
            private global::System.Data.DataColumn columnIsCrypto;
            
            private global::System.Data.DataColumn columnLine153Fv_1;
            
            private global::System.Data.DataColumn columnLine153Fv_2;
            
            private global::System.Data.DataColumn columnLine153Fv_4;
            
            private global::System.Data.DataColumn columnLine153Md_1;
            
            private global::System.Data.DataColumn columnLine153Md_2;
            
            private global::System.Data.DataColumn columnLine153Md_4;
            
            private global::System.Data.DataColumn columnLine153Na_1;
            
            private global::System.Data.DataColumn columnLine153Na_2;
            
            private global::System.Data.DataColumn columnLine153Na_4;
            
            private global::System.Data.DataColumn columnLine153Y_1;
            
            private global::System.Data.DataColumn columnLine153Y_2;
            
            private global::System.Data.DataColumn columnLine153Y_4;
            
            private global::System.Data.DataColumn columnLine151_1;
            
            private global::System.Data.DataColumn columnLine151_2;
            
            private global::System.Data.DataColumn columnLine151_3;
            
            private global::System.Data.DataColumn columnLine151_4;
            
            private global::System.Data.DataColumn columnLine151;
            
            private global::System.Data.DataColumn columnLine151P;
            
            private global::System.Data.DataColumn columnLine151AC_1;
            
            private global::System.Data.DataColumn columnLine151AC_2;
            
            private global::System.Data.DataColumn columnLine151AC_4;
            
            private global::System.Data.DataColumn columnLine151OE_1;
            
            private global::System.Data.DataColumn columnLine151OE_2;
            
            private global::System.Data.DataColumn columnLine151OE_4;
            
            private global::System.Data.DataColumn columnLine153_1;
            
            private global::System.Data.DataColumn columnLine153_2;
            
            private global::System.Data.DataColumn columnLine153_3;
            
            private global::System.Data.DataColumn columnLine153_4;
            
            private global::System.Data.DataColumn columnLine153;
            
            private global::System.Data.DataColumn columnLine153P;
            
            private global::System.Data.DataColumn columnLine155Ad_1;
            
            private global::System.Data.DataColumn columnLine155Ad_2;
            
            private global::System.Data.DataColumn columnLine155Y_1;
            
            private global::System.Data.DataColumn columnLine155Y_2;
            
            private global::System.Data.DataColumn columnLine154_1;
            
            private global::System.Data.DataColumn columnLine154_2;
            
            private global::System.Data.DataColumn columnLine154;
            
            private global::System.Data.DataColumn columnLine154P;
            
            private global::System.Data.DataColumn columnLine155AC_1;
            
            private global::System.Data.DataColumn columnLine155AC_2;
            
            private global::System.Data.DataColumn columnLine155OE_1;
            
            private global::System.Data.DataColumn columnLine155OE_2;
            
            private global::System.Data.DataColumn columnLine155_1;
            
            private global::System.Data.DataColumn columnLine155_2;
            
            private global::System.Data.DataColumn columnLine155_3;
            
            private global::System.Data.DataColumn columnLine155;
            
            private global::System.Data.DataColumn columnLine155P;
            
            private global::System.Data.DataColumn columnLine158De;
            
            private global::System.Data.DataColumn columnLine158Y;
            
            private global::System.Data.DataColumn columnLine158Pd;
            
            private global::System.Data.DataColumn columnLine158Ac;
            
            private global::System.Data.DataColumn columnLine158Oe;
            
            private global::System.Data.DataColumn columnLine158_1;
            
            private global::System.Data.DataColumn columnLine158_2;
            
            private global::System.Data.DataColumn columnLine158;
            
            private global::System.Data.DataColumn columnLine159De;
            
            private global::System.Data.DataColumn columnLine159Y;
            
            private global::System.Data.DataColumn columnLine159Pd;
            
            private global::System.Data.DataColumn columnLine159Ac;
            
            private global::System.Data.DataColumn columnLine159Oe;
            
            private global::System.Data.DataColumn columnLine159_1;
            
            private global::System.Data.DataColumn columnLine159_2;
            
            private global::System.Data.DataColumn columnLine159;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLine161;
            
            private global::System.Data.DataColumn columnLineH;
            
            private global::System.Data.DataColumn columnLine276;
            
            private global::System.Data.DataColumn columnLine276_1;
            
            private global::System.Data.DataColumn columnLine174;
            
            private global::System.Data.DataColumn columnLine176;
            
            private global::System.Data.DataColumn columnLine176N;
            
            private global::System.Data.DataColumn columnLine176_1;
            
            private global::System.Data.DataColumn columnLine178;
            
            private global::System.Data.DataColumn columnLine191;
            
            private global::System.Data.DataColumn columnLine192;
            
            private global::System.Data.DataColumn columnLine197;
            
            private global::System.Data.DataColumn columnLine199;
            
            private global::System.Data.DataColumn columnLine179;
            
            private UserSchedule3RowChangeEventHandler ayc;
            
            private UserSchedule3RowChangeEventHandler ayd;
            
            private UserSchedule3RowChangeEventHandler aye;
            
            private UserSchedule3RowChangeEventHandler ayf;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserSchedule3DataTable() {
                this.TableName = global::A.QH.A(1426);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserSchedule3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected UserSchedule3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107No_1Column {
                get {
                    return this.columnLine107No_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107No_2Column {
                get {
                    return this.columnLine107No_2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Na_1Column {
                get {
                    return this.columnLine107Na_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Na_2Column {
                get {
                    return this.columnLine107Na_2;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Y_1Column {
                get {
                    return this.columnLine107Y_1;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Line107Y_2Column {
                get {
                    return this.columnLine107Y_2;
                }
            }
        }
    }
}
