/*
 * Gives typed access to one row of a worksheet table held in a DataSet. It covers the SIN, Seq,
 * Line1 and Line2 cells and a run of numbered line values stored as doubles. The Is...Null methods
 * test a cell for DBNull and the Set...Null methods store DBNull, so callers can check or clear a
 * cell without going through a typed property. Each double property reads by unboxing the stored
 * object. Any InvalidCastException from that cast, such as the one DBNull raises, goes to
 * TaxDatabase.ThrowDbDblNullExp. Each setter writes only when the cell is DBNull or holds a
 * different number, so assigning the same value again leaves the row untouched. All column lookups
 * go through this.K, and the members keep no state beyond the row itself.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        public partial class UserFedWorkSheetRow : global::System.Data.DataRow {

            /// <summary>
            /// Answers whether this row's SIN cell holds DBNull. Callers can use it to tell an
            /// unset SIN apart from a stored one before reading or printing the value, since DBNull
            /// cannot be unboxed into a typed value.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                // DataRow.IsNull is given the DataColumn object rather than a column name, so no
                // lookup by name takes place on each call.
                return this.IsNull(this.K.SINColumn);
            }
            
            /// <summary>
            /// Clears the SIN cell by writing DBNull through the row indexer, after which IsSINNull
            /// answers true. Because it is an ordinary indexer write, it raises the row's
            /// column-change events and takes part in the row's change tracking like any other
            /// edit.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                // Convert.DBNull is the DBNull.Value singleton. If the column does not allow
                // DBNull, the DataRow indexer throws NoNullAllowedException here instead of
                // clearing the cell.
                this[this.K.SINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as IsSINNull, applied to the Seq column. Whatever type Seq holds,
            /// only DBNull counts as null here, so a stored zero answers false.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.K.SeqColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Seq. A following IsSeqNull call answers true until a value is
            /// written back into the cell.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.K.SeqColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for Line1. SetLine1Null clears the cell, and this method then detects the
            /// cleared state by comparing against DBNull only.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")] [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine1Null() {
                return this.IsNull(this.K.Line1Column);
            }
            
            /// <summary>
            /// Writes DBNull into Line1 through the indexer, so the same NoNullAllowedException
            /// rule as SetSINNull applies if the column forbids nulls.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.K.Line1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Line2, done the same way through DataRow.IsNull with the column
            /// object. It answers true only while the cell holds DBNull.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.K.Line2Column);
            }
            
            /// <summary>
            /// Typed double view of the Line410_1_3 cell. Reading unboxes the stored object, and
            /// writing stores the new number only when the cell is DBNull or holds a different
            /// number. The same read and write pattern recurs for each Line410, Line425 and Line452
            /// property below, so these notes apply to them too.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_1_3 {
                // The (double) cast is an unboxing conversion and succeeds only when the cell
                // holds a boxed double. DBNull, or a boxed value of another type such as an int or
                // decimal, throws InvalidCastException. That exception is caught and passed to
                // TaxDatabase.ThrowDbDblNullExp, and the getter returns whatever that call
                // returns, if it returns. Test DataRow.IsNull on the column first when an empty
                // cell is expected.
                get { try { return ((global::System.Double)(this[this.K.Line410_1_3Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                // The IsNull test comes first so that || short-circuits: on a DBNull cell the cast
                // in the second operand never runs and cannot throw. For example, if the cell
                // holds 1250.0, assigning 1250.0 makes both operands false and nothing is written,
                // so no ColumnChanging or ColumnChanged events fire. Assigning 1300.0 makes the
                // second operand true, and the cell becomes 1300.0. If the cell holds a boxed
                // non-double, the cast here throws out of the setter, which has no catch.
                set { if (this.IsNull(this.K.Line410_1_3Column) || ((global::System.Double)(this[this.K.Line410_1_3Column]) != value)) { this[this.K.Line410_1_3Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_1_5. The != operator compares exact IEEE double values, so 0.1
            /// + 0.2 assigned over a stored 0.3 counts as different and is written.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_1_5 {
                get { try { return ((global::System.Double)(this[this.K.Line410_1_5Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_1_5Column) || ((global::System.Double)(this[this.K.Line410_1_5Column]) != value)) { this[this.K.Line410_1_5Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_1_6. Negative zero compares equal to zero, so assigning -0.0
            /// over a stored 0.0 leaves the cell unchanged and keeps the positive sign.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_1_6 {
                get { try { return ((global::System.Double)(this[this.K.Line410_1_6Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                // NaN never equals anything, itself included, so assigning double.NaN writes the
                // cell on every call, even when it already holds NaN, and raises the change events
                // each time.
                set { if (this.IsNull(this.K.Line410_1_6Column) || ((global::System.Double)(this[this.K.Line410_1_6Column]) != value)) { this[this.K.Line410_1_6Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_1_7. A cell cleared to DBNull accepts the first assignment
            /// unconditionally, because the IsNull operand is already true and the comparison is
            /// skipped.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_1_7 {
                get { try { return ((global::System.Double)(this[this.K.Line410_1_7Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_1_7Column) || ((global::System.Double)(this[this.K.Line410_1_7Column]) != value)) { this[this.K.Line410_1_7Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_2_1, the first of the Line410_2 group. Reads and writes touch
            /// only this one cell, and no other column is recalculated or updated here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_2_1 {
                // A double stored in the cell reads back unchanged: 42.75 in the cell returns
                // 42.75, with no rounding or conversion on the way out.
                get { try { return ((global::System.Double)(this[this.K.Line410_2_1Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_2_1Column) || ((global::System.Double)(this[this.K.Line410_2_1Column]) != value)) { this[this.K.Line410_2_1Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_2_2. Infinity compares equal to itself, so assigning
            /// double.PositiveInfinity over a stored positive infinity writes nothing.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_2_2 {
                get { try { return ((global::System.Double)(this[this.K.Line410_2_2Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_2_2Column) || ((global::System.Double)(this[this.K.Line410_2_2Column]) != value)) { this[this.K.Line410_2_2Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_2_3. The setter performs no sign or range check, so a negative
            /// amount such as -75.0 is stored exactly as given.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_2_3 {
                get { try { return ((global::System.Double)(this[this.K.Line410_2_3Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_2_3Column) || ((global::System.Double)(this[this.K.Line410_2_3Column]) != value)) { this[this.K.Line410_2_3Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_2_5. When the cell already holds a number, the guard reads it
            /// through the indexer before deciding, so a changed assignment costs one read plus one
            /// write, and an unchanged one costs a single read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_2_5 {
                get { try { return ((global::System.Double)(this[this.K.Line410_2_5Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_2_5Column) || ((global::System.Double)(this[this.K.Line410_2_5Column]) != value)) { this[this.K.Line410_2_5Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_2_6. Reading a DBNull cell yields no number from the cast; the
            /// result comes from TaxDatabase.ThrowDbDblNullExp instead.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_2_6 {
                get { try { return ((global::System.Double)(this[this.K.Line410_2_6Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_2_6Column) || ((global::System.Double)(this[this.K.Line410_2_6Column]) != value)) { this[this.K.Line410_2_6Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_2_7, the last of the Line410_2 group, read and written the same
            /// way as the others.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_2_7 {
                get { try { return ((global::System.Double)(this[this.K.Line410_2_7Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_2_7Column) || ((global::System.Double)(this[this.K.Line410_2_7Column]) != value)) { this[this.K.Line410_2_7Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_3_1, the first of the Line410_3 group. Writing 500.0 when the
            /// cell holds 500.0 does nothing, so callers can reassign recomputed totals without
            /// adding edits to the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_3_1 {
                get { try { return ((global::System.Double)(this[this.K.Line410_3_1Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_3_1Column) || ((global::System.Double)(this[this.K.Line410_3_1Column]) != value)) { this[this.K.Line410_3_1Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_3_2. The getter's catch handles only InvalidCastException, so
            /// any other exception from the indexer passes straight to the caller.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_3_2 {
                get { try { return ((global::System.Double)(this[this.K.Line410_3_2Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_3_2Column) || ((global::System.Double)(this[this.K.Line410_3_2Column]) != value)) { this[this.K.Line410_3_2Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_3_3. Assigning 10.0 over a DBNull cell stores 10.0, and a later
            /// read returns 10.0 through the normal unboxing path.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_3_3 {
                get { try { return ((global::System.Double)(this[this.K.Line410_3_3Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_3_3Column) || ((global::System.Double)(this[this.K.Line410_3_3Column]) != value)) { this[this.K.Line410_3_3Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_3_5, following the same null-first guard, so clearing the cell
            /// with DBNull and then assigning always performs the write.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_3_5 {
                get { try { return ((global::System.Double)(this[this.K.Line410_3_5Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_3_5Column) || ((global::System.Double)(this[this.K.Line410_3_5Column]) != value)) { this[this.K.Line410_3_5Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_3_6. Values are stored as boxed doubles by this setter, which
            /// is the form the getter's cast expects.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_3_6 {
                get { try { return ((global::System.Double)(this[this.K.Line410_3_6Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_3_6Column) || ((global::System.Double)(this[this.K.Line410_3_6Column]) != value)) { this[this.K.Line410_3_6Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line410_3_7, the last of the Line410_3 group.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line410_3_7 {
                get { try { return ((global::System.Double)(this[this.K.Line410_3_7Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line410_3_7Column) || ((global::System.Double)(this[this.K.Line410_3_7Column]) != value)) { this[this.K.Line410_3_7Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_1, the first of the Line425 group, with the same unboxing
            /// getter and compare-before-write setter.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_1 {
                get { try { return ((global::System.Double)(this[this.K.Line425_1Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_1Column) || ((global::System.Double)(this[this.K.Line425_1Column]) != value)) { this[this.K.Line425_1Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_2. Assigning 3.5 over a stored 3.5 writes nothing, while
            /// 3.50001 counts as a change and is written.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_2 {
                get { try { return ((global::System.Double)(this[this.K.Line425_2Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_2Column) || ((global::System.Double)(this[this.K.Line425_2Column]) != value)) { this[this.K.Line425_2Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_3. The setter's differing brace spacing does not change its
            /// behaviour from the others.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_3 {
                get { try { return ((global::System.Double)(this[this.K.Line425_3Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_3Column) || ((global::System.Double)(this[this.K.Line425_3Column]) != value)) { this[this.K.Line425_3Column] = value; } }
            }
            
            /// <summary>
            /// Accessor for Line425_4. A read of a DBNull cell goes through
            /// TaxDatabase.ThrowDbDblNullExp, as for every double property here.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_4 {
                get { try { return ((global::System.Double)(this[this.K.Line425_4Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_4Column) || ((global::System.Double)(this[this.K.Line425_4Column]) != value)) { this[this.K.Line425_4Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_5, read and written through the same single cell as its name.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_5 {
                get { try { return ((global::System.Double)(this[this.K.Line425_5Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_5Column) || ((global::System.Double)(this[this.K.Line425_5Column]) != value)) { this[this.K.Line425_5Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_6, a different column from Line425_6_1, so writing one leaves
            /// the other as it was.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_6 {
                get { try { return ((global::System.Double)(this[this.K.Line425_6Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_6Column) || ((global::System.Double)(this[this.K.Line425_6Column]) != value)) { this[this.K.Line425_6Column] = value; } }
            }
            
            /// <summary>
            /// Accessor for Line425_7, independent of Line425_7_1, which has its own column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_7 {
                get { try { return ((global::System.Double)(this[this.K.Line425_7Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_7Column) || ((global::System.Double)(this[this.K.Line425_7Column]) != value)) { this[this.K.Line425_7Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_6_1, stored in its own column, separate from Line425_6.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_6_1 {
                get { try { return ((global::System.Double)(this[this.K.Line425_6_1Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_6_1Column) || ((global::System.Double)(this[this.K.Line425_6_1Column]) != value)) { this[this.K.Line425_6_1Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_7_1, stored in its own column, separate from Line425_7.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_7_1 {
                get { try { return ((global::System.Double)(this[this.K.Line425_7_1Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_7_1Column) || ((global::System.Double)(this[this.K.Line425_7_1Column]) != value)) { this[this.K.Line425_7_1Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line425_8, the last of the Line425 group.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line425_8 {
                get { try { return ((global::System.Double)(this[this.K.Line425_8Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line425_8Column) || ((global::System.Double)(this[this.K.Line425_8Column]) != value)) { this[this.K.Line425_8Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_1, the first of the Line452 group, with the same read and write
            /// rules as the Line410 and Line425 properties.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_1 {
                get { try { return ((global::System.Double)(this[this.K.Line452_1Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_1Column) || ((global::System.Double)(this[this.K.Line452_1Column]) != value)) { this[this.K.Line452_1Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_2. Assigning 0.0 over a DBNull cell writes 0.0, so the cell
            /// then reads back as zero rather than through the null path.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_2 {
                get { try { return ((global::System.Double)(this[this.K.Line452_2Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_2Column) || ((global::System.Double)(this[this.K.Line452_2Column]) != value)) { this[this.K.Line452_2Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_3.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_3 {
                get { try { return ((global::System.Double)(this[this.K.Line452_3Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_3Column) || ((global::System.Double)(this[this.K.Line452_3Column]) != value)) { this[this.K.Line452_3Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_4. Assigning -0.0 over 0.0 writes nothing here either, because
            /// the two compare equal.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_4 {
                get { try { return ((global::System.Double)(this[this.K.Line452_4Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_4Column) || ((global::System.Double)(this[this.K.Line452_4Column]) != value)) { this[this.K.Line452_4Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_5.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_5 {
                get { try { return ((global::System.Double)(this[this.K.Line452_5Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_5Column) || ((global::System.Double)(this[this.K.Line452_5Column]) != value)) { this[this.K.Line452_5Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_6. Repeated NaN assignments each write the cell, as with every
            /// setter in this row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_6 {
                get { try { return ((global::System.Double)(this[this.K.Line452_6Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_6Column) || ((global::System.Double)(this[this.K.Line452_6Column]) != value)) { this[this.K.Line452_6Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_7.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_7 {
                get { try { return ((global::System.Double)(this[this.K.Line452_7Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_7Column) || ((global::System.Double)(this[this.K.Line452_7Column]) != value)) { this[this.K.Line452_7Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_8.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_8 {
                get { try { return ((global::System.Double)(this[this.K.Line452_8Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_8Column) || ((global::System.Double)(this[this.K.Line452_8Column]) != value)) { this[this.K.Line452_8Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_9, whose setter differs from its neighbours only in brace
            /// spacing.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_9 {
                get { try { return ((global::System.Double)(this[this.K.Line452_9Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_9Column) || ((global::System.Double)(this[this.K.Line452_9Column]) != value)) { this[this.K.Line452_9Column] = value; } }
            }
            
            /// <summary>
            /// Accessor for Line452_10. A stored 99.99 compared with an assigned 99.99 parsed the
            /// same way is equal, so nothing is written.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_10 {
                get { try { return ((global::System.Double)(this[this.K.Line452_10Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_10Column) || ((global::System.Double)(this[this.K.Line452_10Column]) != value)) { this[this.K.Line452_10Column] = value; } }
            }
            
            /// <summary>
            /// Accessor for Line452_11.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_11 {
                get { try { return ((global::System.Double)(this[this.K.Line452_11Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_11Column) || ((global::System.Double)(this[this.K.Line452_11Column]) != value)) { this[this.K.Line452_11Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_12.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_12 {
                get { try { return ((global::System.Double)(this[this.K.Line452_12Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_12Column) || ((global::System.Double)(this[this.K.Line452_12Column]) != value)) { this[this.K.Line452_12Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_13.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_13 {
                get { try { return ((global::System.Double)(this[this.K.Line452_13Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_13Column) || ((global::System.Double)(this[this.K.Line452_13Column]) != value)) { this[this.K.Line452_13Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_14.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_14 {
                get { try { return ((global::System.Double)(this[this.K.Line452_14Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_14Column) || ((global::System.Double)(this[this.K.Line452_14Column]) != value)) { this[this.K.Line452_14Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_15.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_15 {
                get { try { return ((global::System.Double)(this[this.K.Line452_15Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_15Column) || ((global::System.Double)(this[this.K.Line452_15Column]) != value)) { this[this.K.Line452_15Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_16.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_16 {
                get { try { return ((global::System.Double)(this[this.K.Line452_16Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_16Column) || ((global::System.Double)(this[this.K.Line452_16Column]) != value)) { this[this.K.Line452_16Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_18, which follows Line452_16 and keeps its own column.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_18 {
                get { try { return ((global::System.Double)(this[this.K.Line452_18Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_18Column) || ((global::System.Double)(this[this.K.Line452_18Column]) != value)) { this[this.K.Line452_18Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_19.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_19 {
                get { try { return ((global::System.Double)(this[this.K.Line452_19Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_19Column) || ((global::System.Double)(this[this.K.Line452_19Column]) != value)) { this[this.K.Line452_19Column] = value; } }
            }
            
            /// <summary>
            /// Accessor for Line452_20.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_20 {
                get { try { return ((global::System.Double)(this[this.K.Line452_20Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_20Column) || ((global::System.Double)(this[this.K.Line452_20Column]) != value)) { this[this.K.Line452_20Column] = value;}}
            }
            
            /// <summary>
            /// Accessor for Line452_21, the last double property in this row, following the same
            /// DBNull-first guard on write and the same catch on read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Double Line452_21 {
                get { try { return ((global::System.Double)(this[this.K.Line452_21Column])); } catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
                set { if (this.IsNull(this.K.Line452_21Column) || ((global::System.Double)(this[this.K.Line452_21Column]) != value)) { this[this.K.Line452_21Column] = value;}}
            }
        }
    }
}
#pragma warning restore 1591
