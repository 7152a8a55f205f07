/*
 * Exposes one DataRow's cells as typed C# properties of type double, int and string. Each property
 * reads through the row indexer, using a column object taken from K, and casts the result to the
 * property type. When that cast throws InvalidCastException, which happens when the cell holds
 * DBNull or a boxed value of another type, the exception goes to a TaxDatabase helper chosen by
 * the property type, and that helper's result is returned. Double setters write only when the cell
 * is null or holds a different number; int and string setters always write. None of these members
 * adds fields, so every read and write works directly on the row's stored values.
 */
using System;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public partial class TaxDataRep : DataSet
	{

		public partial class T1135Row : DataRow
		{
			/// <summary>
			/// DebuggerNonUserCode makes the debugger treat this accessor as outside user code, so
			/// stepping passes over it. Every property below carries the same attribute.
			/// </summary>
			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_4_4
			{
				// Reads the cell through the DataRow indexer keyed by a DataColumn, then unboxes
				// the object to double. Only a boxed double gets through that unbox.
				get {
					// The try covers the indexer call and the cast, but only InvalidCastException
					// is caught. Other exceptions the indexer raises, such as for a deleted row,
					// are not handled here and reach the caller.
					try {
						return ((double)(this[this.K.L4_4_4Column]));
					}
					catch (InvalidCastException e) {
						// A null cell holds DBNull.Value, and unboxing that to double throws
						// InvalidCastException. That case lands here, and the helper's double
						// result becomes the property value.
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				// Among the setters in this row, only the double ones guard the write with a
				// comparison against the stored value.
				set {
					// IsNull is tested first, so for a DBNull cell the || short-circuits and the
					// double cast on the right is never evaluated. Without that order, the cast
					// would throw on a null cell.
					if ((this.IsNull(this.K.L4_4_4Column) || ((double)(this[this.K.L4_4_4Column]) != value))) {
						// Reached only when the cell was null or held another number. This indexer
						// write is the call that raises the row's column-change events.
						this[this.K.L4_4_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_4_5
			{
				// Unboxing is exact. A cell holding a boxed int 7 throws InvalidCastException
				// here, even though 7 converts to 7.0, and the read goes to the catch.
				get {
					try {
						return ((double)(this[this.K.L4_4_5Column]));
					}
					catch (InvalidCastException e) {
						// Both failure causes, a null cell and a wrong boxed type, end up in the
						// same helper call. The getter cannot tell them apart.
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// With the cell holding 12.5 and value 12.5, IsNull is false and 12.5 != 12.5
					// is false. So no write happens and the indexer is not called.
					if ((this.IsNull(this.K.L4_4_5Column) || ((double)(this[this.K.L4_4_5Column]) != value))) {
						this[this.K.L4_4_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_5_1
			{
				// Calling IsNull with the same column object tells a null cell apart before this
				// read, without going through the catch.
				get {
					try {
						return ((double)(this[this.K.L4_5_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// NaN compares unequal to itself. Assigning double.NaN over a cell that
					// already holds NaN still writes, because NaN != NaN is true.
					if ((this.IsNull(this.K.L4_5_1Column) || ((double)(this[this.K.L4_5_1Column]) != value))) {
						this[this.K.L4_5_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_5_2
			{
				get {
					try {
						// This read casts the same way as the other double properties. A boxed
						// float 1.5f stored in the cell still fails the unbox and goes to the
						// catch.
						return ((double)(this[this.K.L4_5_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// The comparison is exact IEEE equality. 0.0 and -0.0 are equal, so setting
					// -0.0 over a stored 0.0 skips the write and the cell keeps 0.0.
					if ((this.IsNull(this.K.L4_5_2Column) || ((double)(this[this.K.L4_5_2Column]) != value))) {
						this[this.K.L4_5_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_5_3
			{
				get {
					try {
						// A non-null boxed double comes back unchanged here. No rounding or
						// conversion is applied on the read path.
						return ((double)(this[this.K.L4_5_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// A null cell always takes the write. Assigning 0 over DBNull passes the
					// IsNull test, so the cell becomes 0.0 instead of staying null.
					if ((this.IsNull(this.K.L4_5_3Column) || ((double)(this[this.K.L4_5_3Column]) != value))) {
						this[this.K.L4_5_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_5_4
			{
				get {
					try {
						// The column object is fetched from K on every access; the getter keeps no
						// cached copy of the value.
						return ((double)(this[this.K.L4_5_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// Values that differ only by rounding still count as different. 0.1 + 0.2 is
					// 0.30000000000000004, so setting it over a stored 0.3 writes.
					if ((this.IsNull(this.K.L4_5_4Column) || ((double)(this[this.K.L4_5_4Column]) != value))) {
						this[this.K.L4_5_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_5_5
			{
				get {
					try {
						// L4_5_5 finishes the L4_5 group of double properties. It reads and
						// recovers from a failed cast exactly as L4_5_1 does.
						return ((double)(this[this.K.L4_5_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// Setting the value already stored, for example 100.0 over 100.0, makes no
					// indexer call, so the setter does nothing in that case.
					if ((this.IsNull(this.K.L4_5_5Column) || ((double)(this[this.K.L4_5_5Column]) != value))) {
						this[this.K.L4_5_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_6_1
			{
				get {
					try {
						// Starts the L4_6 group, made up of five doubles with the same unboxing
						// read.
						return ((double)(this[this.K.L4_6_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// Positive and negative infinity each equal themselves, so re-assigning
					// double.PositiveInfinity over a stored PositiveInfinity skips the write.
					if ((this.IsNull(this.K.L4_6_1Column) || ((double)(this[this.K.L4_6_1Column]) != value))) {
						this[this.K.L4_6_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_6_2
			{
				get {
					try {
						// The value returned here is the helper's result whenever the cell cannot
						// be unboxed. It is not necessarily a value stored in the row.
						return ((double)(this[this.K.L4_6_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// The stored value is read once for the comparison and once more only if the
					// write happens, and then only through the indexer.
					if ((this.IsNull(this.K.L4_6_2Column) || ((double)(this[this.K.L4_6_2Column]) != value))) {
						this[this.K.L4_6_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_6_3
			{
				get {
					try {
						// Follows the same double read path as L4_6_1.
						return ((double)(this[this.K.L4_6_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// A write of 5.0 over a stored 5.000000000000001 goes through, because the
					// exact comparison finds them unequal.
					if ((this.IsNull(this.K.L4_6_3Column) || ((double)(this[this.K.L4_6_3Column]) != value))) {
						this[this.K.L4_6_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_6_4
			{
				get {
					try {
						// Fails with InvalidCastException when the cell holds a boxed decimal,
						// just as it does for DBNull.
						return ((double)(this[this.K.L4_6_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// For a null cell, the left operand alone decides the outcome and the stored
					// value is never cast.
					if ((this.IsNull(this.K.L4_6_4Column) || ((double)(this[this.K.L4_6_4Column]) != value))) {
						this[this.K.L4_6_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_6_5
			{
				get {
					try {
						// Last member of the L4_6 group.
						return ((double)(this[this.K.L4_6_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// The guard means a caller that sets 3.0 twice in a row triggers at most one
					// write.
					if ((this.IsNull(this.K.L4_6_5Column) || ((double)(this[this.K.L4_6_5Column]) != value))) {
						this[this.K.L4_6_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_7_1
			{
				get {
					try {
						// L4_7_1 through L4_7_5 form another group of five doubles sharing this
						// getter and setter shape.
						return ((double)(this[this.K.L4_7_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// The test is written as IsNull || differs, so a null cell needs no valid
					// double for the comparison.
					if ((this.IsNull(this.K.L4_7_1Column) || ((double)(this[this.K.L4_7_1Column]) != value))) {
						this[this.K.L4_7_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_7_2
			{
				get {
					try {
						// The result is a raw double with no range check, so negative values such
						// as -250.0 come back as stored.
						return ((double)(this[this.K.L4_7_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// The setter also does no range check: any double, including negative or
					// infinite values, can reach the cell.
					if ((this.IsNull(this.K.L4_7_2Column) || ((double)(this[this.K.L4_7_2Column]) != value))) {
						this[this.K.L4_7_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_7_3
			{
				get {
					try {
						// A read that fails the cast hands the exception itself to
						// ThrowDbDblNullExp, so the helper receives the original exception object.
						return ((double)(this[this.K.L4_7_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// As with the other doubles, setting the stored value again makes no indexer
					// call.
					if ((this.IsNull(this.K.L4_7_3Column) || ((double)(this[this.K.L4_7_3Column]) != value))) {
						this[this.K.L4_7_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_7_4
			{
				get {
					try {
						// This is the same unbox as the other doubles; a boxed short fails it.
						return ((double)(this[this.K.L4_7_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// When the cell holds 1e308 and value is 1e308, the comparison finds them
					// equal and the write is skipped.
					if ((this.IsNull(this.K.L4_7_4Column) || ((double)(this[this.K.L4_7_4Column]) != value))) {
						this[this.K.L4_7_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_7_5
			{
				get {
					try {
						// Last of the L4 doubles. The properties that follow switch to int and
						// string types.
						return ((double)(this[this.K.L4_7_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// The guarded write here matches every double setter in this row.
					if ((this.IsNull(this.K.L4_7_5Column) || ((double)(this[this.K.L4_7_5Column]) != value))) {
						this[this.K.L4_7_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L4Att
			{
				// Unboxes the cell to int. A boxed long or double holding 5 throws
				// InvalidCastException, so it takes the catch.
				get {
					try {
						return ((int)(this[this.K.L4AttColumn]));
					}
					catch (InvalidCastException e) {
						// ThrowDbIntNullExp is the int counterpart of the double helper, and its
						// return value becomes this property's int result.
						return TaxDatabase.ThrowDbIntNullExp(e);
					}
				}
				// Int setters have no comparison guard, unlike the doubles.
				set {
					// Always writes, so assigning the int already stored still makes an indexer
					// call.
					this[this.K.L4AttColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5Nil
			{
				get {
					try {
						// A reference cast to string. A cell holding DBNull is not a string and
						// throws InvalidCastException; a stored string is returned as the same
						// reference.
						return ((string)(this[this.K.L5NilColumn]));
					}
					catch (InvalidCastException e) {
						// ThrowDbStrNullExp is the string counterpart. Its result is returned in
						// place of the cell text.
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					// String setters write unconditionally and do not compare against the stored
					// text.
					this[this.K.L5NilColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_1_1
			{
				get {
					try {
						// The type check is strict: a cell holding the boxed number 5 throws here
						// instead of producing the text "5".
						return ((string)(this[this.K.L5_1_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					// Writing the same text again still goes through the indexer, because no
					// equality test is made.
					this[this.K.L5_1_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_1_2
			{
				get {
					try {
						return ((string)(this[this.K.L5_1_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L5_1_2Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_1_3
			{
				get {
					try {
						return ((string)(this[this.K.L5_1_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L5_1_3Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_1_4
			{
				get {
					try {
						return ((string)(this[this.K.L5_1_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L5_1_4Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_2_1
			{
				get {
					try {
						// L5_2_1 through L5_2_4 repeat the string pattern used by the L5_1
						// properties.
						return ((string)(this[this.K.L5_2_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L5_2_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_2_2
			{
				get {
					try {
						return ((string)(this[this.K.L5_2_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L5_2_2Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_2_3
			{
				get {
					try {
						return ((string)(this[this.K.L5_2_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					// Each write replaces the stored value outright; nothing is appended or
					// merged.
					this[this.K.L5_2_3Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5_2_4
			{
				get {
					try {
						return ((string)(this[this.K.L5_2_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L5_2_4Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_3_1
			{
				get {
					try {
						// The L5_3 group switches back to doubles, with the guarded setter.
						return ((double)(this[this.K.L5_3_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					// As in the L4 doubles, a null cell is written unconditionally and a non-null
					// cell only when its value differs.
					if ((this.IsNull(this.K.L5_3_1Column) || ((double)(this[this.K.L5_3_1Column]) != value))) {
						this[this.K.L5_3_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_3_2
			{
				get {
					try {
						return ((double)(this[this.K.L5_3_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_3_2Column) || ((double)(this[this.K.L5_3_2Column]) != value))) {
						this[this.K.L5_3_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_3_3
			{
				get {
					try {
						return ((double)(this[this.K.L5_3_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_3_3Column) || ((double)(this[this.K.L5_3_3Column]) != value))) {
						this[this.K.L5_3_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_3_4
			{
				get {
					try {
						return ((double)(this[this.K.L5_3_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_3_4Column) || ((double)(this[this.K.L5_3_4Column]) != value))) {
						this[this.K.L5_3_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_4_1
			{
				get {
					try {
						// This double group shares the same unboxing read; a boxed int in the cell
						// makes this property fail its cast.
						return ((double)(this[this.K.L5_4_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_4_1Column) || ((double)(this[this.K.L5_4_1Column]) != value))) {
						this[this.K.L5_4_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_4_2
			{
				get {
					try {
						return ((double)(this[this.K.L5_4_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_4_2Column) || ((double)(this[this.K.L5_4_2Column]) != value))) {
						this[this.K.L5_4_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_4_3
			{
				get {
					try {
						return ((double)(this[this.K.L5_4_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_4_3Column) || ((double)(this[this.K.L5_4_3Column]) != value))) {
						this[this.K.L5_4_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_4_4
			{
				get {
					try {
						return ((double)(this[this.K.L5_4_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_4_4Column) || ((double)(this[this.K.L5_4_4Column]) != value))) {
						// With the cell holding 2.5 and value 2.50, both are the same double, so
						// no write happens.
						this[this.K.L5_4_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_4_5
			{
				get {
					try {
						return ((double)(this[this.K.L5_4_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_4_5Column) || ((double)(this[this.K.L5_4_5Column]) != value))) {
						this[this.K.L5_4_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_5_1
			{
				get {
					try {
						// The L5_5 doubles read exactly as L5_4 does.
						return ((double)(this[this.K.L5_5_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_5_1Column) || ((double)(this[this.K.L5_5_1Column]) != value))) {
						this[this.K.L5_5_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_5_2
			{
				get {
					try {
						return ((double)(this[this.K.L5_5_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_5_2Column) || ((double)(this[this.K.L5_5_2Column]) != value))) {
						this[this.K.L5_5_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_5_3
			{
				get {
					try {
						return ((double)(this[this.K.L5_5_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_5_3Column) || ((double)(this[this.K.L5_5_3Column]) != value))) {
						this[this.K.L5_5_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_5_4
			{
				get {
					try {
						return ((double)(this[this.K.L5_5_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_5_4Column) || ((double)(this[this.K.L5_5_4Column]) != value))) {
						// Skipping equal writes applies here too; changing 10.0 to 10.5 writes,
						// while repeating 10.5 does not.
						this[this.K.L5_5_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_5_5
			{
				get {
					try {
						return ((double)(this[this.K.L5_5_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_5_5Column) || ((double)(this[this.K.L5_5_5Column]) != value))) {
						this[this.K.L5_5_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_6_1
			{
				get {
					try {
						// The L5_6 group closes the L5 doubles.
						return ((double)(this[this.K.L5_6_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_6_1Column) || ((double)(this[this.K.L5_6_1Column]) != value))) {
						this[this.K.L5_6_1Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_6_2
			{
				get {
					try {
						return ((double)(this[this.K.L5_6_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_6_2Column) || ((double)(this[this.K.L5_6_2Column]) != value))) {
						this[this.K.L5_6_2Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_6_3
			{
				get {
					try {
						return ((double)(this[this.K.L5_6_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_6_3Column) || ((double)(this[this.K.L5_6_3Column]) != value))) {
						this[this.K.L5_6_3Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_6_4
			{
				get {
					try {
						return ((double)(this[this.K.L5_6_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_6_4Column) || ((double)(this[this.K.L5_6_4Column]) != value))) {
						this[this.K.L5_6_4Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_6_5
			{
				get {
					try {
						return ((double)(this[this.K.L5_6_5Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbDblNullExp(e);
					}
				}
				set {
					if ((this.IsNull(this.K.L5_6_5Column) || ((double)(this[this.K.L5_6_5Column]) != value))) {
						// Exact comparison: 1.0 and 1.0000000000000002 differ by the smallest step
						// above 1.0, so a write occurs.
						this[this.K.L5_6_5Column] = value;
					}
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L5Att
			{
				get {
					try {
						// L5Att reads like L4Att: it unboxes to int, and the int helper handles a
						// failed cast.
						return ((int)(this[this.K.L5AttColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbIntNullExp(e);
					}
				}
				set {
					// The write is unconditional, like the other int setter.
					this[this.K.L5AttColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6Nil
			{
				get {
					try {
						// L6Nil reads like L5Nil and starts the L6 string properties.
						return ((string)(this[this.K.L6NilColumn]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L6NilColumn] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6_1_1
			{
				get {
					try {
						// L6_1_1 through L6_1_4 are the final string members, each with the same
						// strict string cast.
						return ((string)(this[this.K.L6_1_1Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L6_1_1Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6_1_2
			{
				get {
					try {
						return ((string)(this[this.K.L6_1_2Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L6_1_2Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6_1_3
			{
				get {
					try {
						return ((string)(this[this.K.L6_1_3Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					this[this.K.L6_1_3Column] = value;
				}
			}

			[DebuggerNonUserCode()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L6_1_4
			{
				get {
					try {
						return ((string)(this[this.K.L6_1_4Column]));
					}
					catch (InvalidCastException e) {
						return TaxDatabase.ThrowDbStrNullExp(e);
					}
				}
				set {
					// This is the last setter in the row and writes without a comparison, like
					// every string setter here.
					this[this.K.L6_1_4Column] = value;
				}
			}
		}
	}
}
