/*
 * Gives rows of the P428 table in the TaxDataRep data set one typed property per column, so
 * callers read and write fields by name instead of through the untyped DataRow indexer. Every
 * property works on the row's own storage, indexed with a column object taken from K, and keeps no
 * state of its own. Reads unbox the stored object to the property's type. When that fails, as it
 * does for DBNull, the InvalidCastException goes to a TaxDatabase helper picked by type, and the
 * helper's result is returned. Double setters skip the write when the new value equals the stored
 * one, while the int and string setters always write.
 */
namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class P428Row : global::System.Data.DataRow {

            /// <summary>
            /// L9_6 sets the read and write steps that every later double property repeats, with
            /// only its column changed. DebuggerNonUserCode lets a debugger running with Just My
            /// Code step over these accessors instead of into them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L9_6 {
                // The indexer read returns the row's default version. That is the proposed value
                // while BeginEdit is open and the current value otherwise, so a read during an
                // edit already sees assignments not yet committed.
                get {
                    try {
                        // This cast is an unbox, so it succeeds only when the stored object is
                        // exactly a boxed double. DBNull.Value, or a value of any other numeric
                        // type, raises InvalidCastException instead.
                        return ((double)(this[this.K.L9_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is caught, and the original exception object
                        // is handed on. Whatever double ThrowDbDblNullExp returns becomes the
                        // property's value.
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    // IsNull is tested first so the short-circuiting || never tries the cast on
                    // DBNull. That cast sits outside any try here and would throw straight to the
                    // caller.
                    if (((this.IsNull(this.K.L9_6Column) == true)
                                || (((double)(this[this.K.L9_6Column])) != value))) {
                        // The write runs only when the column is null or the value differs.
                        // Example: with 125.5 stored, assigning 125.5 skips the indexer entirely,
                        // so no ColumnChanging or ColumnChanged events are raised; assigning
                        // 125.25 writes.
                        this[this.K.L9_6Column] = value;
                    }
                }
            }

            /// <summary>
            /// This uses the same read and change-only write as L9_6, against L9_7Column. The
            /// comparison is exact binary equality with no tolerance. A stored 0.30000000000000004
            /// (the result of 0.1 + 0.2) differs from an assigned 0.3, so that assignment writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L9_7 {
                get {
                    try {
                        return ((double)(this[this.K.L9_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L9_7Column) == true)
                                || (((double)(this[this.K.L9_7Column])) != value))) {
                        this[this.K.L9_7Column] = value;
                    }
                }
            }

            /// <summary>
            /// Because != on doubles treats 0.0 and -0.0 as equal, assigning -0.0 over a stored 0.0
            /// is skipped and the column keeps its positive zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L9_8 {
                get {
                    try {
                        return ((double)(this[this.K.L9_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L9_8Column) == true)
                                || (((double)(this[this.K.L9_8Column])) != value))) {
                        this[this.K.L9_8Column] = value;
                    }
                }
            }

            /// <summary>
            /// NaN never compares equal to anything, itself included. A Line6 column holding NaN is
            /// therefore rewritten on every assignment of NaN, and each time the table's
            /// column-change events are raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.K.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line6Column) == true)
                                || (((double)(this[this.K.Line6Column])) != value))) {
                        this[this.K.Line6Column] = value;
                    }
                }
            }

            /// <summary>
            /// When Line7Column holds DBNull, the result comes from ThrowDbDblNullExp and not from
            /// the row. Callers that must tell an empty column from a stored number should test
            /// IsNull(K.Line7Column) before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.K.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line7Column) == true)
                                || (((double)(this[this.K.Line7Column])) != value))) {
                        this[this.K.Line7Column] = value;
                    }
                }
            }

            /// <summary>
            /// A double can't carry DBNull, so this property can only fill Line8_1Column, never
            /// empty it. Clearing the column takes a direct write of DBNull.Value through the row
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line8_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line8_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line8_1Column) == true)
                                || (((double)(this[this.K.Line8_1Column])) != value))) {
                        this[this.K.Line8_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// Skipping an equal write keeps the row untouched. Assigning the stored value back to
            /// Line8_2 never calls the indexer, so nothing in the row changes and its RowState
            /// stays as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line8_2 {
                get {
                    try {
                        return ((double)(this[this.K.Line8_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line8_2Column) == true)
                                || (((double)(this[this.K.Line8_2Column])) != value))) {
                        this[this.K.Line8_2Column] = value;
                    }
                }
            }

            /// <summary>
            /// During an open edit the comparison runs against the proposed value. Example: after
            /// BeginEdit, setting Line8 to 40 writes, and setting it to 40 again is skipped because
            /// the second check already sees the proposed 40.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.K.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line8Column) == true)
                                || (((double)(this[this.K.Line8Column])) != value))) {
                        this[this.K.Line8Column] = value;
                    }
                }
            }

            /// <summary>
            /// Whole amounts above 2^53 lose precision as doubles. Assigning 9007199254740993
            /// passes 9007199254740992 to the row, and a second assignment of 9007199254740993 is
            /// then skipped because both convert to the same double.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line9_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line9_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line9_1Column) == true)
                                || (((double)(this[this.K.Line9_1Column])) != value))) {
                        this[this.K.Line9_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// Only the read can reach ThrowDbDblNullExp. The setter has no try, so if
            /// Line9_2Column holds an object that is neither DBNull nor a boxed double, its
            /// comparison cast throws InvalidCastException straight to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line9_2 {
                get {
                    try {
                        return ((double)(this[this.K.Line9_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line9_2Column) == true)
                                || (((double)(this[this.K.Line9_2Column])) != value))) {
                        this[this.K.Line9_2Column] = value;
                    }
                }
            }

            /// <summary>
            /// Line9, Line9_1 and Line9_2 are separate columns. Setting one neither reads nor
            /// writes the others, so any relation among them is kept by callers, not by this row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.K.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line9Column) == true)
                                || (((double)(this[this.K.Line9Column])) != value))) {
                        this[this.K.Line9Column] = value;
                    }
                }
            }

            /// <summary>
            /// Each write that does happen goes through the DataRow indexer, which raises the
            /// table's ColumnChanging and ColumnChanged events and applies the column's own checks.
            /// Nothing here catches an exception from those, so it reaches the caller of this
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.K.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line10Column) == true)
                                || (((double)(this[this.K.Line10Column])) != value))) {
                        this[this.K.Line10Column] = value;
                    }
                }
            }

            /// <summary>
            /// Example: with Line10_1Column holding DBNull, assigning 0 writes because IsNull is
            /// true. Assigning 0 once more is then skipped, since 0 != 0 is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line10_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line10_1Column) == true)
                                || (((double)(this[this.K.Line10_1Column])) != value))) {
                        this[this.K.Line10_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// Reading a deleted row fails in the indexer with DeletedRowInaccessibleException.
            /// That is not an InvalidCastException, so it escapes the catch and reaches the caller
            /// instead of going to ThrowDbDblNullExp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10_2 {
                get {
                    try {
                        return ((double)(this[this.K.Line10_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line10_2Column) == true)
                                || (((double)(this[this.K.Line10_2Column])) != value))) {
                        this[this.K.Line10_2Column] = value;
                    }
                }
            }

            /// <summary>
            /// ThrowDbDblNullExp receives the very InvalidCastException thrown by the
            /// Line10_3Column cast, with its stack trace intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line10_3 {
                get {
                    try {
                        return ((double)(this[this.K.Line10_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line10_3Column) == true)
                                || (((double)(this[this.K.Line10_3Column])) != value))) {
                        this[this.K.Line10_3Column] = value;
                    }
                }
            }

            /// <summary>
            /// The catch names only InvalidCastException. An exception raised by the indexer
            /// itself, such as ArgumentException for a column that belongs to another table, passes
            /// through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line11_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line11_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line11_1Column) == true)
                                || (((double)(this[this.K.Line11_1Column])) != value))) {
                        this[this.K.Line11_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// A difference in the last bit still counts. With 100.0 stored, an assigned
            /// 100.00000000000001 becomes a different double, so Line11Column is rewritten and the
            /// change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.K.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line11Column) == true)
                                || (((double)(this[this.K.Line11Column])) != value))) {
                        this[this.K.Line11Column] = value;
                    }
                }
            }

            /// <summary>
            /// Line12 only stores and returns a value. No total, rounding or check is computed
            /// here, so any figure derived from other lines is worked out by callers and written
            /// in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.K.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line12Column) == true)
                                || (((double)(this[this.K.Line12Column])) != value))) {
                        this[this.K.Line12Column] = value;
                    }
                }
            }

            /// <summary>
            /// Example: with 2.5 stored, assigning 5.0 / 2 is skipped because the division gives
            /// exactly 2.5. With 3.3 stored, assigning 1.1 * 3 writes, because that product is
            /// 3.3000000000000003.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.K.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line13Column) == true)
                                || (((double)(this[this.K.Line13Column])) != value))) {
                        this[this.K.Line13Column] = value;
                    }
                }
            }

            /// <summary>
            /// Unlike the double setters, the Line14_1 setter writes without a null check or
            /// comparison. Assigning 3 over a stored 3 still calls the indexer and raises the
            /// column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int Line14_1 {
                get {
                    try {
                        return ((int)(this[this.K.Line14_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The int unbox needs an exact boxed Int32. DBNull, or a value boxed as
                        // long or double, raises InvalidCastException and goes to
                        // ThrowDbIntNullExp, and its int result is returned.
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbIntNullExp(e);
                    }
                }
                set {
                    this[this.K.Line14_1Column] = value;
                }
            }

            /// <summary>
            /// String columns use a reference cast, so any stored string comes back as it is.
            /// DBNull fails the cast and is handed to ThrowDbStrNullExp, whose string result is
            /// returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5820Over {
                get {
                    try {
                        return ((string)(this[this.K.L5820OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                // There is no guard here, so each assignment, even of an equal string, goes
                // through the indexer and raises the column-change events.
                set {
                    this[this.K.L5820OverColumn] = value;
                }
            }
            /// <summary>
            /// Neither accessor parses or checks the format of L5840Over, so text of any content is
            /// stored exactly as given and returned the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5840Over {
                get {
                    try {
                        return ((string)(this[this.K.L5840OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5840OverColumn] = value;
                }
            }

            /// <summary>
            /// L5848Over and L5848Tot are separate columns. Writing the text never changes the
            /// number, and the reverse holds too, so keeping them consistent is up to callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5848Over {
                get {
                    try {
                        return ((string)(this[this.K.L5848OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5848OverColumn] = value;
                }
            }

            /// <summary>
            /// Example: with L5848TotColumn holding 50.0, assigning 50 is skipped because the int
            /// literal converts to 50.0. Assigning 50.5 writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5848Tot {
                get {
                    try {
                        return ((double)(this[this.K.L5848TotColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5848TotColumn) == true)
                                || (((double)(this[this.K.L5848TotColumn])) != value))) {
                        this[this.K.L5848TotColumn] = value;
                    }
                }
            }

            /// <summary>
            /// A stored 0 and an empty column read differently. A boxed 0.0 unboxes and returns
            /// 0.0, while DBNull goes to ThrowDbDblNullExp, so zero here is a real value and not
            /// the same as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5838 {
                get {
                    try {
                        return ((double)(this[this.K.L5838Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5838Column) == true)
                                || (((double)(this[this.K.L5838Column])) != value))) {
                        this[this.K.L5838Column] = value;
                    }
                }
            }

            /// <summary>
            /// While L5838OverColumn holds a string, the cast succeeds and the getter returns that
            /// string. Only DBNull, or an object that is not a string, sends the read to
            /// ThrowDbStrNullExp.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5838Over {
                get {
                    try {
                        return ((string)(this[this.K.L5838OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5838OverColumn] = value;
                }
            }

            /// <summary>
            /// Infinity compares equal to itself, so, unlike NaN, assigning double.PositiveInfinity
            /// over a stored positive infinity is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L58365 {
                get {
                    try {
                        return ((double)(this[this.K.L58365Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L58365Column) == true)
                                || (((double)(this[this.K.L58365Column])) != value))) {
                        this[this.K.L58365Column] = value;
                    }
                }
            }

            /// <summary>
            /// Like the other string setters it has no equality guard. Repeated writes of the same
            /// string each reach ColumnChanged handlers as a separate change to the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L58365Over {
                get {
                    try {
                        return ((string)(this[this.K.L58365OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L58365OverColumn] = value;
                }
            }

            /// <summary>
            /// The getter returns the row's value unchanged, negative numbers included. Nothing
            /// here limits L5833 to a range or rounds it, so -12.345 reads back as -12.345.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5833 {
                get {
                    try {
                        return ((double)(this[this.K.L5833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5833Column) == true)
                                || (((double)(this[this.K.L5833Column])) != value))) {
                        this[this.K.L5833Column] = value;
                    }
                }
            }

            /// <summary>
            /// Reading L5833Over does not look at L5833, and writing one leaves the other alone.
            /// The two can be empty or filled independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5833Over {
                get {
                    try {
                        return ((string)(this[this.K.L5833OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5833OverColumn] = value;
                }
            }

            /// <summary>
            /// With an open edit, L5839 = 7.5 only sets the proposed value. CancelEdit then
            /// restores the earlier value, and a later L5839 = 7.5 is compared against that
            /// restored value, so it writes again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5839 {
                get {
                    try {
                        return ((double)(this[this.K.L5839Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5839Column) == true)
                                || (((double)(this[this.K.L5839Column])) != value))) {
                        this[this.K.L5839Column] = value;
                    }
                }
            }

            /// <summary>
            /// If L5839OverColumn may be empty, test IsNull(K.L5839OverColumn) before reading,
            /// because the getter otherwise returns whatever ThrowDbStrNullExp produces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5839Over {
                get {
                    try {
                        return ((string)(this[this.K.L5839OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5839OverColumn] = value;
                }
            }

            /// <summary>
            /// The != check runs only after IsNull shows the column is filled. So an assignment to
            /// an empty L58340Column writes whatever the value is, even 0 or NaN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L58340 {
                get {
                    try {
                        return ((double)(this[this.K.L58340Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L58340Column) == true)
                                || (((double)(this[this.K.L58340Column])) != value))) {
                        this[this.K.L58340Column] = value;
                    }
                }
            }

            /// <summary>
            /// Whole numbers up to 2^53 are held exactly, so assigning 1500 and then 1500.0 skips
            /// the second write. Fractions such as 0.1 are held only approximately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5841 {
                get {
                    try {
                        return ((double)(this[this.K.L5841Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5841Column) == true)
                                || (((double)(this[this.K.L5841Column])) != value))) {
                        this[this.K.L5841Column] = value;
                    }
                }
            }

            /// <summary>
            /// Strings are immutable, so once L5841Over is set, later reassignment of the caller's
            /// variable never alters what the getter returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5841Over {
                get {
                    try {
                        return ((string)(this[this.K.L5841OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5841OverColumn] = value;
                }
            }

            /// <summary>
            /// Example: with 19.99 stored, assigning 19.990 is skipped because both literals give
            /// the same double. Assigning 19.989999 writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5842 {
                get {
                    try {
                        return ((double)(this[this.K.L5842Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5842Column) == true)
                                || (((double)(this[this.K.L5842Column])) != value))) {
                        this[this.K.L5842Column] = value;
                    }
                }
            }

            /// <summary>
            /// IsNull, the comparison cast and the getter all read the same default version. The
            /// value the L5843 getter reports is therefore the one the setter compares against.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5843 {
                get {
                    try {
                        return ((double)(this[this.K.L5843Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5843Column) == true)
                                || (((double)(this[this.K.L5843Column])) != value))) {
                        this[this.K.L5843Column] = value;
                    }
                }
            }

            /// <summary>
            /// The text is returned as stored, with no trimming or case change, so callers
            /// comparing against L5843Over see exactly what was last written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L5843Over {
                get {
                    try {
                        return ((string)(this[this.K.L5843OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L5843OverColumn] = value;
                }
            }

            /// <summary>
            /// Doubles reach about 1.8e308, so amounts in L6147 do not run out of range. The limit
            /// that matters is precision, about 15 to 17 significant digits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6147 {
                get {
                    try {
                        return ((double)(this[this.K.L6147Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L6147Column) == true)
                                || (((double)(this[this.K.L6147Column])) != value))) {
                        this[this.K.L6147Column] = value;
                    }
                }
            }

            /// <summary>
            /// L5860_1 and L5860 are independent columns. Setting L5860_1 leaves L5860 untouched,
            /// and the row computes neither of them from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5860_1 {
                get {
                    try {
                        return ((double)(this[this.K.L5860_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5860_1Column) == true)
                                || (((double)(this[this.K.L5860_1Column])) != value))) {
                        this[this.K.L5860_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// Example: with L5860 empty, assigning 12.0 writes. Assigning 12 next writes nothing,
            /// and assigning 12.0000001 writes again, since any difference at all counts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L5860 {
                get {
                    try {
                        return ((double)(this[this.K.L5860Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.L5860Column) == true)
                                || (((double)(this[this.K.L5860Column])) != value))) {
                        this[this.K.L5860Column] = value;
                    }
                }
            }

            /// <summary>
            /// Line14 is a double while Line14_1 is an int, so the two use different unbox casts,
            /// different TaxDatabase helpers and, on write, different setter rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.K.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line14Column) == true)
                                || (((double)(this[this.K.Line14Column])) != value))) {
                        this[this.K.Line14Column] = value;
                    }
                }
            }

            /// <summary>
            /// Example: with Line15 holding 0.3, assigning 0.1 * 3 writes because the product is
            /// 0.30000000000000004. Assigning 0.6 / 2 is skipped because halving gives exactly the
            /// stored 0.3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.K.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line15Column) == true)
                                || (((double)(this[this.K.Line15Column])) != value))) {
                        this[this.K.Line15Column] = value;
                    }
                }
            }

            /// <summary>
            /// Inside BeginEdit, Line16 reads the proposed value. After EndEdit the same value is
            /// current, and after CancelEdit the read returns the value from before the edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.K.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line16Column) == true)
                                || (((double)(this[this.K.Line16Column])) != value))) {
                        this[this.K.Line16Column] = value;
                    }
                }
            }

            /// <summary>
            /// With the column filled, row.Line17 = row.Line17 costs two reads and no write. With
            /// it empty, the getter's path through ThrowDbDblNullExp runs before the setter is
            /// reached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.K.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line17Column) == true)
                                || (((double)(this[this.K.Line17Column])) != value))) {
                        this[this.K.Line17Column] = value;
                    }
                }
            }

            /// <summary>
            /// Example: with Line18 holding -250.0, assigning 250.0 writes because the sign
            /// differs. Assigning -250 is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.K.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line18Column) == true)
                                || (((double)(this[this.K.Line18Column])) != value))) {
                        this[this.K.Line18Column] = value;
                    }
                }
            }

            /// <summary>
            /// The getter makes one cast attempt and does no conversion from other numeric types.
            /// Its single exception goes to the helper with no retry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line18_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line18_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line18_1Column) == true)
                                || (((double)(this[this.K.Line18_1Column])) != value))) {
                        this[this.K.Line18_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// The value reaches the indexer as a double. No conversion to the column's type
            /// appears in this setter, so any conversion is left to the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.K.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line19Column) == true)
                                || (((double)(this[this.K.Line19Column])) != value))) {
                        this[this.K.Line19Column] = value;
                    }
                }
            }

            /// <summary>
            /// Example: with Line19_1 empty, assigning 0.5 writes. Assigning 1.0 / 2 next is
            /// skipped, because the quotient is exactly 0.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line19_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line19_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line19_1Column) == true)
                                || (((double)(this[this.K.Line19_1Column])) != value))) {
                        this[this.K.Line19_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// The getter has no default of its own. When Line20Column holds DBNull, the double
            /// returned is whatever ThrowDbDblNullExp supplies, so a successful read does not prove
            /// the column was filled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.K.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line20Column) == true)
                                || (((double)(this[this.K.Line20Column])) != value))) {
                        this[this.K.Line20Column] = value;
                    }
                }
            }

            /// <summary>
            /// Reassigning Line20_1 in a loop while its value stays the same costs one compare per
            /// pass and no write. ColumnChanged handlers then run only on passes where the figure
            /// actually changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line20_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line20_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line20_1Column) == true)
                                || (((double)(this[this.K.Line20_1Column])) != value))) {
                        this[this.K.Line20_1Column] = value;
                    }
                }
            }

            /// <summary>
            /// Line21 keeps the getter and guarded setter of L9_6. Only the column and the name
            /// differ, so a new double column would take this exact form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.K.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line21Column) == true)
                                || (((double)(this[this.K.Line21Column])) != value))) {
                        this[this.K.Line21Column] = value;
                    }
                }
            }

            /// <summary>
            /// Like every double setter, Line22 checks IsNull(K.Line22Column) before the cast, so
            /// the first assignment to an empty column is stored whatever its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.K.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return global::ZenleRex.TaxEngine.TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if (((this.IsNull(this.K.Line22Column) == true)
                                || (((double)(this[this.K.Line22Column])) != value))) {
                        this[this.K.Line22Column] = value;
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
