/*
 * Defines the columns and row handling for a strongly typed DataTable whose rows are TL2Row
 * objects, nested in the TaxDataRep DataSet. InitClass builds the whole column set in a fixed
 * order, keeps each DataColumn in its own field, and then sets length limits on every string
 * column. Row creation runs through NewRow, NewRowFromBuilder and GetRowType, so every row the
 * table creates is a TL2Row. The four row-event overrides let the base DataTable raise its own
 * events first and then pass a typed TL2RowChangeEvent to any subscribers. GetTypedTableSchema
 * supports XML serialization: it describes the table as a type that carries a diffgram, and it
 * adds the DataSet schema to the caller's schema set only when no identical copy is already
 * registered.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
    public partial class TaxDataRep : DataSet {
		public partial class TL2DataTable : TypedTableBase<TL2Row> {
			/// <summary>
			/// Builds the column set in one fixed sequence. Each DataColumn is created, stored in
			/// its field and added to Columns straight away, so a column's ordinal equals its
			/// position in this list, and moving one pair of lines shifts every later ordinal. The
			/// first constructor argument becomes the column name and the second the stored type.
			/// The null expression makes each column hold plain values rather than computed ones.
			/// MappingType.Element makes each column read and write as a child element in DataSet
			/// XML rather than as an attribute.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				// The table opens with two int columns, followed by three short string columns.
				// Their length limits are set further down, once every column exists.
				this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnyear = new global::System.Data.DataColumn(global::A.QH.A(543157), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnyear);
				this.columnFdate = new global::System.Data.DataColumn(global::A.QH.A(476644), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFdate);
				this.columnTdate = new global::System.Data.DataColumn(global::A.QH.A(476655), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnTdate);
				this.columnMethod = new global::System.Data.DataColumn(global::A.QH.A(580207), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMethod);
				// From here most columns come in families of nine, numbered 1 to 9 and added as a
				// block. The D family, and the T and H families after it, store int values, so
				// assigning text or a fraction to them goes through DataColumn type conversion.
				this.columnD1 = new global::System.Data.DataColumn(global::A.QH.A(530533), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD1);
				this.columnD2 = new global::System.Data.DataColumn(global::A.QH.A(530545), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD2);
				this.columnD3 = new global::System.Data.DataColumn(global::A.QH.A(530557), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD3);
				this.columnD4 = new global::System.Data.DataColumn(global::A.QH.A(530569), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD4);
				this.columnD5 = new global::System.Data.DataColumn(global::A.QH.A(557587), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD5);
				this.columnD6 = new global::System.Data.DataColumn(global::A.QH.A(580220), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD6);
				this.columnD7 = new global::System.Data.DataColumn(global::A.QH.A(580225), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD7);
				this.columnD8 = new global::System.Data.DataColumn(global::A.QH.A(580230), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD8);
				this.columnD9 = new global::System.Data.DataColumn(global::A.QH.A(580235), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnD9);
				this.columnT1 = new global::System.Data.DataColumn(global::A.QH.A(580240), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT1);
				this.columnT2 = new global::System.Data.DataColumn(global::A.QH.A(580245), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT2);
				this.columnT3 = new global::System.Data.DataColumn(global::A.QH.A(4231), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT3);
				this.columnT4 = new global::System.Data.DataColumn(global::A.QH.A(1226), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT4);
				this.columnT5 = new global::System.Data.DataColumn(global::A.QH.A(3589), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT5);
				this.columnT6 = new global::System.Data.DataColumn(global::A.QH.A(580250), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT6);
				this.columnT7 = new global::System.Data.DataColumn(global::A.QH.A(580255), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT7);
				this.columnT8 = new global::System.Data.DataColumn(global::A.QH.A(580260), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT8);
				this.columnT9 = new global::System.Data.DataColumn(global::A.QH.A(580265), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnT9);
				this.columnH1 = new global::System.Data.DataColumn(global::A.QH.A(580270), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH1);
				this.columnH2 = new global::System.Data.DataColumn(global::A.QH.A(580275), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH2);
				this.columnH3 = new global::System.Data.DataColumn(global::A.QH.A(580280), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH3);
				this.columnH4 = new global::System.Data.DataColumn(global::A.QH.A(580285), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH4);
				this.columnH5 = new global::System.Data.DataColumn(global::A.QH.A(580290), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH5);
				this.columnH6 = new global::System.Data.DataColumn(global::A.QH.A(580295), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH6);
				this.columnH7 = new global::System.Data.DataColumn(global::A.QH.A(580300), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH7);
				this.columnH8 = new global::System.Data.DataColumn(global::A.QH.A(580305), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH8);
				this.columnH9 = new global::System.Data.DataColumn(global::A.QH.A(580310), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnH9);
				// The HT and AT families hold strings. Each of their eighteen columns is limited
				// to 64 characters further down.
				this.columnHT1 = new global::System.Data.DataColumn(global::A.QH.A(580315), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT1);
				this.columnHT2 = new global::System.Data.DataColumn(global::A.QH.A(580322), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT2);
				this.columnHT3 = new global::System.Data.DataColumn(global::A.QH.A(580329), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT3);
				this.columnHT4 = new global::System.Data.DataColumn(global::A.QH.A(580336), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT4);
				this.columnHT5 = new global::System.Data.DataColumn(global::A.QH.A(580343), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT5);
				this.columnHT6 = new global::System.Data.DataColumn(global::A.QH.A(580350), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT6);
				this.columnHT7 = new global::System.Data.DataColumn(global::A.QH.A(580357), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT7);
				this.columnHT8 = new global::System.Data.DataColumn(global::A.QH.A(580364), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT8);
				this.columnHT9 = new global::System.Data.DataColumn(global::A.QH.A(580371), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnHT9);
				this.columnAT1 = new global::System.Data.DataColumn(global::A.QH.A(580378), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT1);
				this.columnAT2 = new global::System.Data.DataColumn(global::A.QH.A(580385), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT2);
				this.columnAT3 = new global::System.Data.DataColumn(global::A.QH.A(580392), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT3);
				this.columnAT4 = new global::System.Data.DataColumn(global::A.QH.A(580399), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT4);
				this.columnAT5 = new global::System.Data.DataColumn(global::A.QH.A(580406), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT5);
				this.columnAT6 = new global::System.Data.DataColumn(global::A.QH.A(580413), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT6);
				this.columnAT7 = new global::System.Data.DataColumn(global::A.QH.A(580420), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT7);
				this.columnAT8 = new global::System.Data.DataColumn(global::A.QH.A(580427), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT8);
				this.columnAT9 = new global::System.Data.DataColumn(global::A.QH.A(580434), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAT9);
				// The nine C columns also hold strings, limited to 32 characters below. The order
				// of the name arguments does not matter here; only the line order sets the
				// ordinals.
				this.columnC1 = new global::System.Data.DataColumn(global::A.QH.A(21177), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC1);
				this.columnC2 = new global::System.Data.DataColumn(global::A.QH.A(22253), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC2);
				this.columnC3 = new global::System.Data.DataColumn(global::A.QH.A(21957), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC3);
				this.columnC4 = new global::System.Data.DataColumn(global::A.QH.A(22248), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC4);
				this.columnC5 = new global::System.Data.DataColumn(global::A.QH.A(577876), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC5);
				this.columnC6 = new global::System.Data.DataColumn(global::A.QH.A(22243), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC6);
				this.columnC7 = new global::System.Data.DataColumn(global::A.QH.A(577881), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC7);
				this.columnC8 = new global::System.Data.DataColumn(global::A.QH.A(22238), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC8);
				this.columnC9 = new global::System.Data.DataColumn(global::A.QH.A(22233), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnC9);
				// The MN family stores int values and the MC family after it stores double. Other
				// code reading these columns must use the matching CLR type, or the cast from the
				// row's object value fails.
				this.columnMN1 = new global::System.Data.DataColumn(global::A.QH.A(580441), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN1);
				this.columnMN2 = new global::System.Data.DataColumn(global::A.QH.A(580448), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN2);
				this.columnMN3 = new global::System.Data.DataColumn(global::A.QH.A(580455), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN3);
				this.columnMN4 = new global::System.Data.DataColumn(global::A.QH.A(580462), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN4);
				this.columnMN5 = new global::System.Data.DataColumn(global::A.QH.A(580469), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN5);
				this.columnMN6 = new global::System.Data.DataColumn(global::A.QH.A(580476), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN6);
				this.columnMN7 = new global::System.Data.DataColumn(global::A.QH.A(580483), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN7);
				this.columnMN8 = new global::System.Data.DataColumn(global::A.QH.A(580490), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN8);
				this.columnMN9 = new global::System.Data.DataColumn(global::A.QH.A(580497), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMN9);
				// Columns typed double use binary floating point. A stored 0.1 is not exact, and a
				// sum of such values can differ in its last digits from the same sum done in
				// decimal. This matters wherever results are compared for equality or rounded for
				// output.
				this.columnMC1 = new global::System.Data.DataColumn(global::A.QH.A(580504), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC1);
				this.columnMC2 = new global::System.Data.DataColumn(global::A.QH.A(580511), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC2);
				this.columnMC3 = new global::System.Data.DataColumn(global::A.QH.A(580518), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC3);
				this.columnMC4 = new global::System.Data.DataColumn(global::A.QH.A(580525), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC4);
				this.columnMC5 = new global::System.Data.DataColumn(global::A.QH.A(580532), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC5);
				this.columnMC6 = new global::System.Data.DataColumn(global::A.QH.A(580539), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC6);
				this.columnMC7 = new global::System.Data.DataColumn(global::A.QH.A(580546), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC7);
				this.columnMC8 = new global::System.Data.DataColumn(global::A.QH.A(580553), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC8);
				this.columnMC9 = new global::System.Data.DataColumn(global::A.QH.A(580560), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnMC9);
				// The LN family stores int values and the LC family stores double, following the
				// same nine-member pattern as MN and MC.
				this.columnLN1 = new global::System.Data.DataColumn(global::A.QH.A(580567), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN1);
				this.columnLN2 = new global::System.Data.DataColumn(global::A.QH.A(580574), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN2);
				this.columnLN3 = new global::System.Data.DataColumn(global::A.QH.A(580581), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN3);
				this.columnLN4 = new global::System.Data.DataColumn(global::A.QH.A(580588), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN4);
				this.columnLN5 = new global::System.Data.DataColumn(global::A.QH.A(580595), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN5);
				this.columnLN6 = new global::System.Data.DataColumn(global::A.QH.A(580602), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN6);
				this.columnLN7 = new global::System.Data.DataColumn(global::A.QH.A(580609), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN7);
				this.columnLN8 = new global::System.Data.DataColumn(global::A.QH.A(580616), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN8);
				this.columnLN9 = new global::System.Data.DataColumn(global::A.QH.A(580623), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLN9);
				this.columnLC1 = new global::System.Data.DataColumn(global::A.QH.A(530887), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC1);
				this.columnLC2 = new global::System.Data.DataColumn(global::A.QH.A(530894), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC2);
				this.columnLC3 = new global::System.Data.DataColumn(global::A.QH.A(530901), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC3);
				this.columnLC4 = new global::System.Data.DataColumn(global::A.QH.A(530908), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC4);
				this.columnLC5 = new global::System.Data.DataColumn(global::A.QH.A(580630), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC5);
				this.columnLC6 = new global::System.Data.DataColumn(global::A.QH.A(580637), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC6);
				this.columnLC7 = new global::System.Data.DataColumn(global::A.QH.A(580644), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC7);
				this.columnLC8 = new global::System.Data.DataColumn(global::A.QH.A(580651), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC8);
				this.columnLC9 = new global::System.Data.DataColumn(global::A.QH.A(580658), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLC9);
				// After the numbered families, a run of single columns follows, all typed double.
				// Their names and order define the serialized shape, so renaming one changes which
				// XML element loads into it.
				this.columnL8523 = new global::System.Data.DataColumn(global::A.QH.A(477211), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8523);
				this.columnL9200 = new global::System.Data.DataColumn(global::A.QH.A(459861), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL9200);
				this.columnL_i = new global::System.Data.DataColumn(global::A.QH.A(568658), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_i);
				this.columnL_ii = new global::System.Data.DataColumn(global::A.QH.A(568676), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_ii);
				this.columnLine2 = new global::System.Data.DataColumn(global::A.QH.A(5975), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3_1 = new global::System.Data.DataColumn(global::A.QH.A(505190), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine3_1);
				this.columnLine3 = new global::System.Data.DataColumn(global::A.QH.A(6013), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnL8528 = new global::System.Data.DataColumn(global::A.QH.A(580665), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL8528);
				this.columnLine5 = new global::System.Data.DataColumn(global::A.QH.A(7569), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6_1 = new global::System.Data.DataColumn(global::A.QH.A(6746), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine6_1);
				this.columnLine6 = new global::System.Data.DataColumn(global::A.QH.A(5097), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new global::System.Data.DataColumn(global::A.QH.A(5006), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new global::System.Data.DataColumn(global::A.QH.A(7580), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnLine10 = new global::System.Data.DataColumn(global::A.QH.A(4182), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine12 = new global::System.Data.DataColumn(global::A.QH.A(5030), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnL_iii = new global::System.Data.DataColumn(global::A.QH.A(478136), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_iii);
				this.columnL_iv = new global::System.Data.DataColumn(global::A.QH.A(580676), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_iv);
				// The limits are applied only after all columns have been added. MaxLength affects
				// string columns only. Assigning a longer value raises an ArgumentException at
				// assignment time; for example, a seven-character string put into Fdate, whose
				// limit is 6, is rejected. The int and double columns have no length limit.
				this.columnyear.MaxLength = 4;
				this.columnFdate.MaxLength = 6;
				this.columnTdate.MaxLength = 6;
				this.columnMethod.MaxLength = 50;
				// All eighteen HT and AT columns share the same 64-character limit, so a value
				// valid in one of them is valid in every other.
				this.columnHT1.MaxLength = 64;
				this.columnHT2.MaxLength = 64;
				this.columnHT3.MaxLength = 64;
				this.columnHT4.MaxLength = 64;
				this.columnHT5.MaxLength = 64;
				this.columnHT6.MaxLength = 64;
				this.columnHT7.MaxLength = 64;
				this.columnHT8.MaxLength = 64;
				this.columnHT9.MaxLength = 64;
				this.columnAT1.MaxLength = 64;
				this.columnAT2.MaxLength = 64;
				this.columnAT3.MaxLength = 64;
				this.columnAT4.MaxLength = 64;
				this.columnAT5.MaxLength = 64;
				this.columnAT6.MaxLength = 64;
				this.columnAT7.MaxLength = 64;
				this.columnAT8.MaxLength = 64;
				this.columnAT9.MaxLength = 64;
				// The nine C columns share a 32-character limit. This method sets no primary key,
				// unique constraint or AllowDBNull rule, so as far as InitClass goes every column
				// keeps the DataColumn defaults and accepts DBNull.
				this.columnC1.MaxLength = 32;
				this.columnC2.MaxLength = 32;
				this.columnC3.MaxLength = 32;
				this.columnC4.MaxLength = 32;
				this.columnC5.MaxLength = 32;
				this.columnC6.MaxLength = 32;
				this.columnC7.MaxLength = 32;
				this.columnC8.MaxLength = 32;
				this.columnC9.MaxLength = 32;
			}
			
			/// <summary>
			/// Returns a new detached row that has this table's columns and default values. NewRow
			/// creates it through NewRowFromBuilder below, which is why the cast to TL2Row cannot
			/// fail. The row does not belong to Rows until the caller adds it, for example with
			/// Rows.Add.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TL2Row NewTL2Row() {
				return ((TL2Row)(this.NewRow()));
			}
			
			/// <summary>
			/// The DataTable calls this override for every row it creates, whether through NewRow,
			/// adding an array of values, loading or merging. As a result, every row in the table
			/// is a TL2Row. The builder carries the table's internal record slot, and callers
			/// cannot construct one themselves.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new TL2Row(builder);
			}
			
			/// <summary>
			/// Gives the base class the concrete row type, which it uses when it builds row arrays
			/// for this table. Returning a different type here would break the typed casts that the
			/// rest of the class relies on.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(TL2Row);
			}
			
			/// <summary>
			/// Calls the base method first so the untyped RowChanged event fires before the typed
			/// one; without that call, plain DataTable listeners would never be notified. The null
			/// check skips building the event object when nobody has subscribed. e.Action tells the
			/// handler what happened, such as Add, Change or Commit.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.TL2RowChanged != null)) {
					this.TL2RowChanged(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Raised before a proposed change is applied. Typed subscribers see the row while the
			/// change is still pending, in the same order as the untyped RowChanging listeners that
			/// the base call notifies first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.TL2RowChanging != null)) {
					this.TL2RowChanging(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// By the time this event fires, the row is already marked deleted. Reading its current
			/// values in a handler throws DeletedRowInaccessibleException, so handlers must read
			/// DataRowVersion.Original instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.TL2RowDeleted != null)) {
					this.TL2RowDeleted(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Fires while the row is still intact, before it is marked deleted. This is the last
			/// point at which a handler can read its current values normally.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.TL2RowDeleting != null)) {
					this.TL2RowDeleting(this, new TL2RowChangeEvent(((TL2Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			/// Rows.Remove deletes the row and accepts that deletion in one step. The row leaves
			/// the collection entirely instead of staying behind with RowState Deleted, so a later
			/// adapter update has no delete to send for it. The Deleting and Deleted events above
			/// still fire. A row that does not belong to this table makes Rows.Remove throw.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveTL2Row(TL2Row row) {
				this.Rows.Remove(row);
			}
			
			/// <summary>
			/// Describes this table for XML serialization as a complex type made of two wildcard
			/// particles and two fixed attributes. As a side effect, it makes sure the caller's
			/// schema set contains the TaxDataRep schema. It returns the same type object whether
			/// or not it added that schema.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
				global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
				global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
				// A new TaxDataRep is created only to read its namespace and its serializable
				// schema. Each call therefore pays the cost of building a full DataSet.
				TaxDataRep ds = new TaxDataRep();
				// The first wildcard allows any number of elements from the XML Schema namespace,
				// from zero up to unbounded; decimal.MaxValue is how XmlSchemaParticle expresses
				// unbounded. Lax processing validates an element only when a declaration for it is
				// found, and otherwise lets it pass.
				global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				// The second wildcard requires exactly one element from the diffgram namespace.
				// Its MaxOccurs is left at the default of 1, and that element carries the table's
				// rows together with their change state.
				global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				// These two fixed attributes tie the type to this DataSet's namespace and to the
				// name TL2DataTable, so a reader can tell which typed table the element belongs
				// to.
				global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "TL2DataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				// The DataSet schema is added below unless a byte-for-byte identical schema with
				// the same target namespace is already in the set.
				global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
				// A schema is searched for only when its namespace is already present. If the
				// namespace is absent, control jumps straight to the Add call below.
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						global::System.Xml.Schema.XmlSchema schema = null;
						// s1 is written once. Each candidate schema is then written into s2, after
						// SetLength(0) clears whatever the previous candidate left there, so one
						// buffer is reused for the whole search.
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							// Comparing lengths first is a cheap filter, and only streams of equal
							// size are compared byte by byte. The loop stops either at the first
							// mismatch or at the end of s1. For example, with two 500-byte streams
							// that differ at byte 120, ReadByte has already advanced s1 to
							// position 121, which is not 500, so the search moves on to the next
							// candidate.
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								// s1 reaches its end only if every byte matched. In that case the
								// identical schema is already registered, and the method returns
								// without adding a second copy.
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						// The finally block closes both memory streams on every path out: the
						// early return on a match, a normal end of the search, or an exception
						// thrown by Write.
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				// Reached when the namespace was absent or no candidate matched byte for byte. The
				// DataSet schema is then added, so the set holds it alongside the returned type.
				xs.Add(dsSchema);
				return type;
			}
		}
    }
}
#pragma warning restore 1591
