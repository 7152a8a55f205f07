namespace ZenleRex.TaxEngine {
    using System;

    public partial class ZenleRexDB : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class GST370DataTable : global::System.Data.TypedTableBase<GST370Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnFname = new global::System.Data.DataColumn("Fname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFname);
                this.columnemployer = new global::System.Data.DataColumn("employer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemployer);
                this.columnbn = new global::System.Data.DataColumn("bn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn);
                this.columnbnrt = new global::System.Data.DataColumn("bnrt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnrt);
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnGST1_1 = new global::System.Data.DataColumn("GST1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_1);
                this.columnGST1_2 = new global::System.Data.DataColumn("GST1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_2);
                this.columnGST1_3 = new global::System.Data.DataColumn("GST1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_3);
                this.columnGST1_4 = new global::System.Data.DataColumn("GST1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_4);
                this.columnGST1_5 = new global::System.Data.DataColumn("GST1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_5);
                this.columnGST1_6 = new global::System.Data.DataColumn("GST1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_6);
                this.columnGST1_7 = new global::System.Data.DataColumn("GST1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_7);
                this.columnGST1_8 = new global::System.Data.DataColumn("GST1_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_8);
                this.columnGST1_9 = new global::System.Data.DataColumn("GST1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_9);
                this.columnGST1_10 = new global::System.Data.DataColumn("GST1_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_10);
                this.columnGST1_11 = new global::System.Data.DataColumn("GST1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_11);
                this.columnGST1_12 = new global::System.Data.DataColumn("GST1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_12);
                this.columnGST1_13 = new global::System.Data.DataColumn("GST1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_13);
                this.columnGST1_14 = new global::System.Data.DataColumn("GST1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_14);
                this.columnGST1_15 = new global::System.Data.DataColumn("GST1_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_15);
                this.columnGST1_16 = new global::System.Data.DataColumn("GST1_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_16);
                this.columnGST1_17 = new global::System.Data.DataColumn("GST1_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_17);
                this.columnGST1_18 = new global::System.Data.DataColumn("GST1_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_18);
                this.columnGST1_19 = new global::System.Data.DataColumn("GST1_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST1_19);
                this.columnGST2_1 = new global::System.Data.DataColumn("GST2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_1);
                this.columnGST2_2 = new global::System.Data.DataColumn("GST2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_2);
                this.columnGST2_3 = new global::System.Data.DataColumn("GST2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_3);
                this.columnGST2_4 = new global::System.Data.DataColumn("GST2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_4);
                this.columnGST2_5 = new global::System.Data.DataColumn("GST2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_5);
                this.columnGST2_6 = new global::System.Data.DataColumn("GST2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_6);
                this.columnGST2_7 = new global::System.Data.DataColumn("GST2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_7);
                this.columnGST2_8 = new global::System.Data.DataColumn("GST2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_8);
                this.columnGST2_9 = new global::System.Data.DataColumn("GST2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_9);
                this.columnGST2_10 = new global::System.Data.DataColumn("GST2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_10);
                this.columnGST2_11 = new global::System.Data.DataColumn("GST2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_11);
                this.columnGST2_12 = new global::System.Data.DataColumn("GST2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_12);
                this.columnGST2_13 = new global::System.Data.DataColumn("GST2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_13);
                this.columnGST2_14 = new global::System.Data.DataColumn("GST2_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_14);
                this.columnGST2_15 = new global::System.Data.DataColumn("GST2_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_15);
                this.columnGST2_16 = new global::System.Data.DataColumn("GST2_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_16);
                this.columnGST2_17 = new global::System.Data.DataColumn("GST2_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_17);
                this.columnGST2_18 = new global::System.Data.DataColumn("GST2_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_18);
                this.columnGST2_19 = new global::System.Data.DataColumn("GST2_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGST2_19);
                this.columnGSTB1 = new global::System.Data.DataColumn("GSTB1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB1);
                this.columnGSTB2 = new global::System.Data.DataColumn("GSTB2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSTB2);
                this.columnHST1_1 = new global::System.Data.DataColumn("HST1_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_1);
                this.columnHST1_2 = new global::System.Data.DataColumn("HST1_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_2);
                this.columnHST1_3 = new global::System.Data.DataColumn("HST1_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_3);
                this.columnHST1_4 = new global::System.Data.DataColumn("HST1_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_4);
                this.columnHST1_5 = new global::System.Data.DataColumn("HST1_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_5);
                this.columnHST1_6 = new global::System.Data.DataColumn("HST1_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_6);
                this.columnHST1_7 = new global::System.Data.DataColumn("HST1_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_7);
                this.columnHST1_8 = new global::System.Data.DataColumn("HST1_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_8);
                this.columnHST1_9 = new global::System.Data.DataColumn("HST1_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_9);
                this.columnHST1_10 = new global::System.Data.DataColumn("HST1_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_10);
                this.columnHST1_11 = new global::System.Data.DataColumn("HST1_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_11);
                this.columnHST1_12 = new global::System.Data.DataColumn("HST1_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_12);
                this.columnHST1_13 = new global::System.Data.DataColumn("HST1_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_13);
                this.columnHST1_14 = new global::System.Data.DataColumn("HST1_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_14);
                this.columnHST1_15 = new global::System.Data.DataColumn("HST1_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_15);
                this.columnHST1_16 = new global::System.Data.DataColumn("HST1_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_16);
                this.columnHST1_17 = new global::System.Data.DataColumn("HST1_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_17);
                this.columnHST1_18 = new global::System.Data.DataColumn("HST1_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_18);
                this.columnHST1_19 = new global::System.Data.DataColumn("HST1_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_19);
                this.columnHST1_20 = new global::System.Data.DataColumn("HST1_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST1_20);
                this.columnHST2_1 = new global::System.Data.DataColumn("HST2_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_1);
                this.columnHST2_2 = new global::System.Data.DataColumn("HST2_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_2);
                this.columnHST2_3 = new global::System.Data.DataColumn("HST2_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_3);
                this.columnHST2_4 = new global::System.Data.DataColumn("HST2_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_4);
                this.columnHST2_5 = new global::System.Data.DataColumn("HST2_5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_5);
                this.columnHST2_6 = new global::System.Data.DataColumn("HST2_6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_6);
                this.columnHST2_7 = new global::System.Data.DataColumn("HST2_7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_7);
                this.columnHST2_8 = new global::System.Data.DataColumn("HST2_8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_8);
                this.columnHST2_9 = new global::System.Data.DataColumn("HST2_9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_9);
                this.columnHST2_10 = new global::System.Data.DataColumn("HST2_10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_10);
                this.columnHST2_11 = new global::System.Data.DataColumn("HST2_11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_11);
                this.columnHST2_12 = new global::System.Data.DataColumn("HST2_12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_12);
                this.columnHST2_13 = new global::System.Data.DataColumn("HST2_13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_13);
                this.columnHST2_14 = new global::System.Data.DataColumn("HST2_14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_14);
                this.columnHST2_15 = new global::System.Data.DataColumn("HST2_15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_15);
                this.columnHST2_16 = new global::System.Data.DataColumn("HST2_16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_16);
                this.columnHST2_17 = new global::System.Data.DataColumn("HST2_17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_17);
                this.columnHST2_18 = new global::System.Data.DataColumn("HST2_18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_18);
                this.columnHST2_19 = new global::System.Data.DataColumn("HST2_19", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_19);
                this.columnHST2_20 = new global::System.Data.DataColumn("HST2_20", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHST2_20);
                this.columnHSTD1 = new global::System.Data.DataColumn("HSTD1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD1);
                this.columnHSTD2 = new global::System.Data.DataColumn("HSTD2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSTD2);
                this.columnFname.MaxLength = 64;
                this.columnemployer.MaxLength = 64;
                this.columnbn.MaxLength = 50;
                this.columnbnrt.MaxLength = 5;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public GST370Row NewGST370Row() {
                return ((GST370Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GST370Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GST370Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GST370RowChanged != null)) {
                    this.GST370RowChanged(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GST370RowChanging != null)) {
                    this.GST370RowChanging(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bgn != null)) {
                    this.bgn(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bgm != null)) {
                    this.bgm(this, new GST370RowChangeEvent(((GST370Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveGST370Row(GST370Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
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
                attribute2.FixedValue = "GST370DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
        public partial class HistoryTabsDataTable : global::System.Data.TypedTableBase<HistoryTabsRow> {

            private global::System.Data.DataColumn columnSIN;

            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnIdx;

            private global::System.Data.DataColumn columnTname;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HistoryTabsDataTable() {
                this.TableName = "HistoryTabs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal HistoryTabsDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected HistoryTabsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn IdxColumn {
                get {
                    return this.columnIdx;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn TnameColumn {
                get {
                    return this.columnTname;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
#pragma warning restore 1591
