/*
 * Holds part of a strongly typed DataTable nested in the TaxDataRep DataSet: typed access to one
 * cached column, the row count and rows by position, four row-change events, two ways to add rows,
 * and the cloning hooks. Column properties return DataColumn references that InitVars stores in
 * fields, so InitVars has to run whenever the table's column set is built or copied, and before
 * those properties are read. Clone and CreateInstance work together so a copy is again a
 * T1229DataTable and gets its own fields rebound. Each event keeps its handlers in its own private
 * field, changed only through a lock-free compare-and-swap loop.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1229DataTable : global::System.Data.TypedTableBase<T1229Row> {

            /// <summary>
            /// Returns the column reference cached by InitVars, not a fresh lookup, so
            /// it refers to the column this table held when that method last ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn L51_1Column {
                get {
                    return this.columnL51_1;
                }
            }
            
            /// <summary>
            /// Reads Rows.Count on every call, so unlike the cached column fields it always
            /// reflects the current rows; Browsable(false) keeps it out of designer property grids.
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
            /// Gets a row by its position in Rows. An index outside 0 to Count minus 1 makes the
            /// Rows indexer throw, and the cast throws InvalidCastException for any stored row that
            /// is not a T1229Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1229Row this[int index] {
                get {
                    return ((T1229Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers attached here are kept in the field anh. Nothing in this part invokes that
            /// field, so when it fires is decided by code outside these members.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1229RowChangeEventHandler T1229RowChanging {
                // Adds a handler without a lock. Suppose two threads add at the same time and
                // thread A's swap succeeds first: thread B's CompareExchange returns A's new list,
                // which no longer equals B's expected value, so B loops and combines again
                // starting from A's list, and neither handler is lost.
                add {
                    T1229RowChangeEventHandler current = this.anh;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        // CompareExchange writes updated only if anh still holds expected, and it
                        // always returns the value anh had before the call; the loop ends once
                        // that returned value is the one this pass started from.
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.anh, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
                // Removes with the same retry loop as add, so a removal running alongside an add
                // or another removal cannot overwrite the other thread's change.
                remove {
                    T1229RowChangeEventHandler current = this.anh;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        // Delegate.Remove takes out the last occurrence of value's invocation
                        // list. If value is not present, the list comes back unchanged; if value
                        // was the only handler, the result is null and the event has no
                        // subscribers left.
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.anh, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
            }
            
            /// <summary>
            /// Uses the same lock-free pattern as T1229RowChanging, but stores its handlers in the
            /// separate field ani, so subscribers of one event never affect the other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1229RowChangeEventHandler T1229RowChanged {
                // Combining onto a null field returns value itself, so the first subscriber needs
                // no special case; the loop only repeats when another thread changed ani between
                // the read and the swap.
                add {
                    T1229RowChangeEventHandler current = this.ani;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ani, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
                // Each retry reads the value CompareExchange returned rather than reading ani
                // again, so it always removes from the list that is actually stored at that
                // moment.
                remove {
                    T1229RowChangeEventHandler current = this.ani;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ani, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
            }
            
            /// <summary>
            /// Handlers for this event live in anj, a field of their own, and are updated by the
            /// same compare-and-swap loops as the other three events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1229RowChangeEventHandler T1229RowDeleting {
                // If CompareExchange finds anj already replaced by another thread, the loop starts
                // again from the returned list; a handler is added only once the swap succeeds.
                add {
                    T1229RowChangeEventHandler current = this.anj;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.anj, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
                // Removing a handler that was never added leaves anj as it was, and the swap then
                // succeeds on the first pass.
                remove {
                    T1229RowChangeEventHandler current = this.anj;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.anj, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
            }
            
            /// <summary>
            /// Handlers for this event are stored in ank. As with the other three events, nothing
            /// in these members raises it.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1229RowChangeEventHandler T1229RowDeleted {
                // Uses the same read, combine and compare-exchange loop; adding the same handler
                // twice puts it in the invocation list twice.
                add {
                    T1229RowChangeEventHandler current = this.ank;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Combine(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ank, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
                // Because Delegate.Remove takes only the last matching entry, a handler added
                // twice has to be removed twice before it stops being called.
                remove {
                    T1229RowChangeEventHandler current = this.ank;
                    T1229RowChangeEventHandler expected;
                    do {
                        expected = current;
                        T1229RowChangeEventHandler updated = ((T1229RowChangeEventHandler)(global::System.Delegate.Remove(expected, value)));
                        current = global::System.Threading.Interlocked.CompareExchange(ref this.ank, updated, expected);
                    }
                    while (!global::System.Object.ReferenceEquals(current, expected));
                }
            }
            
            /// <summary>
            /// Attaches a row that already exists. DataRowCollection.Add throws ArgumentException
            /// when the row belongs to another table or is already in this one, and it enforces the
            /// table's constraints during the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT1229Row(T1229Row row) {
                // The row becomes part of this table here; a row from NewRow stays detached and is
                // not counted until this call succeeds.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and attaches a row from one value per column. The values are placed by
            /// position, not by name, so the order of the array below has to match the order of the
            /// table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1229Row AddT1229Row(int SIN, string id1, string id2, string id3, double cce11, double cce12, double cce13, double cce1t, double cce21, double cce22, double cce23, double cce2t, double cce31, double cce32, double cce33, double cce3t, double cde11, double cde12, double cde13, double cde1t, double cde21, double cde22, double cde23, double cde2t, double cde31, double cde32, double cde33, double cde3t, double itc11, double itc12, double itc13, double itc31, double itc32, double itc33, double itc3t, double itc1t, double L130, double L129, double ce11, double ce21, double ce22, double ce23, double ce2T, double ce31, double ce32, double ce33, double ce34, double ce35, double ce36, double ce3T, double ceA, double ce41, double ceB, double ceT, double cd11, double cd21, double cd22, double cd23, double cd2T, double cd31, double cd32, double cd35, double cd36, double cd3T, double cdA, double cd41, double cdB, double cdT, double cc11, double cc22, double cc23, double cc2T, double cc35, double cc36, double cc3T, double ccA, double cc41, double ccB, double ccT, string OT1, string OT2, double LC11, double LC12, double LC13, double LC22, double LC23, double LD11, double LD12, double LD13, double LD21, double LD22, double LD23, double LE11, double LE12, double LE13, double LE21, double LE22, double LE23, double LF11, double LF21, double LG11, double LG21, double LG11_1, double LG21_1, double LH11, double LH21, double LK11, double LK21, double LK31, double L31, double L32, double L34, double L35, double L41, double L42, double L43, double L41_1, double L42_1, double L43_1, double L51, string L51_1) {
                // NewRow makes a detached row shaped by the table's current columns. It has to be
                // created here so the ItemArray assignment has a row to fill before the row is
                // added.
                T1229Row rowT1229Row = ((T1229Row)(this.NewRow()));
                // Array order is what decides which column gets each value: itc31 through itc3t
                // come before itc1t, and L130 comes before L129. Moving an entry, or a parameter,
                // without moving the matching column sends values to the wrong columns without any
                // error.
                object[] columnValuesArray = new object[] {
                        SIN,
                        id1,
                        id2,
                        id3,
                        cce11,
                        cce12,
                        cce13,
                        cce1t,
                        cce21,
                        cce22,
                        cce23,
                        cce2t,
                        cce31,
                        cce32,
                        cce33,
                        cce3t,
                        cde11,
                        cde12,
                        cde13,
                        cde1t,
                        cde21,
                        cde22,
                        cde23,
                        cde2t,
                        cde31,
                        cde32,
                        cde33,
                        cde3t,
                        itc11,
                        itc12,
                        itc13,
                        itc31,
                        itc32,
                        itc33,
                        itc3t,
                        itc1t,
                        L130,
                        L129,
                        ce11,
                        ce21,
                        ce22,
                        ce23,
                        ce2T,
                        ce31,
                        ce32,
                        ce33,
                        ce34,
                        ce35,
                        ce36,
                        ce3T,
                        ceA,
                        ce41,
                        ceB,
                        ceT,
                        cd11,
                        cd21,
                        cd22,
                        cd23,
                        cd2T,
                        cd31,
                        cd32,
                        cd35,
                        cd36,
                        cd3T,
                        cdA,
                        cd41,
                        cdB,
                        cdT,
                        cc11,
                        cc22,
                        cc23,
                        cc2T,
                        cc35,
                        cc36,
                        cc3T,
                        ccA,
                        cc41,
                        ccB,
                        ccT,
                        OT1,
                        OT2,
                        LC11,
                        LC12,
                        LC13,
                        LC22,
                        LC23,
                        LD11,
                        LD12,
                        LD13,
                        LD21,
                        LD22,
                        LD23,
                        LE11,
                        LE12,
                        LE13,
                        LE21,
                        LE22,
                        LE23,
                        LF11,
                        LF21,
                        LG11,
                        LG21,
                        LG11_1,
                        LG21_1,
                        LH11,
                        LH21,
                        LK11,
                        LK21,
                        LK31,
                        L31,
                        L32,
                        L34,
                        L35,
                        L41,
                        L42,
                        L43,
                        L41_1,
                        L42_1,
                        L43_1,
                        L51,
                        L51_1};
                // Assigning ItemArray sets the columns by index and converts each value to its
                // column's DataType. It throws if the array has more entries than the table has
                // columns, or if a value cannot be converted to the column's type.
                rowT1229Row.ItemArray = columnValuesArray;
                // Adding only after every value is in place means constraint checks and any
                // row-change handling see the full row, never a half-filled one.
                this.Rows.Add(rowT1229Row);
                // Returns the row that was just attached, so callers can keep using it or later
                // get it back through the indexer.
                return rowT1229Row;
            }
            
            /// <summary>
            /// Copies the table's structure, not its rows, and returns it typed as this class so
            /// the generated members work on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone gets its new object from CreateInstance, so this cast holds only
                // as long as CreateInstance keeps returning a T1229DataTable.
                T1229DataTable cln = ((T1229DataTable)(base.Clone()));
                // Rebinds the copy's cached column fields to the copy's own Columns; without this,
                // the typed column properties of the clone would keep whatever those fields held
                // before.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the DataTable base when it needs a fresh instance, for example from Clone.
            /// Returning the base type here would make the cast in Clone fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a new table of this same class. Its column fields are reliable only
                // after InitVars has run on it.
                return new T1229DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Fields are set one at a time, so if a lookup throws partway through, the fields
                // before it are already rebound and the ones after it still hold their old values.
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnid1 = base.Columns[global::A.QH.A(565314)];
                this.columnid2 = base.Columns[global::A.QH.A(565321)];
                this.columnid3 = base.Columns[global::A.QH.A(565328)];
                this.columncce11 = base.Columns[global::A.QH.A(565335)];
                this.columncce12 = base.Columns[global::A.QH.A(565346)];
                this.columncce13 = base.Columns[global::A.QH.A(565357)];
                this.columncce1t = base.Columns[global::A.QH.A(565368)];
                this.columncce21 = base.Columns[global::A.QH.A(565379)];
                this.columncce22 = base.Columns[global::A.QH.A(565390)];
                this.columncce23 = base.Columns[global::A.QH.A(565401)];
                this.columncce2t = base.Columns[global::A.QH.A(565412)];
                this.columncce31 = base.Columns[global::A.QH.A(565423)];
                this.columncce32 = base.Columns[global::A.QH.A(565434)];
                this.columncce33 = base.Columns[global::A.QH.A(565445)];
                this.columncce3t = base.Columns[global::A.QH.A(565456)];
                this.columncde11 = base.Columns[global::A.QH.A(565467)];
                this.columncde12 = base.Columns[global::A.QH.A(565478)];
                this.columncde13 = base.Columns[global::A.QH.A(565489)];
                this.columncde1t = base.Columns[global::A.QH.A(565500)];
                this.columncde21 = base.Columns[global::A.QH.A(565511)];
                this.columncde22 = base.Columns[global::A.QH.A(565522)];
                this.columncde23 = base.Columns[global::A.QH.A(565533)];
                this.columncde2t = base.Columns[global::A.QH.A(565544)];
                this.columncde31 = base.Columns[global::A.QH.A(565555)];
                this.columncde32 = base.Columns[global::A.QH.A(565566)];
                this.columncde33 = base.Columns[global::A.QH.A(565577)];
                this.columncde3t = base.Columns[global::A.QH.A(565588)];
                this.columnitc11 = base.Columns[global::A.QH.A(565599)];
                this.columnitc12 = base.Columns[global::A.QH.A(565610)];
                this.columnitc13 = base.Columns[global::A.QH.A(565621)];
                this.columnitc31 = base.Columns[global::A.QH.A(565632)];
                this.columnitc32 = base.Columns[global::A.QH.A(565643)];
                this.columnitc33 = base.Columns[global::A.QH.A(565654)];
                this.columnitc3t = base.Columns[global::A.QH.A(565665)];
                this.columnitc1t = base.Columns[global::A.QH.A(565676)];
                // The L130 and L129 fields are filled in the same slot as in the AddT1229Row
                // array, after itc1t; the order here has no effect on the result, since each field
                // gets its own lookup.
                this.columnL130 = base.Columns[global::A.QH.A(501922)];
                this.columnL129 = base.Columns[global::A.QH.A(534600)];
                this.columnce11 = base.Columns[global::A.QH.A(565687)];
                this.columnce21 = base.Columns[global::A.QH.A(565696)];
                this.columnce22 = base.Columns[global::A.QH.A(565705)];
                this.columnce23 = base.Columns[global::A.QH.A(565714)];
                this.columnce2T = base.Columns[global::A.QH.A(565723)];
                this.columnce31 = base.Columns[global::A.QH.A(565732)];
                this.columnce32 = base.Columns[global::A.QH.A(565741)];
                this.columnce33 = base.Columns[global::A.QH.A(565750)];
                this.columnce34 = base.Columns[global::A.QH.A(565759)];
                this.columnce35 = base.Columns[global::A.QH.A(565768)];
                this.columnce36 = base.Columns[global::A.QH.A(565777)];
                this.columnce3T = base.Columns[global::A.QH.A(565786)];
                this.columnceA = base.Columns[global::A.QH.A(565795)];
                this.columnce41 = base.Columns[global::A.QH.A(565802)];
                this.columnceB = base.Columns[global::A.QH.A(565811)];
                this.columnceT = base.Columns[global::A.QH.A(565818)];
                this.columncd11 = base.Columns[global::A.QH.A(565825)];
                this.columncd21 = base.Columns[global::A.QH.A(565834)];
                this.columncd22 = base.Columns[global::A.QH.A(565843)];
                this.columncd23 = base.Columns[global::A.QH.A(565852)];
                this.columncd2T = base.Columns[global::A.QH.A(565861)];
                this.columncd31 = base.Columns[global::A.QH.A(565870)];
                this.columncd32 = base.Columns[global::A.QH.A(565879)];
                this.columncd35 = base.Columns[global::A.QH.A(565888)];
                this.columncd36 = base.Columns[global::A.QH.A(565897)];
                this.columncd3T = base.Columns[global::A.QH.A(565906)];
                this.columncdA = base.Columns[global::A.QH.A(565915)];
                this.columncd41 = base.Columns[global::A.QH.A(565922)];
                this.columncdB = base.Columns[global::A.QH.A(565931)];
                this.columncdT = base.Columns[global::A.QH.A(565938)];
                this.columncc11 = base.Columns[global::A.QH.A(565945)];
                this.columncc22 = base.Columns[global::A.QH.A(565954)];
                this.columncc23 = base.Columns[global::A.QH.A(565963)];
                this.columncc2T = base.Columns[global::A.QH.A(565972)];
                this.columncc35 = base.Columns[global::A.QH.A(565981)];
                this.columncc36 = base.Columns[global::A.QH.A(565990)];
                this.columncc3T = base.Columns[global::A.QH.A(565999)];
                this.columnccA = base.Columns[global::A.QH.A(566008)];
                this.columncc41 = base.Columns[global::A.QH.A(566015)];
                this.columnccB = base.Columns[global::A.QH.A(566024)];
                this.columnccT = base.Columns[global::A.QH.A(566031)];
                // OT1 and OT2 are the string-typed parameters in the value overload, and their
                // fields are looked up here the same way as the numeric ones.
                this.columnOT1 = base.Columns[global::A.QH.A(566038)];
                this.columnOT2 = base.Columns[global::A.QH.A(566045)];
                this.columnLC11 = base.Columns[global::A.QH.A(566052)];
                this.columnLC12 = base.Columns[global::A.QH.A(566061)];
                this.columnLC13 = base.Columns[global::A.QH.A(566070)];
                this.columnLC22 = base.Columns[global::A.QH.A(566079)];
                this.columnLC23 = base.Columns[global::A.QH.A(566088)];
                this.columnLD11 = base.Columns[global::A.QH.A(566097)];
                this.columnLD12 = base.Columns[global::A.QH.A(566106)];
                this.columnLD13 = base.Columns[global::A.QH.A(566115)];
                this.columnLD21 = base.Columns[global::A.QH.A(566124)];
                this.columnLD22 = base.Columns[global::A.QH.A(566133)];
                this.columnLD23 = base.Columns[global::A.QH.A(566142)];
                this.columnLE11 = base.Columns[global::A.QH.A(566151)];
                this.columnLE12 = base.Columns[global::A.QH.A(566160)];
                this.columnLE13 = base.Columns[global::A.QH.A(566169)];
                this.columnLE21 = base.Columns[global::A.QH.A(566178)];
                this.columnLE22 = base.Columns[global::A.QH.A(566187)];
                this.columnLE23 = base.Columns[global::A.QH.A(566196)];
                this.columnLF11 = base.Columns[global::A.QH.A(566205)];
                this.columnLF21 = base.Columns[global::A.QH.A(566214)];
                this.columnLG11 = base.Columns[global::A.QH.A(566223)];
                this.columnLG21 = base.Columns[global::A.QH.A(566232)];
                // The _1 fields are separate columns from LG11 and LG21, with keys of their own,
                // so each pair has to stay bound to different entries.
                this.columnLG11_1 = base.Columns[global::A.QH.A(566241)];
                this.columnLG21_1 = base.Columns[global::A.QH.A(566254)];
                this.columnLH11 = base.Columns[global::A.QH.A(566267)];
                this.columnLH21 = base.Columns[global::A.QH.A(566276)];
                this.columnLK11 = base.Columns[global::A.QH.A(566285)];
                this.columnLK21 = base.Columns[global::A.QH.A(566294)];
                this.columnLK31 = base.Columns[global::A.QH.A(566303)];
                // The keys from here to L51 do not follow the run of numbers used by the earlier
                // lookups, but each one is still a fixed value passed to the same call.
                this.columnL31 = base.Columns[global::A.QH.A(504367)];
                this.columnL32 = base.Columns[global::A.QH.A(460152)];
                this.columnL34 = base.Columns[global::A.QH.A(460740)];
                this.columnL35 = base.Columns[global::A.QH.A(504482)];
                this.columnL41 = base.Columns[global::A.QH.A(460365)];
                this.columnL42 = base.Columns[global::A.QH.A(460383)];
                this.columnL43 = base.Columns[global::A.QH.A(510083)];
                // L41_1, L42_1 and L43_1 each get their own lookup, separate from L41, L42 and L43
                // above.
                this.columnL41_1 = base.Columns[global::A.QH.A(526046)];
                this.columnL42_1 = base.Columns[global::A.QH.A(526068)];
                this.columnL43_1 = base.Columns[global::A.QH.A(566312)];
                this.columnL51 = base.Columns[global::A.QH.A(504677)];
                // This is the field that the L51_1Column property returns, so that property gives
                // back whatever this last assignment stored.
                this.columnL51_1 = base.Columns[global::A.QH.A(566323)];
            }
        }
    }
}

#pragma warning restore 1591
