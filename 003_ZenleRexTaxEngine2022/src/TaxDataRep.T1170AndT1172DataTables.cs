/*
 * Defines the typed tables T1170DataTable and T1172DataTable inside the TaxDataRep data set.
 * T1170DataTable lays out a fixed list of typed columns and makes every row it builds a T1170Row.
 * Its OnRow overrides let the base table handle each change first and then raise a matching typed
 * event. T1172DataTable exposes its columns, row count and rows by index through typed members,
 * and offers constructors for a new table, for copying another table's settings and for
 * deserialization. GetTypedTableSchema builds the XML schema type for a table and adds the data
 * set's schema to the caller's schema set. It skips that step when a byte walk against a schema
 * already registered for the same namespace reaches its end.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1170DataTable : global::System.Data.TypedTableBase<T1170Row> {
            /// <summary>
            /// InitClass creates the T1170 columns and appends them to base.Columns in a fixed
            /// order, so each column's ordinal is its place in this list: SIN is ordinal 0, Line1
            /// is 1, Line2 is 2, and so on. Code that reads or fills a row by position, such as
            /// ItemArray, depends on this order, so inserting or moving a column here shifts the
            /// position of every later column. Each column passes a null expression, so its value
            /// is stored rather than computed, and MappingType.Element, so XML output writes it as
            /// a child element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is an int column. The Line, L6822 to L6825, LA, LBFV and LB columns below
                // hold double, the LAN, Year and Mdt columns hold int, and the Name and Address
                // columns hold string. Values assigned through a row must fit these column types.
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.QH.A(4960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2);
                // L6822 to L6825 are the only columns here with one member per number; the groups
                // that follow come in numbered sets.
                this.columnL6822 = new global::System.Data.DataColumn(global::A.QH.A(562387), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6822);
                this.columnL6823 = new global::System.Data.DataColumn(global::A.QH.A(562398), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6823);
                this.columnL6824 = new global::System.Data.DataColumn(global::A.QH.A(562409), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6824);
                this.columnL6825 = new global::System.Data.DataColumn(global::A.QH.A(562420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6825);
                // From LAN1 up to LBFV_3, every column kind has exactly three members, numbered 1
                // to 3 or _1 to _3: LAN, NameA, YearA, LA2 to LA8 and LBFV.
                this.columnLAN1 = new global::System.Data.DataColumn(global::A.QH.A(562431), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAN1);
                this.columnLAN2 = new global::System.Data.DataColumn(global::A.QH.A(562440), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAN2);
                this.columnLAN3 = new global::System.Data.DataColumn(global::A.QH.A(562449), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAN3);
                this.columnNameA1 = new global::System.Data.DataColumn(global::A.QH.A(562458), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA1);
                this.columnNameA2 = new global::System.Data.DataColumn(global::A.QH.A(562471), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA2);
                this.columnNameA3 = new global::System.Data.DataColumn(global::A.QH.A(562484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameA3);
                this.columnYearA1 = new global::System.Data.DataColumn(global::A.QH.A(562497), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearA1);
                this.columnYearA2 = new global::System.Data.DataColumn(global::A.QH.A(562510), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearA2);
                this.columnYearA3 = new global::System.Data.DataColumn(global::A.QH.A(562523), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearA3);
                // LA2 through LA8 give seven kinds of three double columns each, so this block
                // adds 21 columns in the order LA2_1, LA2_2, LA2_3, LA3_1 and onward.
                this.columnLA2_1 = new global::System.Data.DataColumn(global::A.QH.A(562536), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2_1);
                this.columnLA2_2 = new global::System.Data.DataColumn(global::A.QH.A(562547), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2_2);
                this.columnLA2_3 = new global::System.Data.DataColumn(global::A.QH.A(562558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA2_3);
                this.columnLA3_1 = new global::System.Data.DataColumn(global::A.QH.A(562569), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3_1);
                this.columnLA3_2 = new global::System.Data.DataColumn(global::A.QH.A(562580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3_2);
                this.columnLA3_3 = new global::System.Data.DataColumn(global::A.QH.A(562591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA3_3);
                this.columnLA4_1 = new global::System.Data.DataColumn(global::A.QH.A(562602), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4_1);
                this.columnLA4_2 = new global::System.Data.DataColumn(global::A.QH.A(562613), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4_2);
                this.columnLA4_3 = new global::System.Data.DataColumn(global::A.QH.A(562624), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA4_3);
                this.columnLA5_1 = new global::System.Data.DataColumn(global::A.QH.A(562635), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA5_1);
                this.columnLA5_2 = new global::System.Data.DataColumn(global::A.QH.A(562646), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA5_2);
                this.columnLA5_3 = new global::System.Data.DataColumn(global::A.QH.A(562657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA5_3);
                this.columnLA6_1 = new global::System.Data.DataColumn(global::A.QH.A(562668), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA6_1);
                this.columnLA6_2 = new global::System.Data.DataColumn(global::A.QH.A(562679), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA6_2);
                this.columnLA6_3 = new global::System.Data.DataColumn(global::A.QH.A(562690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA6_3);
                this.columnLA7_1 = new global::System.Data.DataColumn(global::A.QH.A(562701), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA7_1);
                this.columnLA7_2 = new global::System.Data.DataColumn(global::A.QH.A(562712), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA7_2);
                this.columnLA7_3 = new global::System.Data.DataColumn(global::A.QH.A(562723), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA7_3);
                this.columnLA8_1 = new global::System.Data.DataColumn(global::A.QH.A(562734), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA8_1);
                this.columnLA8_2 = new global::System.Data.DataColumn(global::A.QH.A(562745), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA8_2);
                this.columnLA8_3 = new global::System.Data.DataColumn(global::A.QH.A(562756), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA8_3);
                this.columnLBFV_1 = new global::System.Data.DataColumn(global::A.QH.A(562767), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBFV_1);
                this.columnLBFV_2 = new global::System.Data.DataColumn(global::A.QH.A(562780), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBFV_2);
                this.columnLBFV_3 = new global::System.Data.DataColumn(global::A.QH.A(562793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBFV_3);
                // From AddressB4 on, the numbered slots run up to 4. YearB and LB2 to LB8 fill
                // slots 1 to 4, MdtB and NameB fill only slots 1 to 3, and AddressB exists only
                // for slot 4.
                this.columnAddressB4 = new global::System.Data.DataColumn(global::A.QH.A(562806), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressB4);
                this.columnMdtB1 = new global::System.Data.DataColumn(global::A.QH.A(562825), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdtB1);
                this.columnMdtB2 = new global::System.Data.DataColumn(global::A.QH.A(562836), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdtB2);
                this.columnMdtB3 = new global::System.Data.DataColumn(global::A.QH.A(562847), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMdtB3);
                this.columnNameB1 = new global::System.Data.DataColumn(global::A.QH.A(562858), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameB1);
                this.columnNameB2 = new global::System.Data.DataColumn(global::A.QH.A(562871), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameB2);
                this.columnNameB3 = new global::System.Data.DataColumn(global::A.QH.A(562884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameB3);
                this.columnYearB1 = new global::System.Data.DataColumn(global::A.QH.A(562897), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB1);
                this.columnYearB2 = new global::System.Data.DataColumn(global::A.QH.A(562910), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB2);
                this.columnYearB3 = new global::System.Data.DataColumn(global::A.QH.A(562923), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB3);
                this.columnYearB4 = new global::System.Data.DataColumn(global::A.QH.A(562936), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearB4);
                // LB2 through LB8 give seven kinds of four double columns each, so this block adds
                // 28 columns, ending the list with LB8_4 as the last ordinal.
                this.columnLB2_1 = new global::System.Data.DataColumn(global::A.QH.A(562949), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_1);
                this.columnLB2_2 = new global::System.Data.DataColumn(global::A.QH.A(562960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_2);
                this.columnLB2_3 = new global::System.Data.DataColumn(global::A.QH.A(562971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_3);
                this.columnLB2_4 = new global::System.Data.DataColumn(global::A.QH.A(562982), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB2_4);
                this.columnLB3_1 = new global::System.Data.DataColumn(global::A.QH.A(562993), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_1);
                this.columnLB3_2 = new global::System.Data.DataColumn(global::A.QH.A(563004), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_2);
                this.columnLB3_3 = new global::System.Data.DataColumn(global::A.QH.A(563015), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_3);
                this.columnLB3_4 = new global::System.Data.DataColumn(global::A.QH.A(563026), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB3_4);
                this.columnLB4_1 = new global::System.Data.DataColumn(global::A.QH.A(563037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_1);
                this.columnLB4_2 = new global::System.Data.DataColumn(global::A.QH.A(563048), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_2);
                this.columnLB4_3 = new global::System.Data.DataColumn(global::A.QH.A(563059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_3);
                this.columnLB4_4 = new global::System.Data.DataColumn(global::A.QH.A(563070), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB4_4);
                this.columnLB5_1 = new global::System.Data.DataColumn(global::A.QH.A(563081), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB5_1);
                this.columnLB5_2 = new global::System.Data.DataColumn(global::A.QH.A(563092), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB5_2);
                this.columnLB5_3 = new global::System.Data.DataColumn(global::A.QH.A(563103), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB5_3);
                this.columnLB5_4 = new global::System.Data.DataColumn(global::A.QH.A(563114), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB5_4);
                this.columnLB6_1 = new global::System.Data.DataColumn(global::A.QH.A(563125), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_1);
                this.columnLB6_2 = new global::System.Data.DataColumn(global::A.QH.A(563136), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_2);
                this.columnLB6_3 = new global::System.Data.DataColumn(global::A.QH.A(563147), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_3);
                this.columnLB6_4 = new global::System.Data.DataColumn(global::A.QH.A(563158), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB6_4);
                this.columnLB7_1 = new global::System.Data.DataColumn(global::A.QH.A(563169), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB7_1);
                this.columnLB7_2 = new global::System.Data.DataColumn(global::A.QH.A(563180), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB7_2);
                this.columnLB7_3 = new global::System.Data.DataColumn(global::A.QH.A(563191), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB7_3);
                this.columnLB7_4 = new global::System.Data.DataColumn(global::A.QH.A(563202), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB7_4);
                this.columnLB8_1 = new global::System.Data.DataColumn(global::A.QH.A(563213), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB8_1);
                this.columnLB8_2 = new global::System.Data.DataColumn(global::A.QH.A(563224), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB8_2);
                this.columnLB8_3 = new global::System.Data.DataColumn(global::A.QH.A(563235), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB8_3);
                this.columnLB8_4 = new global::System.Data.DataColumn(global::A.QH.A(563246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB8_4);
                // MaxLength is set after the columns are added to the table and still takes
                // effect. Storing a longer string raises an ArgumentException, so a 65-character
                // value in NameA1 is rejected while a 64-character one is kept. The seven string
                // columns are the only ones limited: the six Name columns to 64 characters and
                // AddressB4 to 128.
                this.columnNameA1.MaxLength = 64;
                this.columnNameA2.MaxLength = 64;
                this.columnNameA3.MaxLength = 64;
                this.columnAddressB4.MaxLength = 128;
                this.columnNameB1.MaxLength = 64;
                this.columnNameB2.MaxLength = 64;
                this.columnNameB3.MaxLength = 64;
            }

            /// <summary>
            /// NewT1170Row returns a detached row that has this table's columns but is not yet in
            /// Rows; the caller must add it to the table for it to be kept. The cast holds because
            /// NewRow builds its rows through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1170Row NewT1170Row() {
                return ((T1170Row)(this.NewRow()));
            }

            /// <summary>
            /// The base table calls this each time it builds a row. Because of that, every row of
            /// this table is a T1170Row, and the casts in NewT1170Row and in the OnRow overrides
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1170Row(builder);
            }
            
            /// <summary>
            /// Reports T1170Row to the base table as the row class this table creates, matching
            /// what NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1170Row);
            }

            /// <summary>
            /// The base handler runs first, so subscribers to the plain RowChanged event see the
            /// change before the typed T1170RowChanged event fires. The null check skips building
            /// the event argument when nobody has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1170RowChanged != null)) {
                    this.T1170RowChanged(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            /// <summary>
            /// Uses the same order as OnRowChanged for the notice sent before a row change is
            /// applied. e.Action is passed through unchanged, so handlers can tell an add from a
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1170RowChanging != null)) {
                    this.T1170RowChanging(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After a row is deleted, the base handler runs first and then the typed
            /// T1170RowDeleted event fires, carrying the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1170RowDeleted != null)) {
                    this.T1170RowDeleted(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Before a row is deleted, the base handler runs first and then the typed
            /// T1170RowDeleting event fires, carrying the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1170RowDeleting != null)) {
                    this.T1170RowDeleting(this, new T1170RowChangeEvent(((T1170Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RemoveT1170Row uses Rows.Remove, which drops the row from the collection at once,
            /// the same as calling Delete followed by AcceptChanges. No Deleted row is left behind
            /// for a later update to act on, so callers who need that should call Delete on the row
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1170Row(T1170Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// GetTypedTableSchema builds the complex type that stands for this table in XML schema
            /// export. The type is a sequence of two lax wildcards plus two attributes with fixed
            /// values. The method also makes sure the caller's schema set holds the TaxDataRep
            /// schema. A new TaxDataRep is built here only to read its namespace and its
            /// serializable schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                // The first wildcard may appear from zero up to an unbounded number of times, with
                // decimal.MaxValue standing for unbounded. Lax processing validates an element
                // when a schema for it is known and otherwise lets it pass.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard sets MinOccurs to 1 and leaves MaxOccurs at its default of
                // 1, so exactly one matching element must follow the first group.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The first attribute's fixed value is the data set's own namespace, which ties
                // the table type to the TaxDataRep schema added below.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(563257);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The steps from here decide whether dsSchema still needs to go into xs. Adding a
                // second schema with the same target namespace is what they try to avoid.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains looks only at the target namespace. A match here means only that some
                // schema for that namespace is present, not that it is this one, so the bytes are
                // compared below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        // dsSchema is written once into s1, and each candidate in the loop is
                        // compared against that one buffer.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write makes it hold only the current
                            // candidate. Without this, each schema would be appended after the
                            // previous one, and from the second candidate on the lengths could not
                            // match s1.
                            s2.SetLength(0);
                            current.Write(s2);
                            // A candidate whose written length differs cannot match and is skipped
                            // without reading any bytes. For example, with s1 at 900 bytes, a
                            // 912-byte candidate is passed over, while a 900-byte one goes on to
                            // the byte walk.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty because the condition does all the work.
                                // Each pass reads one byte from both streams, which moves both
                                // positions forward, and the loop stops at the first pair that
                                // differs or when s1 has no bytes left.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the walk has brought s1 to its end, the method returns the
                                // type without adding dsSchema, leaving xs as it was.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // This finally block closes both memory streams on every path out of the
                        // try, including the early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This line is reached when xs had no schema for the namespace or when no
                // candidate passed the walk, so dsSchema is registered before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1172DataTable : global::System.Data.TypedTableBase<T1172Row> {
            
            /// <summary>
            /// Each column field backs one of the read-only Column properties below, so callers can
            /// reach a T1172 column without looking it up by name.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            /// <summary>
            /// The field and its AdressColumn property use the spelling Adress. Any code that
            /// refers to them must use the same spelling.
            /// </summary>
            private global::System.Data.DataColumn columnAdress;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine2;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            /// <summary>
            /// The Line fields go from Line8 to Line10, then include Line11, Line13, Line14 and
            /// Line16. No fields exist for Line9, Line12 or Line15.
            /// </summary>
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine16;
            
            /// <summary>
            /// These four typed events give subscribers a T1172RowChangeEventHandler, so handlers
            /// receive the table as sender instead of a general DataRowChangeEventArgs.
            /// </summary>
            public event T1172RowChangeEventHandler T1172RowChanging;

            public event T1172RowChangeEventHandler T1172RowChanged;

            public event T1172RowChangeEventHandler T1172RowDeleting;

            public event T1172RowChangeEventHandler T1172RowDeleted;

            /// <summary>
            /// The public constructor sets the table name first and then runs InitClass between
            /// BeginInit and EndInit. The table treats the work done between those calls as setup
            /// and finishes its initialization when EndInit runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1172DataTable() {
                this.TableName = global::A.QH.A(4949);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// This constructor copies settings from an existing table but not its columns or rows.
            /// It reads table.DataSet, so the source table must belong to a data set, or a
            /// NullReferenceException follows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1172DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its data set's value. Values that match the data set are left unset,
                // so the new table keeps following whatever data set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, a table and a data
                // set both set to en-US produce equal strings, so the table's Locale is not
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison against the
                // data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// This is the deserialization constructor. The base constructor restores the table
            /// from info first, and InitVars runs only after that has finished.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T1172DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// SINColumn returns the stored field as it is, so it reads null until the field has
            /// been assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn AdressColumn {
                get {
                    return this.columnAdress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line1Column {
                get {
                    return this.columnLine1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line2Column {
                get {
                    return this.columnLine2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line3Column {
                get {
                    return this.columnLine3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line4Column {
                get {
                    return this.columnLine4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line5Column {
                get {
                    return this.columnLine5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line6Column {
                get {
                    return this.columnLine6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line7Column {
                get {
                    return this.columnLine7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line8Column {
                get {
                    return this.columnLine8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line10Column {
                get {
                    return this.columnLine10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line11Column {
                get {
                    return this.columnLine11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line13Column {
                get {
                    return this.columnLine13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line14Column {
                get {
                    return this.columnLine14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            /// <summary>
            /// Count is the number of rows currently in Rows. Browsable(false) keeps it out of
            /// designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The indexer casts the row at the given position to T1172Row. A position below zero
            /// or at or beyond Count makes Rows[index] throw before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1172Row this[int index] {
                get {
                    return ((T1172Row)(this.Rows[index]));
                }
            }
        }
    }
}
