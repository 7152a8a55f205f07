/*
 * Stores rows of NL428ARow in a table with a fixed, ordered schema: one int column SIN followed by
 * 74 double columns, 75 in all. InitClass creates every column and keeps a reference to each in a
 * field. InitVars re-binds those fields by column name whenever a copy of the table is made
 * through Clone. NewRowFromBuilder makes every row of this table an NL428ARow, which keeps the
 * casts in the add, new-row and event methods valid. The overridden OnRow* methods run the base
 * DataTable events first and then raise the matching NL428ARow events, so a subscriber gets the
 * typed row and never has to cast.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NL428ADataTable : global::System.Data.TypedTableBase<NL428ARow> {

            /// <summary>
            /// Raised from OnRowChanged after the base RowChanged handlers have run, once a change
            /// has been applied. Its argument carries the NL428ARow and the DataRowAction. For
            /// example, a row added through AddNL428ARow arrives here with Action equal to
            /// DataRowAction.Add.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event NL428ARowChangeEventHandler NL428ARowChanged;

            /// <summary>
            /// Raised from OnRowDeleting after the base RowDeleting handlers, before the row leaves
            /// the Unchanged, Modified or Added state. This is the last point at which a handler
            /// can still read the row's current column values.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event NL428ARowChangeEventHandler NL428ARowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted once the row is deleted. A row that was already in the
            /// table before the last AcceptChanges is now in the Deleted state, so reading its
            /// current values throws DeletedRowInaccessibleException. Handlers that need the data
            /// must read the Original version or use NL428ARowDeleting instead.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event NL428ARowChangeEventHandler NL428ARowDeleted;

            /// <summary>
            /// Adds a row that already exists, normally one from NewNL428ARow on this same table,
            /// to Rows. DataRowCollection.Add rejects a row that belongs to another table or is
            /// already in this one, so a row cannot be shared between copies made by Clone. A
            /// successful add fires NL428ARowChanging and then NL428ARowChanged through the
            /// overrides below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddNL428ARow(NL428ARow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. It returns the row so the caller can keep
            /// a reference without searching Rows. Each value is matched to a column only by its
            /// position, so the parameter order must stay the same as the column order in
            /// InitClass. For example, L55_1 is the 8th argument and lands in column index 7, which
            /// InitClass creates as L55_1. Every parameter is a non-nullable int or double, so this
            /// overload cannot leave any column DBNull. A row that needs empty cells has to go
            /// through NewNL428ARow instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NL428ARow AddNL428ARow(int SIN, double Line89, double Line91, double Line92, double L50_1, double L50_2, double L50_3, double L55_1, double L55_2, double L55_3, double L55_4, double L60_1, double L60_2, double L60_3, double L60_4, double L65_1, double L65_2, double L65_3, double L65_4, double L70_1, double L70_2, double L70_3, double L70_4, double L75_1, double L75_2, double L75_3, double L75_4, double L80_1, double L80_2, double L80_3, double L80_4, double L100_1, double L100_2, double L100_3, double L100_4, double L125_1, double L125_2, double L125_3, double L125_4, double L175_1, double L175_2, double L175_3, double L175_4, double L250_1, double L250_2, double L250_3, double L250_4, double L300_1, double L300_2, double L300_3, double L300_4, double L350_1, double L350_2, double L350_3, double L350_4, double L400_1, double L400_2, double L400_3, double L400_4, double L450_1, double L450_2, double L450_3, double L450_4, double L500_1, double L500_2, double L500_3, double L500_4, double L550_1, double L550_2, double L550_3, double L550_4, double L600_1, double L600_2, double L600_3, double L600_4) {
                // NewRow goes through NewRowFromBuilder, so the object is always an NL428ARow and
                // this cast cannot fail. The row is still detached at this point.
                NL428ARow rowNL428ARow = ((NL428ARow)(this.NewRow()));
                // The order of this array is the contract with InitClass. Index 0 is SIN, indices
                // 1 to 3 are Line89, Line91 and Line92, indices 4 to 6 are L50_1 to L50_3, and the
                // last value, L600_4, sits at index 74. Inserting or moving one entry shifts every
                // value after it into the wrong column without any error, because all of those
                // columns are double.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line89,
                        Line91,
                        Line92,
                        L50_1,
                        L50_2,
                        L50_3,
                        L55_1,
                        L55_2,
                        L55_3,
                        L55_4,
                        L60_1,
                        L60_2,
                        L60_3,
                        L60_4,
                        L65_1,
                        L65_2,
                        L65_3,
                        L65_4,
                        L70_1,
                        L70_2,
                        L70_3,
                        L70_4,
                        L75_1,
                        L75_2,
                        L75_3,
                        L75_4,
                        L80_1,
                        L80_2,
                        L80_3,
                        L80_4,
                        L100_1,
                        L100_2,
                        L100_3,
                        L100_4,
                        L125_1,
                        L125_2,
                        L125_3,
                        L125_4,
                        L175_1,
                        L175_2,
                        L175_3,
                        L175_4,
                        L250_1,
                        L250_2,
                        L250_3,
                        L250_4,
                        L300_1,
                        L300_2,
                        L300_3,
                        L300_4,
                        L350_1,
                        L350_2,
                        L350_3,
                        L350_4,
                        L400_1,
                        L400_2,
                        L400_3,
                        L400_4,
                        L450_1,
                        L450_2,
                        L450_3,
                        L450_4,
                        L500_1,
                        L500_2,
                        L500_3,
                        L500_4,
                        L550_1,
                        L550_2,
                        L550_3,
                        L550_4,
                        L600_1,
                        L600_2,
                        L600_3,
                        L600_4};
                // ItemArray writes the values into the columns in index order. The row is not yet
                // in Rows, so a value of the wrong type would throw here and leave the table
                // unchanged. The array has exactly 75 entries, which matches the 75 columns, so no
                // column is left unset.
                rowNL428ARow.ItemArray = columnValuesArray;
                // The row joins the table only at this point. It is this step that raises
                // NL428ARowChanging and NL428ARowChanged with Action equal to Add.
                this.Rows.Add(rowNL428ARow);
                return rowNL428ARow;
            }
            
            /// <summary>
            /// base.Clone copies the schema but not the rows, and it builds the new table through
            /// CreateInstance, so the result is an NL428ADataTable and the cast holds. InitVars
            /// must then run on the copy so that its column fields point at the copy's own columns,
            /// found by name, before any code uses them on the new table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                NL428ADataTable cln = ((NL428ADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base DataTable calls this when it needs a fresh table of the same kind, as in
            /// Clone. Returning NL428ADataTable, not a plain DataTable, is what lets Clone cast its
            /// result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NL428ADataTable();
            }
            
            /// <summary>
            /// Looks up each cached column field by name in the current Columns collection. It
            /// covers all 75 columns, in the same order as InitClass. DataColumnCollection returns
            /// null for a name it does not hold, so if a name here differs from the one in
            /// InitClass, the field silently becomes null. The failure then shows up only later,
            /// when that field is used. Any column added to or renamed in InitClass needs the same
            /// change here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLine89 = base.Columns["Line89"];
                this.columnLine91 = base.Columns["Line91"];
                this.columnLine92 = base.Columns["Line92"];
                this.columnL50_1 = base.Columns["L50_1"];
                this.columnL50_2 = base.Columns["L50_2"];
                this.columnL50_3 = base.Columns["L50_3"];
                this.columnL55_1 = base.Columns["L55_1"];
                this.columnL55_2 = base.Columns["L55_2"];
                this.columnL55_3 = base.Columns["L55_3"];
                this.columnL55_4 = base.Columns["L55_4"];
                this.columnL60_1 = base.Columns["L60_1"];
                this.columnL60_2 = base.Columns["L60_2"];
                this.columnL60_3 = base.Columns["L60_3"];
                this.columnL60_4 = base.Columns["L60_4"];
                this.columnL65_1 = base.Columns["L65_1"];
                this.columnL65_2 = base.Columns["L65_2"];
                this.columnL65_3 = base.Columns["L65_3"];
                this.columnL65_4 = base.Columns["L65_4"];
                this.columnL70_1 = base.Columns["L70_1"];
                this.columnL70_2 = base.Columns["L70_2"];
                this.columnL70_3 = base.Columns["L70_3"];
                this.columnL70_4 = base.Columns["L70_4"];
                this.columnL75_1 = base.Columns["L75_1"];
                this.columnL75_2 = base.Columns["L75_2"];
                this.columnL75_3 = base.Columns["L75_3"];
                this.columnL75_4 = base.Columns["L75_4"];
                this.columnL80_1 = base.Columns["L80_1"];
                this.columnL80_2 = base.Columns["L80_2"];
                this.columnL80_3 = base.Columns["L80_3"];
                this.columnL80_4 = base.Columns["L80_4"];
                this.columnL100_1 = base.Columns["L100_1"];
                this.columnL100_2 = base.Columns["L100_2"];
                this.columnL100_3 = base.Columns["L100_3"];
                this.columnL100_4 = base.Columns["L100_4"];
                this.columnL125_1 = base.Columns["L125_1"];
                this.columnL125_2 = base.Columns["L125_2"];
                this.columnL125_3 = base.Columns["L125_3"];
                this.columnL125_4 = base.Columns["L125_4"];
                this.columnL175_1 = base.Columns["L175_1"];
                this.columnL175_2 = base.Columns["L175_2"];
                this.columnL175_3 = base.Columns["L175_3"];
                this.columnL175_4 = base.Columns["L175_4"];
                this.columnL250_1 = base.Columns["L250_1"];
                this.columnL250_2 = base.Columns["L250_2"];
                this.columnL250_3 = base.Columns["L250_3"];
                this.columnL250_4 = base.Columns["L250_4"];
                this.columnL300_1 = base.Columns["L300_1"];
                this.columnL300_2 = base.Columns["L300_2"];
                this.columnL300_3 = base.Columns["L300_3"];
                this.columnL300_4 = base.Columns["L300_4"];
                this.columnL350_1 = base.Columns["L350_1"];
                this.columnL350_2 = base.Columns["L350_2"];
                this.columnL350_3 = base.Columns["L350_3"];
                this.columnL350_4 = base.Columns["L350_4"];
                this.columnL400_1 = base.Columns["L400_1"];
                this.columnL400_2 = base.Columns["L400_2"];
                this.columnL400_3 = base.Columns["L400_3"];
                this.columnL400_4 = base.Columns["L400_4"];
                this.columnL450_1 = base.Columns["L450_1"];
                this.columnL450_2 = base.Columns["L450_2"];
                this.columnL450_3 = base.Columns["L450_3"];
                this.columnL450_4 = base.Columns["L450_4"];
                this.columnL500_1 = base.Columns["L500_1"];
                this.columnL500_2 = base.Columns["L500_2"];
                this.columnL500_3 = base.Columns["L500_3"];
                this.columnL500_4 = base.Columns["L500_4"];
                this.columnL550_1 = base.Columns["L550_1"];
                this.columnL550_2 = base.Columns["L550_2"];
                this.columnL550_3 = base.Columns["L550_3"];
                this.columnL550_4 = base.Columns["L550_4"];
                this.columnL600_1 = base.Columns["L600_1"];
                this.columnL600_2 = base.Columns["L600_2"];
                this.columnL600_3 = base.Columns["L600_3"];
                this.columnL600_4 = base.Columns["L600_4"];
            }
            
            /// <summary>
            /// Builds the table's schema: it creates each column, stores it in its field and
            /// appends it to Columns. The order of the Add calls sets each column's index, which is
            /// the index that ItemArray in AddNL428ARow relies on. Each column has a null
            /// expression, so it is a plain stored value and not a computed one.
            /// MappingType.Element writes each value as a child element when the table is saved as
            /// XML. No default value is set, so a row from NewNL428ARow starts with DBNull in every
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN is the only int column and sits at index 0. Every other column holds a
                // double. No unique constraint or primary key is set here, so two rows with the
                // same SIN are both accepted.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // The Line columns are Line89, Line91 and Line92, at indices 1 to 3. There is no
                // Line90 column.
                this.columnLine89 = new global::System.Data.DataColumn("Line89", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine89);
                this.columnLine91 = new global::System.Data.DataColumn("Line91", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine91);
                this.columnLine92 = new global::System.Data.DataColumn("Line92", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine92);
                // The L50 group has only three columns, L50_1 to L50_3 at indices 4 to 6. Every
                // later group has four, so any code that walks the groups assuming four columns
                // each will be off by one from here on.
                this.columnL50_1 = new global::System.Data.DataColumn("L50_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50_1);
                this.columnL50_2 = new global::System.Data.DataColumn("L50_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50_2);
                this.columnL50_3 = new global::System.Data.DataColumn("L50_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50_3);
                // From L55 onward, each group has four columns, suffixed _1 to _4. L55 takes
                // indices 7 to 10, and each later group follows directly after the one before.
                this.columnL55_1 = new global::System.Data.DataColumn("L55_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL55_1);
                this.columnL55_2 = new global::System.Data.DataColumn("L55_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL55_2);
                this.columnL55_3 = new global::System.Data.DataColumn("L55_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL55_3);
                this.columnL55_4 = new global::System.Data.DataColumn("L55_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL55_4);
                this.columnL60_1 = new global::System.Data.DataColumn("L60_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60_1);
                this.columnL60_2 = new global::System.Data.DataColumn("L60_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60_2);
                this.columnL60_3 = new global::System.Data.DataColumn("L60_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60_3);
                this.columnL60_4 = new global::System.Data.DataColumn("L60_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60_4);
                this.columnL65_1 = new global::System.Data.DataColumn("L65_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65_1);
                this.columnL65_2 = new global::System.Data.DataColumn("L65_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65_2);
                this.columnL65_3 = new global::System.Data.DataColumn("L65_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65_3);
                this.columnL65_4 = new global::System.Data.DataColumn("L65_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65_4);
                // L70 takes indices 19 to 22, and L75 and L80 follow with 23 to 26 and 27 to 30.
                this.columnL70_1 = new global::System.Data.DataColumn("L70_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70_1);
                this.columnL70_2 = new global::System.Data.DataColumn("L70_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70_2);
                this.columnL70_3 = new global::System.Data.DataColumn("L70_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70_3);
                this.columnL70_4 = new global::System.Data.DataColumn("L70_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL70_4);
                this.columnL75_1 = new global::System.Data.DataColumn("L75_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75_1);
                this.columnL75_2 = new global::System.Data.DataColumn("L75_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75_2);
                this.columnL75_3 = new global::System.Data.DataColumn("L75_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75_3);
                this.columnL75_4 = new global::System.Data.DataColumn("L75_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL75_4);
                this.columnL80_1 = new global::System.Data.DataColumn("L80_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_1);
                this.columnL80_2 = new global::System.Data.DataColumn("L80_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_2);
                this.columnL80_3 = new global::System.Data.DataColumn("L80_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_3);
                this.columnL80_4 = new global::System.Data.DataColumn("L80_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL80_4);
                // The group numbers are not evenly spaced. They step by 5 from 50 to 80, then jump
                // to 100, 125, 175 and 250, and then step by 50 up to 600. L100 starts at index
                // 31.
                this.columnL100_1 = new global::System.Data.DataColumn("L100_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_1);
                this.columnL100_2 = new global::System.Data.DataColumn("L100_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_2);
                this.columnL100_3 = new global::System.Data.DataColumn("L100_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_3);
                this.columnL100_4 = new global::System.Data.DataColumn("L100_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL100_4);
                this.columnL125_1 = new global::System.Data.DataColumn("L125_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL125_1);
                this.columnL125_2 = new global::System.Data.DataColumn("L125_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL125_2);
                this.columnL125_3 = new global::System.Data.DataColumn("L125_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL125_3);
                this.columnL125_4 = new global::System.Data.DataColumn("L125_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL125_4);
                this.columnL175_1 = new global::System.Data.DataColumn("L175_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL175_1);
                this.columnL175_2 = new global::System.Data.DataColumn("L175_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL175_2);
                this.columnL175_3 = new global::System.Data.DataColumn("L175_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL175_3);
                this.columnL175_4 = new global::System.Data.DataColumn("L175_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL175_4);
                // L250 takes indices 43 to 46. From here each group is the previous one plus 50,
                // and each adds four indices.
                this.columnL250_1 = new global::System.Data.DataColumn("L250_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250_1);
                this.columnL250_2 = new global::System.Data.DataColumn("L250_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250_2);
                this.columnL250_3 = new global::System.Data.DataColumn("L250_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250_3);
                this.columnL250_4 = new global::System.Data.DataColumn("L250_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL250_4);
                this.columnL300_1 = new global::System.Data.DataColumn("L300_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_1);
                this.columnL300_2 = new global::System.Data.DataColumn("L300_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_2);
                this.columnL300_3 = new global::System.Data.DataColumn("L300_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_3);
                this.columnL300_4 = new global::System.Data.DataColumn("L300_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL300_4);
                this.columnL350_1 = new global::System.Data.DataColumn("L350_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL350_1);
                this.columnL350_2 = new global::System.Data.DataColumn("L350_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL350_2);
                this.columnL350_3 = new global::System.Data.DataColumn("L350_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL350_3);
                this.columnL350_4 = new global::System.Data.DataColumn("L350_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL350_4);
                this.columnL400_1 = new global::System.Data.DataColumn("L400_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL400_1);
                this.columnL400_2 = new global::System.Data.DataColumn("L400_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL400_2);
                this.columnL400_3 = new global::System.Data.DataColumn("L400_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL400_3);
                this.columnL400_4 = new global::System.Data.DataColumn("L400_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL400_4);
                this.columnL450_1 = new global::System.Data.DataColumn("L450_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL450_1);
                this.columnL450_2 = new global::System.Data.DataColumn("L450_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL450_2);
                this.columnL450_3 = new global::System.Data.DataColumn("L450_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL450_3);
                this.columnL450_4 = new global::System.Data.DataColumn("L450_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL450_4);
                this.columnL500_1 = new global::System.Data.DataColumn("L500_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL500_1);
                this.columnL500_2 = new global::System.Data.DataColumn("L500_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL500_2);
                this.columnL500_3 = new global::System.Data.DataColumn("L500_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL500_3);
                this.columnL500_4 = new global::System.Data.DataColumn("L500_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL500_4);
                this.columnL550_1 = new global::System.Data.DataColumn("L550_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL550_1);
                this.columnL550_2 = new global::System.Data.DataColumn("L550_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL550_2);
                this.columnL550_3 = new global::System.Data.DataColumn("L550_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL550_3);
                this.columnL550_4 = new global::System.Data.DataColumn("L550_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL550_4);
                // L600 is the last group, at indices 71 to 74, which brings the total to 75
                // columns.
                this.columnL600_1 = new global::System.Data.DataColumn("L600_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600_1);
                this.columnL600_2 = new global::System.Data.DataColumn("L600_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600_2);
                this.columnL600_3 = new global::System.Data.DataColumn("L600_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600_3);
                this.columnL600_4 = new global::System.Data.DataColumn("L600_4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL600_4);
            }
            
            /// <summary>
            /// Returns a detached row that has this table's schema but does not yet appear in Rows.
            /// Each column holds DBNull until it is set. The row must be passed to AddNL428ARow to
            /// be stored, and it can only be added to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NL428ARow NewNL428ARow() {
                return ((NL428ARow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, including rows from NewRow, so every
            /// row in this table is an NL428ARow. The casts in AddNL428ARow, NewNL428ARow and the
            /// OnRow* overrides depend on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NL428ARow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable that its rows are NL428ARow, matching the type that
            /// NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NL428ARow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers attached to the plain RowChanged event see the
            /// change before NL428ARowChanged subscribers do. The null check skips building the
            /// event object when nothing has subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NL428ARowChanged != null)) {
                    this.NL428ARowChanged(this, new NL428ARowChangeEvent(((NL428ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is applied. The base RowChanging handlers go first and then
            /// NL428ARowChanging, with the same typed row and action as the other overrides. A
            /// handler that throws here makes the exception surface from the add or edit that
            /// caused the event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NL428ARowChanging != null)) {
                    this.NL428ARowChanging(this, new NL428ARowChangeEvent(((NL428ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a delete has taken effect, with the base RowDeleted handlers before
            /// NL428ARowDeleted. The cast of e.Row holds because every row in this table is an
            /// NL428ARow, but its current values may no longer be readable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NL428ARowDeleted != null)) {
                    this.NL428ARowDeleted(this, new NL428ARowChangeEvent(((NL428ARow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, with the base RowDeleting handlers first and then
            /// NL428ARowDeleting. Because the row has not changed state yet, this is where its
            /// current column values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.NL428ARowDeleting != null)) {
                    this.NL428ARowDeleting(this, new NL428ARowChangeEvent(((NL428ARow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once, leaving it detached. Row.Delete,
            /// by contrast, only marks the row Deleted until AcceptChanges, so a row removed this
            /// way does not show up as a pending deletion in GetChanges. The removal still goes
            /// through the deleting and deleted overrides above, so both typed delete events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveNL428ARow(NL428ARow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
