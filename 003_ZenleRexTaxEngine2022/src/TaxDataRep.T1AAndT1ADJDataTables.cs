/*
 * Defines the schema and the row plumbing of two typed tables in the TaxDataRep dataset.
 * T1ADataTable holds an int SIN column, name and address strings, a long run of double amounts and
 * a few short strings. T1ADJDataTable keeps column fields for SIN, Seq, TaxYear and name, address,
 * detail and phone values. InitClass creates each column and adds it to the table, while InitVars
 * only rebinds the cached column fields to columns that already exist, so one of the two must run
 * before the fields are used. Rows are made through NewRowFromBuilder, and each row-event override
 * lets DataTable raise its own event before raising the typed one. GetTypedTableSchema describes a
 * table for XML serialization and registers the whole dataset schema in the caller's schema set
 * unless an identical copy is already there.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1ADataTable : global::System.Data.TypedTableBase<T1ARow> {
            /// <summary>
            /// Looks up each column by name in base.Columns and stores it in the matching field,
            /// creating nothing. It serves a table whose columns already exist but whose fields are
            /// unset, the way the T1ADJ serialization constructor calls its own InitVars after the
            /// base class restores the columns. The string indexer of DataColumnCollection returns
            /// null for a name it cannot find, so a renamed or missing column leaves its field null
            /// here, and the failure only shows later where the field is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Each name here must match a name created in InitClass; keep both lists in step
                // when adding, removing or renaming a column.
                this.columnSIN = base.Columns["SIN"];
                this.columnName = base.Columns["Name"];
                this.columnAddress = base.Columns["Address"];
                this.columnLine260 = base.Columns["Line260"];
                this.columnInc1 = base.Columns["Inc1"];
                this.columnInc2 = base.Columns["Inc2"];
                this.columnInc3 = base.Columns["Inc3"];
                this.columnInc4 = base.Columns["Inc4"];
                this.columnInc5 = base.Columns["Inc5"];
                this.columnInc6 = base.Columns["Inc6"];
                this.columnInc7 = base.Columns["Inc7"];
                this.columnInc8 = base.Columns["Inc8"];
                this.columnInc9 = base.Columns["Inc9"];
                this.columnInc10 = base.Columns["Inc10"];
                this.columnInc11 = base.Columns["Inc11"];
                this.columnInc12 = base.Columns["Inc12"];
                this.columnLA = base.Columns["LA"];
                this.columnLC1 = base.Columns["LC1"];
                this.columnLos1 = base.Columns["Los1"];
                this.columnLos2 = base.Columns["Los2"];
                this.columnLos3 = base.Columns["Los3"];
                this.columnLos4 = base.Columns["Los4"];
                this.columnLos5 = base.Columns["Los5"];
                this.columnLos6 = base.Columns["Los6"];
                this.columnLos7 = base.Columns["Los7"];
                this.columnLos8 = base.Columns["Los8"];
                this.columnLos9 = base.Columns["Los9"];
                this.columnLos10 = base.Columns["Los10"];
                this.columnLos11 = base.Columns["Los11"];
                this.columnLos12 = base.Columns["Los12"];
                // Lookup is by name, so the Los17 line sitting between Los12 and Los13 has no
                // effect here; only the Add order in InitClass fixes column ordinals.
                this.columnLos17 = base.Columns["Los17"];
                this.columnLos13 = base.Columns["Los13"];
                this.columnLos14 = base.Columns["Los14"];
                this.columnLos15 = base.Columns["Los15"];
                this.columnLos16 = base.Columns["Los16"];
                this.columnLC = base.Columns["LC"];
                this.columnLB = base.Columns["LB"];
                this.columnLD = base.Columns["LD"];
                this.columnLE = base.Columns["LE"];
                this.columnLF = base.Columns["LF"];
                this.columnL6625 = base.Columns["L6625"];
                this.columnL6626 = base.Columns["L6626"];
                this.columnL6627 = base.Columns["L6627"];
                this.columnLG = base.Columns["LG"];
                this.columnLFG = base.Columns["LFG"];
                this.columnLH1 = base.Columns["LH1"];
                this.columnLH2 = base.Columns["LH2"];
                this.columnLH = base.Columns["LH"];
                this.columnLI = base.Columns["LI"];
                this.columnL6630 = base.Columns["L6630"];
                this.columnL6631 = base.Columns["L6631"];
                this.columnL6632 = base.Columns["L6632"];
                this.columnLJ = base.Columns["LJ"];
                this.columnLIJ = base.Columns["LIJ"];
                this.columnLK = base.Columns["LK"];
                this.columnLL = base.Columns["LL"];
                this.columnL6636 = base.Columns["L6636"];
                this.columnLN = base.Columns["LN"];
                this.columnLO = base.Columns["LO"];
                this.columnL6637 = base.Columns["L6637"];
                this.columnL6638 = base.Columns["L6638"];
                this.columnLR = base.Columns["LR"];
                this.columnLOR = base.Columns["LOR"];
                this.columnLIV2 = base.Columns["LIV2"];
                this.columnLIV1 = base.Columns["LIV1"];
                this.columnL6642 = base.Columns["L6642"];
                this.columnL6643 = base.Columns["L6643"];
                this.columnL6644 = base.Columns["L6644"];
                this.columnLIV = base.Columns["LIV"];
                this.columnLV1 = base.Columns["LV1"];
                this.columnL6648 = base.Columns["L6648"];
                this.columnL6649 = base.Columns["L6649"];
                this.columnL6650 = base.Columns["L6650"];
                this.columnLV2 = base.Columns["LV2"];
                this.columnLV = base.Columns["LV"];
                this.columnL6655 = base.Columns["L6655"];
                this.columnphone = base.Columns["phone"];
                this.columnbalance = base.Columns["balance"];
            }
            
            /// <summary>
            /// Builds the table's columns from scratch. Each DataColumn gets its name, CLR type, no
            /// expression and Element mapping, and is then added, so its ordinal is its position in
            /// this sequence. Each new column is also stored in its field, so after InitClass the
            /// fields are set and InitVars is not needed. Nothing here sets AllowDBNull or a
            /// default value, so as built here every column accepts DBNull and a new row starts
            /// with DBNull in each of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is stored as Int32, the only integer column. MappingType.Element makes each
                // column a child element rather than an attribute when the table is written as
                // XML.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                // Line260 and all the amount columns from Inc1 to LV are doubles, so they carry
                // binary floating-point rounding: for example 0.1 + 0.2 stored here reads back as
                // 0.30000000000000004, not 0.3.
                this.columnLine260 = new global::System.Data.DataColumn("Line260", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine260);
                // Inc1 through Inc12 take ordinals 4 to 15, because SIN, Name, Address and Line260
                // occupy 0 to 3.
                this.columnInc1 = new global::System.Data.DataColumn("Inc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc1);
                this.columnInc2 = new global::System.Data.DataColumn("Inc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc2);
                this.columnInc3 = new global::System.Data.DataColumn("Inc3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc3);
                this.columnInc4 = new global::System.Data.DataColumn("Inc4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc4);
                this.columnInc5 = new global::System.Data.DataColumn("Inc5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc5);
                this.columnInc6 = new global::System.Data.DataColumn("Inc6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc6);
                this.columnInc7 = new global::System.Data.DataColumn("Inc7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc7);
                this.columnInc8 = new global::System.Data.DataColumn("Inc8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc8);
                this.columnInc9 = new global::System.Data.DataColumn("Inc9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc9);
                this.columnInc10 = new global::System.Data.DataColumn("Inc10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc10);
                this.columnInc11 = new global::System.Data.DataColumn("Inc11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc11);
                this.columnInc12 = new global::System.Data.DataColumn("Inc12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInc12);
                this.columnLA = new global::System.Data.DataColumn("LA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA);
                this.columnLC1 = new global::System.Data.DataColumn("LC1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC1);
                // Los1 to Los12 take ordinals 18 to 29, after LA at 16 and LC1 at 17.
                this.columnLos1 = new global::System.Data.DataColumn("Los1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos1);
                this.columnLos2 = new global::System.Data.DataColumn("Los2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos2);
                this.columnLos3 = new global::System.Data.DataColumn("Los3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos3);
                this.columnLos4 = new global::System.Data.DataColumn("Los4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos4);
                this.columnLos5 = new global::System.Data.DataColumn("Los5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos5);
                this.columnLos6 = new global::System.Data.DataColumn("Los6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos6);
                this.columnLos7 = new global::System.Data.DataColumn("Los7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos7);
                this.columnLos8 = new global::System.Data.DataColumn("Los8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos8);
                this.columnLos9 = new global::System.Data.DataColumn("Los9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos9);
                this.columnLos10 = new global::System.Data.DataColumn("Los10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos10);
                this.columnLos11 = new global::System.Data.DataColumn("Los11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos11);
                this.columnLos12 = new global::System.Data.DataColumn("Los12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos12);
                // Los17 is added before Los13, so it takes ordinal 30 and Los13 to Los16 follow at
                // 31 to 34. Code that reads these columns by index, rather than by name or field,
                // must use those positions.
                this.columnLos17 = new global::System.Data.DataColumn("Los17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos17);
                this.columnLos13 = new global::System.Data.DataColumn("Los13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos13);
                this.columnLos14 = new global::System.Data.DataColumn("Los14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos14);
                this.columnLos15 = new global::System.Data.DataColumn("Los15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos15);
                this.columnLos16 = new global::System.Data.DataColumn("Los16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLos16);
                // LC is added after the Los block, far from LC1, so LC sits at ordinal 35 and LB
                // at 36. The order of the names says nothing about the order of the columns.
                this.columnLC = new global::System.Data.DataColumn("LC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnLD = new global::System.Data.DataColumn("LD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLE = new global::System.Data.DataColumn("LE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnL6625 = new global::System.Data.DataColumn("L6625", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6625);
                this.columnL6626 = new global::System.Data.DataColumn("L6626", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6626);
                this.columnL6627 = new global::System.Data.DataColumn("L6627", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6627);
                this.columnLG = new global::System.Data.DataColumn("LG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG);
                this.columnLFG = new global::System.Data.DataColumn("LFG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFG);
                this.columnLH1 = new global::System.Data.DataColumn("LH1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH1);
                this.columnLH2 = new global::System.Data.DataColumn("LH2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH2);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnLI = new global::System.Data.DataColumn("LI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLI);
                this.columnL6630 = new global::System.Data.DataColumn("L6630", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6630);
                this.columnL6631 = new global::System.Data.DataColumn("L6631", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6631);
                this.columnL6632 = new global::System.Data.DataColumn("L6632", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6632);
                this.columnLJ = new global::System.Data.DataColumn("LJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJ);
                this.columnLIJ = new global::System.Data.DataColumn("LIJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIJ);
                this.columnLK = new global::System.Data.DataColumn("LK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK);
                this.columnLL = new global::System.Data.DataColumn("LL", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLL);
                this.columnL6636 = new global::System.Data.DataColumn("L6636", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6636);
                this.columnLN = new global::System.Data.DataColumn("LN", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLN);
                this.columnLO = new global::System.Data.DataColumn("LO", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLO);
                this.columnL6637 = new global::System.Data.DataColumn("L6637", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6637);
                this.columnL6638 = new global::System.Data.DataColumn("L6638", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6638);
                this.columnLR = new global::System.Data.DataColumn("LR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLR);
                this.columnLOR = new global::System.Data.DataColumn("LOR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOR);
                this.columnLIV2 = new global::System.Data.DataColumn("LIV2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV2);
                this.columnLIV1 = new global::System.Data.DataColumn("LIV1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV1);
                this.columnL6642 = new global::System.Data.DataColumn("L6642", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6642);
                this.columnL6643 = new global::System.Data.DataColumn("L6643", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6643);
                this.columnL6644 = new global::System.Data.DataColumn("L6644", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6644);
                this.columnLIV = new global::System.Data.DataColumn("LIV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLIV);
                this.columnLV1 = new global::System.Data.DataColumn("LV1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLV1);
                this.columnL6648 = new global::System.Data.DataColumn("L6648", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6648);
                this.columnL6649 = new global::System.Data.DataColumn("L6649", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6649);
                this.columnL6650 = new global::System.Data.DataColumn("L6650", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6650);
                this.columnLV2 = new global::System.Data.DataColumn("LV2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLV2);
                this.columnLV = new global::System.Data.DataColumn("LV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLV);
                // L6655 is a string column, unlike the double L columns around it, and phone and
                // balance are strings too; their lengths are capped below.
                this.columnL6655 = new global::System.Data.DataColumn("L6655", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6655);
                this.columnphone = new global::System.Data.DataColumn("phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphone);
                this.columnbalance = new global::System.Data.DataColumn("balance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbalance);
                // MaxLength applies to the string columns and is checked when a value is set. A
                // Name of 129 characters throws rather than being cut to 128. The int and double
                // columns keep the default of -1, which means no limit.
                this.columnName.MaxLength = 128;
                this.columnAddress.MaxLength = 255;
                // L6655 holds at most 8 characters, phone 10 and balance 5. Balance is text, so
                // any formatting such as a decimal point counts toward its five characters.
                this.columnL6655.MaxLength = 8;
                this.columnphone.MaxLength = 10;
                this.columnbalance.MaxLength = 5;
            }
            
            /// <summary>
            /// Returns a detached row. NewRow builds it through NewRowFromBuilder, which is why the
            /// cast to T1ARow succeeds, and the row joins the table only when it is passed to
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1ARow NewT1ARow() {
                return ((T1ARow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this to create each row it makes for this table, so its rows are
            /// T1ARow instances and the casts in the event overrides below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1ARow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table produces; it must agree with the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1ARow);
            }
            
            /// <summary>
            /// Calls base first, so the untyped RowChanged event fires before the typed
            /// T1ARowChanged event. Handlers of both see the same row and the same DataRowAction,
            /// such as Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building a T1ARowChangeEvent when no typed handler is
                // attached.
                if ((this.T1ARowChanged != null)) {
                    this.T1ARowChanged(this, new T1ARowChangeEvent(((T1ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs while the change is still pending. It follows the same order as OnRowChanged:
            /// the base event first, then T1ARowChanging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1ARowChanging != null)) {
                    this.T1ARowChanging(this, new T1ARowChangeEvent(((T1ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern as OnRowChanged, for the stage after a row has been deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1ARowDeleted != null)) {
                    this.T1ARowDeleted(this, new T1ARowChangeEvent(((T1ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the row is marked deleted, while its current values can still be read.
            /// The base event runs first, then T1ARowDeleting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1ARowDeleting != null)) {
                    this.T1ARowDeleting(this, new T1ARowChangeEvent(((T1ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely instead of only marking it
            /// Deleted as row.Delete does, so no pending deletion is left for AcceptChanges or a
            /// later update to see. Passing a row that is not in this table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1ARow(T1ARow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns the XML schema type for a T1A table and, as a side effect, makes sure the
            /// caller's schema set xs holds the full TaxDataRep schema. The returned type is thin:
            /// a sequence of two wildcard elements plus two fixed attributes naming the dataset
            /// namespace and the table type. The detailed column schema therefore lives only in the
            /// dataset schema added to xs. XmlSchemaProviderAttribute on the class names this
            /// method, which is how XML serialization finds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh TaxDataRep is built only to read its Namespace and its serializable
                // schema; it holds none of the caller's data.
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard admits zero or more elements from the XML Schema namespace,
                // where an inline schema is written.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the diffgram namespace, the format
                // DataSet uses to write rows with their change state. With MinOccurs 1 and the
                // default MaxOccurs of 1, it must appear exactly once.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed attributes pin the dataset namespace and the table type name, so a
                // reader of the schema can tell which typed table the element maps to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1ADataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here on the method only decides whether to add dsSchema to xs. It skips the
                // add when a schema already registered for the same target namespace is
                // byte-for-byte identical, and adds it otherwise.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs has nothing for this namespace yet, the comparison is skipped and the
                // schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once. Each candidate is rewritten into s2 after
                        // SetLength(0) clears the previous one, so leftover bytes from a longer
                        // earlier candidate cannot pad a shorter one.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so schemas of different sizes are
                            // rejected without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step until a byte differs or s1 ends, and
                                // ReadByte advances even on the mismatching byte. For two 100-byte
                                // schemas that differ at index 39, the loop stops with Position
                                // 40, not 100, so that candidate is rejected.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Position equal to Length means every byte matched, so an
                                // identical schema is already present and xs is left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns early from inside the
                        // loop or falls through to the add.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace, or none of its schemas matched
                // exactly. In the second case a differing schema with the same target namespace
                // stays in xs alongside the new one.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1ADJDataTable : global::System.Data.TypedTableBase<T1ADJRow> {
            
            /// <summary>
            /// One cached DataColumn per column of T1ADJ, filled by InitClass when the table is
            /// built or by InitVars when the columns already exist. The column properties below
            /// return these fields as they are, so each stays null until one of those has run.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnFullName;
            
            private global::System.Data.DataColumn columnAddrCheck;
            
            private global::System.Data.DataColumn columnAddr1;
            
            private global::System.Data.DataColumn columnAddr2;
            
            private global::System.Data.DataColumn columnAddr3;
            
            private global::System.Data.DataColumn columnBaddr1;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnBaddr2;
            
            private global::System.Data.DataColumn columnBaddr3;
            
            private global::System.Data.DataColumn columnT1013Check;
            
            private global::System.Data.DataColumn columnDetail1;
            
            private global::System.Data.DataColumn columnDetail2;
            
            private global::System.Data.DataColumn columnDetail3;
            
            private global::System.Data.DataColumn columnDetail4;
            
            private global::System.Data.DataColumn columnPh1HM;
            
            private global::System.Data.DataColumn columnPh2HM;
            
            private global::System.Data.DataColumn columnPh1BS;
            
            private global::System.Data.DataColumn columnPh2BS;
            
            /// <summary>
            /// Typed counterparts of DataTable's row events, declared with
            /// T1ADJRowChangeEventHandler so handlers receive T1ADJRow values rather than plain
            /// DataRow.
            /// </summary>
            public event T1ADJRowChangeEventHandler T1ADJRowChanging;
            
            public event T1ADJRowChangeEventHandler T1ADJRowChanged;
            
            public event T1ADJRowChangeEventHandler T1ADJRowDeleting;
            
            public event T1ADJRowChangeEventHandler T1ADJRowDeleted;
            
            /// <summary>
            /// Builds an empty T1ADJ table. The name is set first, and InitClass runs between
            /// BeginInit and EndInit so the columns are added while the table is in its
            /// initialization state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1ADJDataTable() {
                this.TableName = "T1ADJ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing DataTable without copying its columns
            /// or rows. CaseSensitive, Locale and Namespace are copied only when the source's value
            /// differs from its dataset's, so a setting the source merely inherited stays inherited
            /// here; a source whose locale equals its dataset's leaves Locale untouched. Each check
            /// reads table.DataSet, so the source table must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1ADJDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name, rather
                // than by reference.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Runs during deserialization. The base constructor restores the columns and rows from
            /// info, and InitVars then rebinds the cached fields to them by name. InitClass is not
            /// used here, because adding columns whose names already exist in the table would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T1ADJDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field without any lookup, so the value is whatever InitClass or
            /// InitVars last stored, or null before either has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            /// Same pattern as SINColumn, for the Seq column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
        }
    }
}

#pragma warning restore 1591
