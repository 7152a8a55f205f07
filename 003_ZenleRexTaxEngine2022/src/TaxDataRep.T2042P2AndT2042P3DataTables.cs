/*
 * Defines the column layout and row handling for two typed tables nested in the TaxDataRep
 * DataSet. For the first table, InitClass creates each DataColumn, stores it in a field and adds
 * it to the table's column collection. The order of those adds fixes each column's ordinal, and
 * the method then caps the length of the string columns. Row creation flows from NewT2042P2Row
 * through the base NewRow into NewRowFromBuilder, which hands back the typed row, and the four
 * OnRow overrides pass each base change or delete notice on to a typed handler when one is set.
 * GetTypedTableSchema gives XML serialization a wrapper type and registers the DataSet schema in
 * the caller's schema set unless an identical copy is already there. The second table appears as
 * its column fields and four typed event handler fields.
 */
namespace ZenleRex.TaxEngine {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2042P2DataTable : global::System.Data.TypedTableBase<T2042P2Row> {
        /// <summary>
        /// Builds the table's columns: each is created with no expression and MappingType.Element,
        /// so it is written as a child element in XML, and its field is assigned before it is
        /// added. Columns get ordinals in the order they are added here, so ID is 0, Seq 1 and SIN
        /// 2, and L9925, added last, gets the final ordinal. Code that reads cells by index depends
        /// on this order, and inserting a column in the middle shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            // ID, Seq and SIN are the only int columns. Nothing in this method makes any of them a
            // key or unique, and AllowDBNull keeps its DataColumn default of true, so a row may
            // leave them null or repeat another row's values.
            this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnID);
            this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSeq);
            this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnSIN);
            // No DefaultValue is set, so in a new row the double columns hold DBNull.Value rather
            // than 0. A reader that casts a never-assigned cell straight to double throws.
            this.columnL9661 = new global::System.Data.DataColumn("L9661", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9661);
            this.columnL9662 = new global::System.Data.DataColumn("L9662", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9662);
            this.columnL9663 = new global::System.Data.DataColumn("L9663", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9663);
            this.columnL9664 = new global::System.Data.DataColumn("L9664", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9664);
            this.columnL9711 = new global::System.Data.DataColumn("L9711", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9711);
            this.columnL9712 = new global::System.Data.DataColumn("L9712", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9712);
            this.columnL9713 = new global::System.Data.DataColumn("L9713", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9713);
            this.columnL9760 = new global::System.Data.DataColumn("L9760", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9760);
            this.columnL9764 = new global::System.Data.DataColumn("L9764", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9764);
            this.columnL9795 = new global::System.Data.DataColumn("L9795", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9795);
            this.columnL9796 = new global::System.Data.DataColumn("L9796", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9796);
            this.columnL9797 = new global::System.Data.DataColumn("L9797", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9797);
            this.columnL9798 = new global::System.Data.DataColumn("L9798", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9798);
            this.columnL9799 = new global::System.Data.DataColumn("L9799", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9799);
            this.columnL9802 = new global::System.Data.DataColumn("L9802", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9802);
            this.columnL9803 = new global::System.Data.DataColumn("L9803", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9803);
            this.columnL9804 = new global::System.Data.DataColumn("L9804", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9804);
            this.columnL9805 = new global::System.Data.DataColumn("L9805", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9805);
            this.columnL9808 = new global::System.Data.DataColumn("L9808", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9808);
            this.columnL9809 = new global::System.Data.DataColumn("L9809", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9809);
            this.columnL9810 = new global::System.Data.DataColumn("L9810", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9810);
            this.columnL9811 = new global::System.Data.DataColumn("L9811", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9811);
            this.columnL9814 = new global::System.Data.DataColumn("L9814", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9814);
            this.columnL9819 = new global::System.Data.DataColumn("L9819", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9819);
            this.columnL9820 = new global::System.Data.DataColumn("L9820", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9820);
            this.columnL9937 = new global::System.Data.DataColumn("L9937", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9937);
            this.columnL9938 = new global::System.Data.DataColumn("L9938", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9938);
            // Other11 and Other21 are strings, and each is followed by a double, Other12 and
            // Other22, giving two string-and-number pairs. Both strings are capped at 50
            // characters further down.
            this.columnOther11 = new global::System.Data.DataColumn("Other11", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOther11);
            this.columnOther12 = new global::System.Data.DataColumn("Other12", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOther12);
            this.columnOther21 = new global::System.Data.DataColumn("Other21", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOther21);
            this.columnOther22 = new global::System.Data.DataColumn("Other22", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnOther22);
            this.columnL9790 = new global::System.Data.DataColumn("L9790", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9790);
            // The name subTotal starts in lower case while the other columns start in upper case.
            // Name lookups through Columns fall back to a case-insensitive match, but XML element
            // names are case-sensitive, so this exact spelling is what appears in serialized data.
            this.columnsubTotal = new global::System.Data.DataColumn("subTotal", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsubTotal);
            this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9936);
            // L9936Ov is a string column kept next to the double L9936. Its cap of 5 characters is
            // set at the end of this method.
            this.columnL9936Ov = new global::System.Data.DataColumn("L9936Ov", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9936Ov);
            this.columnL9898 = new global::System.Data.DataColumn("L9898", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9898);
            this.columnL9899 = new global::System.Data.DataColumn("L9899", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9899);
            this.columnL9899N = new global::System.Data.DataColumn("L9899N", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9899N);
            this.columnL9941 = new global::System.Data.DataColumn("L9941", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9941);
            this.columnL9942 = new global::System.Data.DataColumn("L9942", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9942);
            this.columnL9942C = new global::System.Data.DataColumn("L9942C", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9942C);
            this.columnL9942d = new global::System.Data.DataColumn("L9942d", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9942d);
            this.columnL9974b = new global::System.Data.DataColumn("L9974b", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9974b);
            this.columnL9952 = new global::System.Data.DataColumn("L9952", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9952);
            this.columnL9974 = new global::System.Data.DataColumn("L9974", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9974);
            this.columnL9974e = new global::System.Data.DataColumn("L9974e", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9974e);
            // L5B_OV is a string column placed among double columns; like L9936Ov and sec31, it is
            // limited to 5 characters below.
            this.columnL5B_OV = new global::System.Data.DataColumn("L5B_OV", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL5B_OV);
            this.columnL9943 = new global::System.Data.DataColumn("L9943", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9943);
            this.columnL9943f = new global::System.Data.DataColumn("L9943f", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9943f);
            this.columnL9945 = new global::System.Data.DataColumn("L9945", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9945);
            this.columnL9946 = new global::System.Data.DataColumn("L9946", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9946);
            // The suffixed names L9946_1, L9946_2 and L9946N, like L9899N, L9942C, L9942d, L9943f,
            // L9974b and L9974e, are separate double columns. Each holds its own value, and none
            // is computed by an expression from L9946 or the others.
            this.columnL9946_1 = new global::System.Data.DataColumn("L9946_1", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9946_1);
            this.columnL9946_2 = new global::System.Data.DataColumn("L9946_2", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9946_2);
            this.columnL9946N = new global::System.Data.DataColumn("L9946N", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9946N);
            // sec31 is a string column, unlike the numeric columns around it, and it is capped at
            // 5 characters below.
            this.columnsec31 = new global::System.Data.DataColumn("sec31", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsec31);
            // A11 through A54 form a grid by their digits. In rows 1, 3, 4 and 5 the four columns
            // are doubles, while row 2 (A21 to A24) holds strings of up to 128 characters. Aelg1
            // to Aelg4 add one five-character string per position, so the fourth position, for
            // example, spans A14, A24, A34, A44, A54 and Aelg4.
            this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA11);
            this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA12);
            this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA13);
            this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA14);
            this.columnA21 = new global::System.Data.DataColumn("A21", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA21);
            this.columnA22 = new global::System.Data.DataColumn("A22", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA22);
            this.columnA23 = new global::System.Data.DataColumn("A23", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA23);
            this.columnA24 = new global::System.Data.DataColumn("A24", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA24);
            this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA31);
            this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA32);
            this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA33);
            this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA34);
            this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA41);
            this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA42);
            this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA43);
            this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA44);
            this.columnA51 = new global::System.Data.DataColumn("A51", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA51);
            this.columnA52 = new global::System.Data.DataColumn("A52", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA52);
            this.columnA53 = new global::System.Data.DataColumn("A53", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA53);
            this.columnA54 = new global::System.Data.DataColumn("A54", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnA54);
            this.columnAelg1 = new global::System.Data.DataColumn("Aelg1", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAelg1);
            this.columnAelg2 = new global::System.Data.DataColumn("Aelg2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAelg2);
            this.columnAelg3 = new global::System.Data.DataColumn("Aelg3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAelg3);
            this.columnAelg4 = new global::System.Data.DataColumn("Aelg4", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnAelg4);
            // L9925 is appended after the A grid, so it takes the highest ordinal; adding any new
            // column after it leaves every existing ordinal unchanged.
            this.columnL9925 = new global::System.Data.DataColumn("L9925", typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnL9925);
            // MaxLength limits only string columns. Assigning a longer string to one of these
            // columns throws ArgumentException at once; for example, an 8-character value in
            // sec31, whose cap is 5, is rejected. The caps are also written as maxLength facets
            // when the schema is exported, and the double and int columns keep the default of -1,
            // meaning no limit.
            this.columnOther11.MaxLength = 50;
            this.columnOther21.MaxLength = 50;
            this.columnL9936Ov.MaxLength = 5;
            this.columnL5B_OV.MaxLength = 5;
            this.columnsec31.MaxLength = 5;
            this.columnA21.MaxLength = 128;
            this.columnA22.MaxLength = 128;
            this.columnA23.MaxLength = 128;
            this.columnA24.MaxLength = 128;
            this.columnAelg1.MaxLength = 5;
            this.columnAelg2.MaxLength = 5;
            this.columnAelg3.MaxLength = 5;
            this.columnAelg4.MaxLength = 5;
        }

        /// <summary>
        /// Returns a new row shaped by this table's columns but not yet part of it. Its RowState is
        /// Detached until it is added to Rows, and until then it is not written out with the table.
        /// The cast cannot fail because NewRow builds every row through NewRowFromBuilder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public T2042P2Row NewT2042P2Row() {
            return ((T2042P2Row)(this.NewRow()));
        }

        /// <summary>
        /// The base class calls this whenever it creates a row for this table, so each such row is
        /// a T2042P2Row; the casts in this class rely on that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new T2042P2Row(builder);
        }

        /// <summary>
        /// Tells the base class which row type to use when it allocates arrays of rows. It must
        /// agree with NewRowFromBuilder, or those arrays could not hold the rows built there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(T2042P2Row);
        }

        /// <summary>
        /// Runs after a row change has been applied. The base call comes first, so handlers of the
        /// untyped RowChanged event see the change before the typed handler does. The typed handler
        /// gets the same row cast to T2042P2Row, along with the action, such as Add or Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.t2042P2RowChanged != null)) {
                this.t2042P2RowChanged(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs before a change is applied, with the base notice first and the typed handler
        /// second. An exception thrown by either handler propagates out of the operation that
        /// triggered it, such as Rows.Add or EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.t2042P2RowChanging != null)) {
                this.t2042P2RowChanging(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs after a row has been marked deleted. Its current values can no longer be read, so a
        /// handler that needs them must ask for DataRowVersion.Original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.t2042P2RowDeleted != null)) {
                this.t2042P2RowDeleted(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Runs before the delete takes effect, so handlers can still read the row's current values
        /// here. Base handlers run before the typed one, as in the other three overrides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.t2042P2RowDeleting != null)) {
                this.t2042P2RowDeleting(this, new T2042P2RowChangeEvent(((T2042P2Row)(e.Row)), e.Action));
            }
        }

        /// <summary>
        /// Takes the row out of Rows outright instead of marking it Deleted as row.Delete() does.
        /// Afterwards the table keeps no record of the row, so a later pass that writes changes
        /// back finds no deletion for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public void RemoveT2042P2Row(T2042P2Row row) {
            this.Rows.Remove(row);
        }

        /// <summary>
        /// The XmlSchemaProviderAttribute on this class names this method, so XmlSerializer calls
        /// it to get the schema of the table type instead of reflecting over its members. It
        /// returns a complex type made of a lax wildcard sequence plus two fixed attributes. As a
        /// side effect, it makes sure the whole DataSet schema is present in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // A fresh TaxDataRep is created only to read its Namespace and its serializable
            // schema; nothing is added to it.
            TaxDataRep ds = new TaxDataRep();
            // The first wildcard admits zero or more elements from the XML Schema namespace, which
            // lets serialized output carry an inline schema before the data. A MaxOccurs of
            // decimal.MaxValue means unbounded.
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            // The second wildcard must appear exactly once, since MaxOccurs keeps its default of
            // 1. It admits an element in the diffgram namespace, the format that carries rows
            // together with their change state.
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            // The two attributes carry fixed values, the DataSet's namespace and the literal table
            // type name, so a schema reader can tell which typed table the wrapper stands for.
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "T2042P2DataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            // If xs already holds schemas with the same target namespace, each one is compared
            // byte for byte with the DataSet schema, as serialized output, before anything is
            // added.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 receives the DataSet schema once, outside the loop, while s2 is reused for
                // each candidate. The finally block closes both streams on every exit, including
                // the early return from inside the loop.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before writing the next candidate stops bytes left over
                        // from an earlier, longer candidate from staying at the end and changing
                        // the length.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // A difference in length rules a candidate out without reading any bytes;
                        // for example, a 4000-byte DataSet schema is never byte-compared with a
                        // 3990-byte candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Both streams are rewound and read in step. The loop ends when a pair
                            // of bytes read differs or when s1's position reaches its length.
                            // Reaching that length counts as a match and returns the type without
                            // adding the schema again.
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
            // Reached when xs has no schema for that namespace or none of the candidates matched;
            // the DataSet schema is then added and the same wrapper type returned.
            xs.Add(dsSchema);
            return type;
            }
        }
        
        public partial class T2042P3DataTable : global::System.Data.TypedTableBase<T2042P3Row> {
    
            /// <summary>
            /// The second table keeps one DataColumn field per column, starting with SIN and then
            /// Seq, the reverse of their order in the first table's InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            /// <summary>
            /// B11 to B52 form five numbered rows of two columns each, followed by Belg1 and Belg2
            /// and then L9927. The C block closed by L9926 and the D block closed by L9928 repeat
            /// the same five-by-two layout.
            /// </summary>
            private global::System.Data.DataColumn columnB11;
            
            private global::System.Data.DataColumn columnB12;
            
            private global::System.Data.DataColumn columnB21;
            
            private global::System.Data.DataColumn columnB22;
            
            private global::System.Data.DataColumn columnB31;
            
            private global::System.Data.DataColumn columnB32;
            
            private global::System.Data.DataColumn columnB41;
            
            private global::System.Data.DataColumn columnB42;
            
            private global::System.Data.DataColumn columnB51;
            
            private global::System.Data.DataColumn columnB52;
            
            private global::System.Data.DataColumn columnBelg1;
            
            private global::System.Data.DataColumn columnBelg2;
            
            private global::System.Data.DataColumn columnL9927;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC52;
            
            private global::System.Data.DataColumn columnL9926;
            
            private global::System.Data.DataColumn columnD11;
            
            private global::System.Data.DataColumn columnD12;
            
            private global::System.Data.DataColumn columnD21;
            
            private global::System.Data.DataColumn columnD22;
            
            private global::System.Data.DataColumn columnD31;
            
            private global::System.Data.DataColumn columnD32;
            
            private global::System.Data.DataColumn columnD41;
            
            private global::System.Data.DataColumn columnD42;
            
            private global::System.Data.DataColumn columnD51;
            
            private global::System.Data.DataColumn columnD52;
            
            private global::System.Data.DataColumn columnL9928;
            
            /// <summary>
            /// E11 to E93 hold three columns for each of nine numbered rows, followed by the
            /// separate fields E9i, E9Over, E10 and E101 to E103.
            /// </summary>
            private global::System.Data.DataColumn columnE11;
            
            private global::System.Data.DataColumn columnE12;
            
            private global::System.Data.DataColumn columnE13;
            
            private global::System.Data.DataColumn columnE21;
            
            private global::System.Data.DataColumn columnE22;
            
            private global::System.Data.DataColumn columnE23;
            
            private global::System.Data.DataColumn columnE31;
            
            private global::System.Data.DataColumn columnE32;
            
            private global::System.Data.DataColumn columnE33;
            
            private global::System.Data.DataColumn columnE41;
            
            private global::System.Data.DataColumn columnE42;
            
            private global::System.Data.DataColumn columnE43;
            
            private global::System.Data.DataColumn columnE51;
            
            private global::System.Data.DataColumn columnE52;
            
            private global::System.Data.DataColumn columnE53;
            
            private global::System.Data.DataColumn columnE61;
            
            private global::System.Data.DataColumn columnE62;
            
            private global::System.Data.DataColumn columnE63;
            
            private global::System.Data.DataColumn columnE71;
            
            private global::System.Data.DataColumn columnE72;
            
            private global::System.Data.DataColumn columnE73;
            
            private global::System.Data.DataColumn columnE81;
            
            private global::System.Data.DataColumn columnE82;
            
            private global::System.Data.DataColumn columnE83;
            
            private global::System.Data.DataColumn columnE91;
            
            private global::System.Data.DataColumn columnE92;
            
            private global::System.Data.DataColumn columnE93;
            
            private global::System.Data.DataColumn columnE9i;
            
            private global::System.Data.DataColumn columnE9Over;
            
            private global::System.Data.DataColumn columnE10;
            
            private global::System.Data.DataColumn columnE101;
            
            private global::System.Data.DataColumn columnE102;
            
            private global::System.Data.DataColumn columnE103;
            
            /// <summary>
            /// A second run, E14 to E106, adds positions 4 to 6 to the E rows, so each numbered E
            /// row's columns are split across two places in this list.
            /// </summary>
            private global::System.Data.DataColumn columnE14;
            
            private global::System.Data.DataColumn columnE15;
            
            private global::System.Data.DataColumn columnE16;
            
            private global::System.Data.DataColumn columnE24;
            
            private global::System.Data.DataColumn columnE25;
            
            private global::System.Data.DataColumn columnE26;
            
            private global::System.Data.DataColumn columnE34;
            
            private global::System.Data.DataColumn columnE35;
            
            private global::System.Data.DataColumn columnE36;
            
            private global::System.Data.DataColumn columnE44;
            
            private global::System.Data.DataColumn columnE45;
            
            private global::System.Data.DataColumn columnE46;
            
            /// <summary>
            /// Fields ending in _1 repeat the names E41 to E46, E71 to E76 and E81 to E86 as
            /// distinct columns. The suffix is part of the name, so E41 and E41_1 never refer to
            /// the same column.
            /// </summary>
            private global::System.Data.DataColumn columnE41_1;
            
            private global::System.Data.DataColumn columnE42_1;
            
            private global::System.Data.DataColumn columnE43_1;
            
            private global::System.Data.DataColumn columnE44_1;
            
            private global::System.Data.DataColumn columnE45_1;
            
            private global::System.Data.DataColumn columnE46_1;
            
            private global::System.Data.DataColumn columnE54;
            
            private global::System.Data.DataColumn columnE55;
            
            private global::System.Data.DataColumn columnE56;
            
            private global::System.Data.DataColumn columnE64;
            
            private global::System.Data.DataColumn columnE65;
            
            private global::System.Data.DataColumn columnE66;
            
            private global::System.Data.DataColumn columnE74;
            
            private global::System.Data.DataColumn columnE75;
            
            private global::System.Data.DataColumn columnE76;
            
            private global::System.Data.DataColumn columnE71_1;
            
            private global::System.Data.DataColumn columnE72_1;
            
            private global::System.Data.DataColumn columnE73_1;
            
            private global::System.Data.DataColumn columnE74_1;
            
            private global::System.Data.DataColumn columnE75_1;
            
            private global::System.Data.DataColumn columnE76_1;
            
            private global::System.Data.DataColumn columnE84;
            
            private global::System.Data.DataColumn columnE85;
            
            private global::System.Data.DataColumn columnE86;
            
            private global::System.Data.DataColumn columnE81_1;
            
            private global::System.Data.DataColumn columnE82_1;
            
            private global::System.Data.DataColumn columnE83_1;
            
            private global::System.Data.DataColumn columnE84_1;
            
            private global::System.Data.DataColumn columnE85_1;
            
            private global::System.Data.DataColumn columnE86_1;
            
            private global::System.Data.DataColumn columnE94;
            
            private global::System.Data.DataColumn columnE95;
            
            private global::System.Data.DataColumn columnE96;
            
            private global::System.Data.DataColumn columnE104;
            
            private global::System.Data.DataColumn columnE105;
            
            private global::System.Data.DataColumn columnE106;
            
            /// <summary>
            /// P11 to P72 give seven numbered rows of two columns, with Pii as a separate field
            /// after them.
            /// </summary>
            private global::System.Data.DataColumn columnP11;
            
            private global::System.Data.DataColumn columnP12;
            
            private global::System.Data.DataColumn columnP21;
            
            private global::System.Data.DataColumn columnP22;
            
            private global::System.Data.DataColumn columnP31;
            
            private global::System.Data.DataColumn columnP32;
            
            private global::System.Data.DataColumn columnP41;
            
            private global::System.Data.DataColumn columnP42;
            
            private global::System.Data.DataColumn columnP51;
            
            private global::System.Data.DataColumn columnP52;
            
            private global::System.Data.DataColumn columnP61;
            
            private global::System.Data.DataColumn columnP62;
            
            private global::System.Data.DataColumn columnP71;
            
            private global::System.Data.DataColumn columnP72;
            
            private global::System.Data.DataColumn columnPii;
            
            /// <summary>
            /// In this list, G_id and G_nm each run from 2 to 8, seven fields apiece, while G_Prc
            /// runs from 1 to 8, eight fields. Code that pairs these three groups by number must
            /// allow for that offset.
            /// </summary>
            private global::System.Data.DataColumn columnG_id2;
            
            private global::System.Data.DataColumn columnG_id3;
            
            private global::System.Data.DataColumn columnG_id4;
            
            private global::System.Data.DataColumn columnG_id5;
            
            private global::System.Data.DataColumn columnG_id6;
            
            private global::System.Data.DataColumn columnG_id7;
            
            private global::System.Data.DataColumn columnG_id8;
            
            private global::System.Data.DataColumn columnG_nm2;
            
            private global::System.Data.DataColumn columnG_nm3;
            
            private global::System.Data.DataColumn columnG_nm4;
            
            private global::System.Data.DataColumn columnG_nm5;
            
            private global::System.Data.DataColumn columnG_nm6;
            
            private global::System.Data.DataColumn columnG_nm7;
            
            private global::System.Data.DataColumn columnG_nm8;
            
            private global::System.Data.DataColumn columnG_Prc1;
            
            private global::System.Data.DataColumn columnG_Prc2;
            
            private global::System.Data.DataColumn columnG_Prc3;
            
            private global::System.Data.DataColumn columnG_Prc4;
            
            private global::System.Data.DataColumn columnG_Prc5;
            
            private global::System.Data.DataColumn columnG_Prc6;
            
            private global::System.Data.DataColumn columnG_Prc7;
            
            private global::System.Data.DataColumn columnG_Prc8;
            
            /// <summary>
            /// These fields hold the delegates for the typed row events. Each stays null until a
            /// handler is attached, so code that raises them must check for null first, as the
            /// first table's overrides do.
            /// </summary>
            private T2042P3RowChangeEventHandler t2042P3RowChanging;
            
            private T2042P3RowChangeEventHandler t2042P3RowChanged;
            
            private T2042P3RowChangeEventHandler t2042P3RowDeleting;
            
            private T2042P3RowChangeEventHandler t2042P3RowDeleted;
        }
    }
}
