/*
 * Defines the T657P3 table's column layout and the typed plumbing around it. InitClass creates an
 * int column SIN followed by 96 double columns, and makes SIN a non-null primary key. NewT657P3Row
 * relies on NewRowFromBuilder, so every row the table builds is a T657P3Row, and GetRowType
 * reports that same type. The four row-event overrides let the base DataTable raise its untyped
 * events first, then pass the same row and action to a typed handler field when one is attached.
 * GetTypedTableSchema describes the table as an XML Schema complex type and adds the dataset's
 * schema to the caller's schema set unless a matching serialized copy is already there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public partial class T657P3DataTable : global::System.Data.TypedTableBase<T657P3Row> {
            
            /// <summary>
            /// Assigns every column field and adds the columns in the order written here, so
            /// ordinals run 0 for SIN, 1 to 18 for A1 to A18, and so on up to 96 for Lk. Positional
            /// access such as ItemArray depends on this order. Typed accessors read the column
            /// fields, so those fields hold null until this method has run. Calling it a second
            /// time on the same table would try to add a second column named SIN, and the Columns
            /// collection rejects duplicate names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
                // Passing null as the expression makes SIN a stored column rather than a computed
                // one, and MappingType.Element writes its value as a child element when the table
                // is serialized to XML; every column below uses the same two settings.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                // All the lettered columns are typed double with no default value, and their
                // AllowDBNull stays at its default of true, so an unset cell reads back as DBNull
                // rather than 0.0.
                this.columnA1 = new global::System.Data.DataColumn("A1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnA3 = new global::System.Data.DataColumn("A3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);
                this.columnA4 = new global::System.Data.DataColumn("A4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4);
                this.columnA5 = new global::System.Data.DataColumn("A5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn("A6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnA7 = new global::System.Data.DataColumn("A7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnA8 = new global::System.Data.DataColumn("A8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnA9 = new global::System.Data.DataColumn("A9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnA10 = new global::System.Data.DataColumn("A10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA15 = new global::System.Data.DataColumn("A15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA15);
                this.columnA16 = new global::System.Data.DataColumn("A16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA16);
                this.columnA17 = new global::System.Data.DataColumn("A17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA17);
                this.columnA18 = new global::System.Data.DataColumn("A18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA18);
                // B starts at ordinal 19 because the A group holds 18 columns after SIN; inserting
                // a column anywhere shifts every later ordinal.
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                // C1 to C11 occupy ordinals 26 through 36.
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnC3 = new global::System.Data.DataColumn("C3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC3);
                this.columnC4 = new global::System.Data.DataColumn("C4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC4);
                this.columnC5 = new global::System.Data.DataColumn("C5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC5);
                this.columnC6 = new global::System.Data.DataColumn("C6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC6);
                this.columnC7 = new global::System.Data.DataColumn("C7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC7);
                this.columnC8 = new global::System.Data.DataColumn("C8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC8);
                this.columnC9 = new global::System.Data.DataColumn("C9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC9);
                this.columnC10 = new global::System.Data.DataColumn("C10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC10);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                // The D group has only two columns, at ordinals 37 and 38, and E1 follows at 39.
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnE3 = new global::System.Data.DataColumn("E3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnE4 = new global::System.Data.DataColumn("E4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE4);
                this.columnE5 = new global::System.Data.DataColumn("E5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE5);
                this.columnE6 = new global::System.Data.DataColumn("E6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE6);
                this.columnE7 = new global::System.Data.DataColumn("E7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnE8 = new global::System.Data.DataColumn("E8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE8);
                this.columnE9 = new global::System.Data.DataColumn("E9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9);
                this.columnE10 = new global::System.Data.DataColumn("E10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE10);
                this.columnE11 = new global::System.Data.DataColumn("E11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE11);
                // F1 to F18 occupy ordinals 50 through 67, and G1 to G18 then take 68 through 85.
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn("F3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF8 = new global::System.Data.DataColumn("F8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);
                this.columnF9 = new global::System.Data.DataColumn("F9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF9);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn("F17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn("F18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF18);
                this.columnG1 = new global::System.Data.DataColumn("G1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG1);
                this.columnG2 = new global::System.Data.DataColumn("G2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG2);
                this.columnG3 = new global::System.Data.DataColumn("G3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG3);
                this.columnG4 = new global::System.Data.DataColumn("G4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG4);
                this.columnG5 = new global::System.Data.DataColumn("G5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG5);
                this.columnG6 = new global::System.Data.DataColumn("G6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG6);
                this.columnG7 = new global::System.Data.DataColumn("G7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG7);
                this.columnG8 = new global::System.Data.DataColumn("G8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG8);
                this.columnG9 = new global::System.Data.DataColumn("G9", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG9);
                this.columnG10 = new global::System.Data.DataColumn("G10", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG10);
                this.columnG11 = new global::System.Data.DataColumn("G11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG11);
                this.columnG12 = new global::System.Data.DataColumn("G12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG12);
                this.columnG13 = new global::System.Data.DataColumn("G13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG13);
                this.columnG14 = new global::System.Data.DataColumn("G14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG14);
                this.columnG15 = new global::System.Data.DataColumn("G15", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG15);
                this.columnG16 = new global::System.Data.DataColumn("G16", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG16);
                this.columnG17 = new global::System.Data.DataColumn("G17", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG17);
                this.columnG18 = new global::System.Data.DataColumn("G18", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG18);
                // The final group is lettered rather than numbered, La through Lk: eleven columns
                // at ordinals 86 to 96, for 97 columns in all.
                this.columnLa = new global::System.Data.DataColumn("La", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLc = new global::System.Data.DataColumn("Lc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc);
                this.columnLd = new global::System.Data.DataColumn("Ld", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLd);
                this.columnLe = new global::System.Data.DataColumn("Le", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLe);
                this.columnLf = new global::System.Data.DataColumn("Lf", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLf);
                this.columnLg = new global::System.Data.DataColumn("Lg", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLg);
                this.columnLh = new global::System.Data.DataColumn("Lh", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLh);
                this.columnLi = new global::System.Data.DataColumn("Li", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLi);
                this.columnLj = new global::System.Data.DataColumn("Lj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLj);
                this.columnLk = new global::System.Data.DataColumn("Lk", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLk);
                // The last argument marks this constraint as the primary key, so the table's
                // PrimaryKey becomes SIN and Rows.Find can look rows up by a SIN value. While
                // constraints are enforced, adding a row whose SIN matches an existing row throws
                // a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSIN}, true));
                // A row added without a SIN value fails with a NoNullAllowedException, so callers
                // of NewT657P3Row must set SIN before passing the row to Rows.Add.
                this.columnSIN.AllowDBNull = false;
                this.columnSIN.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached row that already has all 97 columns but is not yet in Rows. The
            /// caller fills in SIN and any doubles, then adds it with Rows.Add, where the key and
            /// null rules are checked. The cast cannot fail because NewRow builds rows through
            /// NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P3Row NewT657P3Row() {
                return ((T657P3Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it creates a row object, so returning T657P3Row
            /// here is what makes every row in the table castable to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T657P3Row(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds. It must agree with NewRowFromBuilder,
            /// because the base uses this type when it allocates arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T657P3Row);
            }
            
            /// <summary>
            /// Runs after a change to a row has been applied. The DataRowAction tells add, change,
            /// commit and rollback apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so the untyped RowChanged event fires before the
                // typed handler. The handler then receives the same row, cast to T657P3Row, and
                // the same action.
                base.OnRowChanged(e);
                // When no typed handler is attached, only the base event fires; the null check
                // keeps an empty delegate from being invoked.
                if ((this.atu != null)) {
                    this.atu(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a proposed change is applied, so the row passed to the handler still
            /// carries the pending values. An exception thrown by either the base event or the
            /// typed handler propagates back to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.att != null)) {
                    this.att(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a delete. For a row that had been committed, the current version is gone.
            /// A handler that reads its fields with the default version gets a
            /// DeletedRowInaccessibleException and has to ask for the original version instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.atw != null)) {
                    this.atw(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the deletion takes effect, while the row's values can still be read
            /// normally, so a typed handler can inspect the row that is about to go.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.atv != null)) {
                    this.atv(this, new T657P3RowChangeEvent(((T657P3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and then accepts that deletion. The row leaves the
            /// collection at once, and no Deleted record remains for a later update to send,
            /// although the deleting and deleted overrides above still run. A null row or a row
            /// from another table throws. To keep a pending deletion, call Delete on the row
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT657P3Row(T657P3Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML Schema type that describes this table on its own. That type is a
            /// sequence allowing schema elements and then DiffGram content, plus two fixed
            /// attributes naming the dataset namespace and the table class. As a side effect it
            /// makes sure the dataset's schema is present in xs, which must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to read its Namespace and to generate its schema;
                // none of its data is used.
                TaxDataRep ds = new TaxDataRep();
                // The first particle accepts zero or more elements from the XML Schema namespace,
                // so an instance can carry an inline schema before the data. Lax processing
                // validates such elements only where a declaration for them is available.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model expresses maxOccurs unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second particle requires at least one element in the DiffGram namespace.
                // MaxOccurs stays at its default, so it also allows at most one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // FixedValue pins each attribute to a single allowed value, so a consumer can read
                // the dataset namespace and the table type name from the schema itself.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T657P3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable gives the dataset's schema as an XmlSchema object, and its
                // TargetNamespace is used below to find candidates already in the set.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when the set already holds schemas for the same
                // target namespace; otherwise execution goes straight to adding the schema at the
                // end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1, then compared against
                        // each candidate's serialization in s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write discards the previous candidate's
                            // bytes, so its Length reflects only the current schema.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length mismatch rules a candidate out without reading any bytes.
                            // Equal lengths lead to a byte-by-byte pass from the start of both
                            // streams.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each test of the condition reads one byte from each stream, and
                                // the empty body means the loop only advances. Example: two 4-byte
                                // streams that differ at the second byte stop with s1.Position at
                                // 2, so the check below fails and the next candidate is tried. If
                                // all four bytes agree, the loop ends at Position 4.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned without adding dsSchema to the set a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return on a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set had no schema for the target namespace, or when no
                // candidate matched. The dataset schema is added to xs, and the same complex type
                // is returned in either case.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
