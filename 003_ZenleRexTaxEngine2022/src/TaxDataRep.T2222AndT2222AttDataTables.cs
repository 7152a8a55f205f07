namespace ZenleRex.TaxEngine {
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Data;
    using System;

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep: DataSet {
        public partial class T2222DataTable: TypedTableBase<T2222Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnZn1 = new global::System.Data.DataColumn("Zn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZn1);
                this.columnZn2 = new global::System.Data.DataColumn("Zn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZn2);
                this.columnRes1 = new global::System.Data.DataColumn("Res1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes1);
                this.columnRes2 = new global::System.Data.DataColumn("Res2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRes2);
                this.columnProv1 = new global::System.Data.DataColumn("Prov1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv1);
                this.columnProv2 = new global::System.Data.DataColumn("Prov2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv2);
                this.columnFDate1 = new global::System.Data.DataColumn("FDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDate1);
                this.columnFDate2 = new global::System.Data.DataColumn("FDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDate2);
                this.columnTDate1 = new global::System.Data.DataColumn("TDate1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDate1);
                this.columnTDate2 = new global::System.Data.DataColumn("TDate2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDate2);
                this.columnNdA1 = new global::System.Data.DataColumn("NdA1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdA1);
                this.columnNdA2 = new global::System.Data.DataColumn("NdA2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdA2);
                this.columnNdAT = new global::System.Data.DataColumn("NdAT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdAT);
                this.columnNdB1 = new global::System.Data.DataColumn("NdB1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdB1);
                this.columnNdB2 = new global::System.Data.DataColumn("NdB2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdB2);
                this.columnNdBT = new global::System.Data.DataColumn("NdBT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdBT);
                this.columnName1 = new global::System.Data.DataColumn("Name1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName1);
                this.columnAddr11 = new global::System.Data.DataColumn("Addr11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr11);
                this.columnAddr12 = new global::System.Data.DataColumn("Addr12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr12);
                this.columnName2 = new global::System.Data.DataColumn("Name2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName2);
                this.columnAddr21 = new global::System.Data.DataColumn("Addr21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr21);
                this.columnAddr22 = new global::System.Data.DataColumn("Addr22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr22);
                this.columnName3 = new global::System.Data.DataColumn("Name3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName3);
                this.columnAddr31 = new global::System.Data.DataColumn("Addr31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr31);
                this.columnAddr32 = new global::System.Data.DataColumn("Addr32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr32);
                this.columnName4 = new global::System.Data.DataColumn("Name4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName4);
                this.columnAddr41 = new global::System.Data.DataColumn("Addr41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr41);
                this.columnAddr42 = new global::System.Data.DataColumn("Addr42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddr42);
                this.columnCol11 = new global::System.Data.DataColumn("Col11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol11);
                this.columnCol12 = new global::System.Data.DataColumn("Col12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol12);
                this.columnCol21 = new global::System.Data.DataColumn("Col21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol21);
                this.columnCol22 = new global::System.Data.DataColumn("Col22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol22);
                this.columnCol31 = new global::System.Data.DataColumn("Col31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol31);
                this.columnCol32 = new global::System.Data.DataColumn("Col32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol32);
                this.columnCol41 = new global::System.Data.DataColumn("Col41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol41);
                this.columnCol42 = new global::System.Data.DataColumn("Col42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol42);
                this.columnCol51 = new global::System.Data.DataColumn("Col51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol51);
                this.columnCol52 = new global::System.Data.DataColumn("Col52", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol52);
                this.columnCol61 = new global::System.Data.DataColumn("Col61", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol61);
                this.columnCol62 = new global::System.Data.DataColumn("Col62", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol62);
                this.columnCol63 = new global::System.Data.DataColumn("Col63", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol63);
                this.columnCol71 = new global::System.Data.DataColumn("Col71", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol71);
                this.columnCol72 = new global::System.Data.DataColumn("Col72", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol72);
                this.columnCol73 = new global::System.Data.DataColumn("Col73", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol73);
                this.columnLine5_1 = new global::System.Data.DataColumn("Line51", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5_1);
                this.columnLine5 = new global::System.Data.DataColumn("Line5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6_1 = new global::System.Data.DataColumn("Line61", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine6 = new global::System.Data.DataColumn("Line6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new global::System.Data.DataColumn("Line7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new global::System.Data.DataColumn("Line8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new global::System.Data.DataColumn("Line9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new global::System.Data.DataColumn("Line10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine10_1 = new global::System.Data.DataColumn("Line10_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine10_1);
                this.columnLine11 = new global::System.Data.DataColumn("Line11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine11_1 = new global::System.Data.DataColumn("Line11_1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine11_1);
                this.columnLine12 = new global::System.Data.DataColumn("Line12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new global::System.Data.DataColumn("Line13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new global::System.Data.DataColumn("Line14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new global::System.Data.DataColumn("Line15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new global::System.Data.DataColumn("Line16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine16_1 = new global::System.Data.DataColumn("Line16_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16_1);
                this.columnLine17 = new global::System.Data.DataColumn("Line17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new global::System.Data.DataColumn("Line18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine19 = new global::System.Data.DataColumn("Line19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnLine19_1 = new global::System.Data.DataColumn("Line19_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine19_1);
                this.columnLine20 = new global::System.Data.DataColumn("Line20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new global::System.Data.DataColumn("Line21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnCol6T = new global::System.Data.DataColumn("Col6T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol6T);
                this.columnCol7T = new global::System.Data.DataColumn("Col7T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol7T);
                this.columnnm0_1 = new global::System.Data.DataColumn("nm0_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm0_1);
                this.columnnm0_2 = new global::System.Data.DataColumn("nm0_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm0_2);
                this.columnnm0_3 = new global::System.Data.DataColumn("nm0_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm0_3);
                this.columnnm0_4 = new global::System.Data.DataColumn("nm0_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm0_4);
                this.columnnm1_1 = new global::System.Data.DataColumn("nm1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm1_1);
                this.columnnm1_2 = new global::System.Data.DataColumn("nm1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm1_2);
                this.columnnm1_3 = new global::System.Data.DataColumn("nm1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm1_3);
                this.columnnm1_4 = new global::System.Data.DataColumn("nm1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm1_4);
                this.columnamt1_1 = new global::System.Data.DataColumn("amt1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt1_1);
                this.columnnm3 = new global::System.Data.DataColumn("nm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3);
                this.columnadr3 = new global::System.Data.DataColumn("adr3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr3);
                this.columnamt1_2 = new global::System.Data.DataColumn("amt1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt1_2);
                this.columnamt1_3 = new global::System.Data.DataColumn("amt1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt1_3);
                this.columnamt1_4 = new global::System.Data.DataColumn("amt1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt1_4);
                this.columnnm2_1 = new global::System.Data.DataColumn("nm2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm2_1);
                this.columnnm2_2 = new global::System.Data.DataColumn("nm2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm2_2);
                this.columnnm2_3 = new global::System.Data.DataColumn("nm2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm2_3);
                this.columnnm2_4 = new global::System.Data.DataColumn("nm2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm2_4);
                this.columnamt2_1 = new global::System.Data.DataColumn("amt2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt2_1);
                this.columnamt2_2 = new global::System.Data.DataColumn("amt2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt2_2);
                this.columnamt2_3 = new global::System.Data.DataColumn("amt2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt2_3);
                this.columnamt2_4 = new global::System.Data.DataColumn("amt2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt2_4);
                this.columnnm3_1 = new global::System.Data.DataColumn("nm3_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3_1);
                this.columnnm3_2 = new global::System.Data.DataColumn("nm3_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3_2);
                this.columnnm3_3 = new global::System.Data.DataColumn("nm3_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3_3);
                this.columnnm3_4 = new global::System.Data.DataColumn("nm3_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnm3_4);
                this.columnamt3_1 = new global::System.Data.DataColumn("amt3_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt3_1);
                this.columnamt3_2 = new global::System.Data.DataColumn("amt3_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt3_2);
                this.columnamt3_3 = new global::System.Data.DataColumn("amt3_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt3_3);
                this.columnamt3_4 = new global::System.Data.DataColumn("amt3_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt3_4);
                this.columnTot_1 = new global::System.Data.DataColumn("Tot_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_1);
                this.columnTot_2 = new global::System.Data.DataColumn("Tot_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_2);
                this.columnTot_3 = new global::System.Data.DataColumn("Tot_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_3);
                this.columnTot_4 = new global::System.Data.DataColumn("Tot_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot_4);
                this.columnZn1.MaxLength = 1;
                this.columnZn2.MaxLength = 1;
                this.columnRes1.MaxLength = 64;
                this.columnRes2.MaxLength = 64;
                this.columnProv1.MaxLength = 2;
                this.columnProv2.MaxLength = 2;
                this.columnFDate1.MaxLength = 8;
                this.columnFDate2.MaxLength = 8;
                this.columnTDate1.MaxLength = 8;
                this.columnTDate2.MaxLength = 8;
                this.columnName1.MaxLength = 64;
                this.columnAddr11.MaxLength = 64;
                this.columnAddr12.MaxLength = 64;
                this.columnName2.MaxLength = 64;
                this.columnAddr21.MaxLength = 64;
                this.columnAddr22.MaxLength = 64;
                this.columnName3.MaxLength = 64;
                this.columnAddr31.MaxLength = 64;
                this.columnAddr32.MaxLength = 64;
                this.columnName4.MaxLength = 64;
                this.columnAddr41.MaxLength = 64;
                this.columnAddr42.MaxLength = 64;
                this.columnCol11.MaxLength = 1;
                this.columnCol12.MaxLength = 1;
                this.columnCol21.MaxLength = 32;
                this.columnCol22.MaxLength = 32;
                this.columnnm0_1.MaxLength = 64;
                this.columnnm0_2.MaxLength = 64;
                this.columnnm0_3.MaxLength = 64;
                this.columnnm0_4.MaxLength = 64;
                this.columnnm1_1.MaxLength = 64;
                this.columnnm1_2.MaxLength = 64;
                this.columnnm1_3.MaxLength = 64;
                this.columnnm1_4.MaxLength = 64;
                this.columnnm3.MaxLength = 64;
                this.columnadr3.MaxLength = 64;
                this.columnnm2_1.MaxLength = 64;
                this.columnnm2_2.MaxLength = 64;
                this.columnnm2_3.MaxLength = 64;
                this.columnnm2_4.MaxLength = 64;
                this.columnnm3_1.MaxLength = 64;
                this.columnnm3_2.MaxLength = 64;
                this.columnnm3_3.MaxLength = 64;
                this.columnnm3_4.MaxLength = 64;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2222Row NewT2222Row() {
                return ((T2222Row)(this.NewRow()));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2222Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2222Row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2222RowChanged != null)) {
                    this.T2222RowChanged(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2222RowChanging != null)) {
                    this.T2222RowChanging(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2222RowDeleted != null)) {
                    this.T2222RowDeleted(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2222RowDeleting != null)) {
                    this.T2222RowDeleting(this, new T2222RowChangeEvent(((T2222Row)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2222Row(T2222Row row) {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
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
                attribute2.FixedValue = "T2222DataTable";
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

        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T2222AttDataTable: TypedTableBase<T2222AttRow> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnCol1;
            
            private global::System.Data.DataColumn columnZone;
            
            private global::System.Data.DataColumn columntrip;
            
            private global::System.Data.DataColumn columnCol2;
            
            private global::System.Data.DataColumn columnCol3;
            
            private global::System.Data.DataColumn columnCol4;
            
            private global::System.Data.DataColumn columnCol5;
            
            private global::System.Data.DataColumn columnCol6;
            
            private global::System.Data.DataColumn columnCol7;

            public event T2222AttRowChangeEventHandler T2222AttRowChanged;

            public event T2222AttRowChangeEventHandler T2222AttRowChanging;

            public event T2222AttRowChangeEventHandler T2222AttRowDeleted;

            public event T2222AttRowChangeEventHandler T2222AttRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2222AttDataTable() {
                this.TableName = "T2222Att";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T2222AttDataTable(global::System.Data.DataTable table) {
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
        }
    }
}
