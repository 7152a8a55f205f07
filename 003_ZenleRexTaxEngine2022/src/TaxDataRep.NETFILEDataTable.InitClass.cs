/*
 * Defines the columns and row handling of a typed DataTable nested in the TaxDataRep DataSet.
 * InitClass creates the table's columns in a fixed order, each with a .NET value type of int,
 * double or string, and then caps the length of every string column. The row-factory overrides
 * make each row the table creates a NETFILERow, so the typed accessors and the four event
 * overrides can cast rows without checks. Each event override lets the base DataTable raise its
 * own event first and then raises the matching typed event for any subscribers.
 * GetTypedTableSchema describes the table to XML schema tooling and adds the dataset's schema to a
 * schema set unless an identical copy is already there.
 */
namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NETFILEDataTable : global::System.Data.TypedTableBase<NETFILERow> {
            /// <summary>
            /// Builds the table's layout: one DataColumn per field, added in order, then length
            /// limits on the string columns. It sets no expressions, keys, unique or null
            /// constraints and no default values, so each column of a fresh row holds DBNull.Value
            /// until written and duplicate SIN values are accepted by this setup. It has to run
            /// before any row is created or filled, because a row's fields are laid out from the
            /// column collection as it stands at that moment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // Passing null as the expression makes every column here a plain stored value
                // rather than a computed one, and MappingType.Element makes DataSet XML write each
                // value as a child element named after the column. SIN is added first, so it has
                // ordinal 0 and is ItemArray[0] of every row; inserting a column above any line
                // here shifts the ordinal of all later columns, and code that reads by position
                // would then get the wrong field.
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                // The column object is kept in its own field as well as in the collection, so
                // typed accessors can reach it without a lookup by name. Adding a second column
                // with a name already in the collection makes Add throw DuplicateNameException.
                base.Columns.Add(this.columnSIN);
                // Double columns hold binary floating-point values, so a decimal amount such as
                // 0.1 is stored only approximately and sums of several amounts can carry a tiny
                // residue; compare or round them with that in mind.
                this.columnL9903 = new global::System.Data.DataColumn("L9903", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9903);
                // String column; its length limit is set below, after all the columns have been
                // added.
                this.columnL9905 = new global::System.Data.DataColumn("L9905", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9905);
                this.columnL9906 = new global::System.Data.DataColumn("L9906", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9906);
                this.columnL9907 = new global::System.Data.DataColumn("L9907", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9907);
                this.columnL121S = new global::System.Data.DataColumn("L121S", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL121S);
                // The name passed to the constructor is the key for row["Old121"] lookups and the
                // XML element name, so it must be kept exactly as spelled, whatever the field in
                // code is called.
                this.columnOld121 = new global::System.Data.DataColumn("Old121", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOld121);
                // L9909_1, L9909_2 and L9909 are three independent stored columns; with no
                // expression, nothing in the table recomputes L9909 from the other two, so any
                // relation among them holds only if the code that writes them keeps it.
                this.columnL9909_1 = new global::System.Data.DataColumn("L9909_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9909_1);
                this.columnL9909_2 = new global::System.Data.DataColumn("L9909_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9909_2);
                this.columnL9909 = new global::System.Data.DataColumn("L9909", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9909);
                this.columnL9910 = new global::System.Data.DataColumn("L9910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9910);
                this.columnL9911 = new global::System.Data.DataColumn("L9911", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9911);
                this.columnL9912 = new global::System.Data.DataColumn("L9912", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9912);
                this.columnL9913 = new global::System.Data.DataColumn("L9913", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9913);
                // Int columns hold 32-bit integers, so the range is -2,147,483,648 to
                // 2,147,483,647, and a string or double column can't be swapped in here without
                // changing the type read back from the row.
                this.columnL9914 = new global::System.Data.DataColumn("L9914", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9914);
                this.columnL9917 = new global::System.Data.DataColumn("L9917", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9917);
                this.columnL9919 = new global::System.Data.DataColumn("L9919", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9919);
                this.columnL9922 = new global::System.Data.DataColumn("L9922", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9922);
                this.columnL9971 = new global::System.Data.DataColumn("L9971", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9971);
                this.columnL9972 = new global::System.Data.DataColumn("L9972", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9972);
                this.columnL8001 = new global::System.Data.DataColumn("L8001", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8001);
                this.columnL5507 = new global::System.Data.DataColumn("L5507", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5507);
                this.columnL5522 = new global::System.Data.DataColumn("L5522", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522);
                // Six string siblings of the int column L5522 follow (L5522_1 to L5522_5 and
                // L5522_b); each is capped at 5 characters below.
                this.columnL5522_1 = new global::System.Data.DataColumn("L5522_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_1);
                this.columnL5522_2 = new global::System.Data.DataColumn("L5522_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_2);
                this.columnL5522_3 = new global::System.Data.DataColumn("L5522_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_3);
                this.columnL5522_4 = new global::System.Data.DataColumn("L5522_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_4);
                this.columnL5522_5 = new global::System.Data.DataColumn("L5522_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_5);
                this.columnL5522_b = new global::System.Data.DataColumn("L5522_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5522_b);
                this.columnL5529 = new global::System.Data.DataColumn("L5529", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5529);
                this.columnL5529_1 = new global::System.Data.DataColumn("L5529_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5529_1);
                this.columnL5912 = new global::System.Data.DataColumn("L5912", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5912);
                this.columnL5527 = new global::System.Data.DataColumn("L5527", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5527);
                this.columnL5527_1 = new global::System.Data.DataColumn("L5527_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5527_1);
                this.columnL5548 = new global::System.Data.DataColumn("L5548", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5548);
                this.columnL5549 = new global::System.Data.DataColumn("L5549", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5549);
                this.columnL6089 = new global::System.Data.DataColumn("L6089", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6089);
                this.columnL6326 = new global::System.Data.DataColumn("L6326", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6326);
                // L6327 is the one string column in this stretch that is allowed 10 characters
                // instead of 5.
                this.columnL6327 = new global::System.Data.DataColumn("L6327", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL6327);
                this.columnL308 = new global::System.Data.DataColumn("L308", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL308);
                this.columnL5031 = new global::System.Data.DataColumn("L5031", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5031);
                this.columnL5554 = new global::System.Data.DataColumn("L5554", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5554);
                this.columnL5565 = new global::System.Data.DataColumn("L5565", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5565);
                this.columnL310 = new global::System.Data.DataColumn("L310", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL310);
                this.columnL5032 = new global::System.Data.DataColumn("L5032", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5032);
                this.columnL371 = new global::System.Data.DataColumn("L371", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL371);
                this.columnL373 = new global::System.Data.DataColumn("L373", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL373);
                this.columnL399 = new global::System.Data.DataColumn("L399", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL399);
                this.columnL5030 = new global::System.Data.DataColumn("L5030", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5030);
                this.columnL5030_1 = new global::System.Data.DataColumn("L5030_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5030_1);
                this.columnL5478 = new global::System.Data.DataColumn("L5478", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5478);
                this.columnL5344 = new global::System.Data.DataColumn("L5344", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5344);
                // As with L9909, the suffixed L5345 columns and L5345 itself are separate stored
                // doubles; the table does not add the parts.
                this.columnL5345_1 = new global::System.Data.DataColumn("L5345_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5345_1);
                this.columnL5345_2 = new global::System.Data.DataColumn("L5345_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5345_2);
                this.columnL5345 = new global::System.Data.DataColumn("L5345", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5345);
                this.columnL5347 = new global::System.Data.DataColumn("L5347", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347);
                this.columnL5347_1 = new global::System.Data.DataColumn("L5347_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347_1);
                this.columnL5347_2 = new global::System.Data.DataColumn("L5347_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5347_2);
                // L5230 and its three suffixed columns are all doubles, unlike the L5522 group,
                // whose suffixed columns are strings.
                this.columnL5230 = new global::System.Data.DataColumn("L5230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230);
                this.columnL5230_1 = new global::System.Data.DataColumn("L5230_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_1);
                this.columnL5230_2 = new global::System.Data.DataColumn("L5230_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_2);
                this.columnL5230_3 = new global::System.Data.DataColumn("L5230_3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5230_3);
                this.columnL5351 = new global::System.Data.DataColumn("L5351", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5351);
                this.columnSpIncar = new global::System.Data.DataColumn("SpIncar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpIncar);
                this.columnSpPrvOt = new global::System.Data.DataColumn("SpPrvOt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpPrvOt);
                this.columnTPIncar = new global::System.Data.DataColumn("TPIncar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPIncar);
                this.columnL487 = new global::System.Data.DataColumn("L487", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL487);
                this.columnL488 = new global::System.Data.DataColumn("L488", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL488);
                // Line312 breaks the L-prefix pattern of its neighbours; lookups by name must use
                // this exact spelling.
                this.columnLine312 = new global::System.Data.DataColumn("Line312", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine312);
                this.columnL5026 = new global::System.Data.DataColumn("L5026", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5026);
                this.columnL5027 = new global::System.Data.DataColumn("L5027", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5027);
                this.columnL5028 = new global::System.Data.DataColumn("L5028", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5028);
                this.columnL5029 = new global::System.Data.DataColumn("L5029", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5029);
                this.columnL5349 = new global::System.Data.DataColumn("L5349", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5349);
                this.columnL5350 = new global::System.Data.DataColumn("L5350", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5350);
                // Column names mix letters and digits freely; DataSet XML writes each as an
                // element name, so a new column needs a name that is valid as an XML element or it
                // gets encoded on output.
                this.columnL260TOSI = new global::System.Data.DataColumn("L260TOSI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL260TOSI);
                this.columnL5368 = new global::System.Data.DataColumn("L5368", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5368);
                this.columnL5368N = new global::System.Data.DataColumn("L5368N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5368N);
                this.columnL5330 = new global::System.Data.DataColumn("L5330", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5330);
                this.columnL5532 = new global::System.Data.DataColumn("L5532", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5532);
                this.columnL5532_1 = new global::System.Data.DataColumn("L5532_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5532_1);
                this.columnYung = new global::System.Data.DataColumn("Yung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYung);
                this.columnL5033 = new global::System.Data.DataColumn("L5033", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5033);
                this.columnL5034 = new global::System.Data.DataColumn("L5034", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5034);
                this.columnL5033P = new global::System.Data.DataColumn("L5033P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5033P);
                this.columnL5034P = new global::System.Data.DataColumn("L5034P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5034P);
                this.columnL5123 = new global::System.Data.DataColumn("L5123", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5123);
                this.columnL5122 = new global::System.Data.DataColumn("L5122", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5122);
                this.columnL5555 = new global::System.Data.DataColumn("L5555", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5555);
                this.columnL5540 = new global::System.Data.DataColumn("L5540", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5540);
                this.columnL5479 = new global::System.Data.DataColumn("L5479", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5479);
                this.columnL490 = new global::System.Data.DataColumn("L490", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL490);
                // ForPrt, ForPrt2 and RL90P are the shortest string columns, capped at 3
                // characters below.
                this.columnForPrt = new global::System.Data.DataColumn("ForPrt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForPrt);
                this.columnForPrt2 = new global::System.Data.DataColumn("ForPrt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForPrt2);
                this.columnRL90P = new global::System.Data.DataColumn("RL90P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRL90P);
                this.columnL5773 = new global::System.Data.DataColumn("L5773", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5773);
                this.columnMYtax = new global::System.Data.DataColumn("MYtax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYtax);
                // DTchg and Device are the longest string columns, each allowed up to 32
                // characters.
                this.columnDTchg = new global::System.Data.DataColumn("DTchg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTchg);
                this.columnL5461 = new global::System.Data.DataColumn("L5461", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5461);
                this.columnIndAct = new global::System.Data.DataColumn("IndAct", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndAct);
                this.columnIndAct2 = new global::System.Data.DataColumn("IndAct2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndAct2);
                this.columnL50410 = new global::System.Data.DataColumn("L50410", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50410);
                this.columnL53755 = new global::System.Data.DataColumn("L53755", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL53755);
                this.columnAFRdt = new global::System.Data.DataColumn("AFRdt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFRdt);
                this.columnClrCCB = new global::System.Data.DataColumn("ClrCCB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClrCCB);
                this.columnDevice = new global::System.Data.DataColumn("Device", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDevice);
                this.columnL52080 = new global::System.Data.DataColumn("L52080", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52080);
                this.columnL53650 = new global::System.Data.DataColumn("L53650", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL53650);
                this.columnDeadTaxtInd = new global::System.Data.DataColumn("DeadTaxtInd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeadTaxtInd);
                this.columnNAC = new global::System.Data.DataColumn("NAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAC);
                this.columnT1Lang = new global::System.Data.DataColumn("T1Lang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1Lang);
                this.columnTsaw = new global::System.Data.DataColumn("Tsaw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsaw);
                this.columnTsaw2 = new global::System.Data.DataColumn("Tsaw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTsaw2);
                this.columnOrgan = new global::System.Data.DataColumn("Organ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgan);
                this.columnCAIR = new global::System.Data.DataColumn("CAIR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAIR);
                this.columnMrtChDt = new global::System.Data.DataColumn("MrtChDt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMrtChDt);
                // Not1stRet is the last column added and so has the highest ordinal; a column
                // appended after it would be the only kind of addition that leaves every existing
                // ordinal unchanged.
                this.columnNot1stRet = new global::System.Data.DataColumn("Not1stRet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNot1stRet);
                // Each string column added above gets a limit here, with values of 3, 5, 10 or 32;
                // int and double columns get none. Assigning a longer string to the column throws
                // ArgumentException: with a limit of 5, "ABCDE" is stored but "ABCDEF" is
                // rejected. The limits are also written to the XML schema as maxLength
                // restrictions.
                this.columnL9905.MaxLength = 5;
                this.columnL9906.MaxLength = 5;
                this.columnL121S.MaxLength = 5;
                this.columnL5522_1.MaxLength = 5;
                this.columnL5522_2.MaxLength = 5;
                this.columnL5522_3.MaxLength = 5;
                this.columnL5522_4.MaxLength = 5;
                this.columnL5522_5.MaxLength = 5;
                this.columnL5522_b.MaxLength = 5;
                this.columnL5529_1.MaxLength = 5;
                this.columnL5527_1.MaxLength = 5;
                // 10-character limit, twice the 5 used for most string columns.
                this.columnL6327.MaxLength = 10;
                this.columnL5030_1.MaxLength = 5;
                this.columnSpIncar.MaxLength = 5;
                this.columnSpPrvOt.MaxLength = 5;
                this.columnTPIncar.MaxLength = 5;
                this.columnL487.MaxLength = 5;
                this.columnL488.MaxLength = 5;
                this.columnYung.MaxLength = 5;
                this.columnL490.MaxLength = 5;
                // With a 3-character limit, "ABC" is accepted and "ABCD" is rejected.
                this.columnForPrt.MaxLength = 3;
                this.columnForPrt2.MaxLength = 3;
                this.columnRL90P.MaxLength = 3;
                this.columnMYtax.MaxLength = 5;
                // 32-character limit, the largest in the table.
                this.columnDTchg.MaxLength = 32;
                // IndAct, IndAct2, AFRdt, ClrCCB, NAC, T1Lang and MrtChDt share the 10-character
                // limit.
                this.columnIndAct.MaxLength = 10;
                this.columnIndAct2.MaxLength = 10;
                this.columnAFRdt.MaxLength = 10;
                this.columnClrCCB.MaxLength = 10;
                this.columnDevice.MaxLength = 32;
                this.columnDeadTaxtInd.MaxLength = 5;
                this.columnNAC.MaxLength = 10;
                this.columnT1Lang.MaxLength = 10;
                this.columnTsaw.MaxLength = 5;
                this.columnTsaw2.MaxLength = 5;
                this.columnOrgan.MaxLength = 5;
                this.columnCAIR.MaxLength = 5;
                this.columnMrtChDt.MaxLength = 10;
                // Last limit set; a new string column added above gets no length check unless a
                // line is added here too.
                this.columnNot1stRet.MaxLength = 5;
            }
            
            /// <summary>
            /// Returns a new, detached row with the table's layout; it is not in Rows until the
            /// caller adds it, and every field starts as DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NETFILERow NewNETFILERow() {
                // NewRow builds the row through NewRowFromBuilder below, so the object is already
                // a NETFILERow and the cast cannot fail.
                return ((NETFILERow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory used by the base DataTable whenever it needs a row, whether from NewRow,
            /// Rows.Add with values, merging or loading, so every row in this table is a
            /// NETFILERow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The builder is passed straight through; the row gets its storage and link to
                // this table from it.
                return new NETFILERow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it when it needs an array of
            /// rows of the right element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                // Must name the same class that NewRowFromBuilder returns, or typed arrays and the
                // factory would disagree.
                return typeof(NETFILERow);
            }
            
            /// <summary>
            /// Raised after a row is added or changed; base runs first so handlers of the plain
            /// RowChanged event see the change before typed subscribers do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the event field is null and the typed notification is
                // skipped; the base event still fired above.
                if ((this.NETFILERowChanged != null)) {
                    // The cast is safe because NewRowFromBuilder makes every row of this table a
                    // NETFILERow; e.Action tells handlers whether the row was added, changed,
                    // committed or rolled back.
                    this.NETFILERowChanged(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is committed, with the same order of base then typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a handler of either event propagates out of the edit
                // before the value is committed, so it aborts the change.
                base.OnRowChanging(e);
                if ((this.NETFILERowChanging != null)) {
                    // The row passed here still holds its values from before the pending change.
                    this.NETFILERowChanging(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted; by then the row's state is Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Reading the current values of a deleted row throws
                // DeletedRowInaccessibleException, so handlers must read it with
                // DataRowVersion.Original.
                base.OnRowDeleted(e);
                if ((this.NETFILERowDeleted != null)) {
                    // Typed handlers get the same row and action as the base event, only cast to
                    // NETFILERow.
                    this.NETFILERowDeleted(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted, while its values can still be read normally.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base is called first, so plain RowDeleting handlers run before typed ones,
                // matching the other three overrides.
                base.OnRowDeleting(e);
                if ((this.NETFILERowDeleting != null)) {
                    this.NETFILERowDeleting(this, new NETFILERowChangeEvent(((NETFILERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table at once, the same as deleting it and then accepting
            /// the change; the row is gone, not left in the Deleted state, so a later update of the
            /// table records nothing for it. Use Delete on the row instead when the removal must be
            /// kept as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveNETFILERow(NETFILERow row) {
                // After this call the row is detached from the table and no longer appears in
                // Rows.
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table and makes sure the dataset's
            /// own schema is in the caller's schema set. The returned type is a sequence of two
            /// wildcards, any XML Schema element followed by a DiffGram element, plus two
            /// attributes with fixed values naming the dataset namespace and this table type. The
            /// set is changed only when no schema with the same serialized bytes is already present
            /// for the dataset's namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is made only to read its namespace and its serializable
                // schema; it holds no rows.
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: elements from the XML Schema namespace, so an inline schema can
                // come first in the content.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // MinOccurs 0 and MaxOccurs decimal.MaxValue make the first wildcard optional and
                // unbounded; decimal.MaxValue is how the schema object model spells "unbounded".
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only where a matching schema is known
                // and lets the rest through.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second wildcard: the DiffGram element that carries the rows with their change
                // state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with MaxOccurs left at its default of 1 requires exactly one
                // DiffGram element.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute ties the type to the dataset's namespace, so a
                // reader can tell which typed dataset the content belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The second fixed attribute names this table type as a literal string; renaming
                // the class would not update it.
                attribute2.FixedValue = "NETFILEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The dataset schema is produced now so its target namespace can be checked
                // against the set before anything is added.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When the set has no schema for this namespace, the comparison is skipped and the
                // schema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the serialized dataset schema and s2 is reused for each candidate
                    // already in the set, so the comparison is done on the written bytes.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        // Walks every schema in the set with the dataset's target namespace; more
                        // than one can be present.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clearing s2 before each write drops the previous candidate's bytes;
                            // without it, lengths would build up and no later candidate could ever
                            // match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal lengths are required before bytes are compared, so differently
                            // sized schemas are passed over without reading them.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are rewound and read in step; the loop stops at the
                                // end of s1 or after the first pair of bytes that differ, doing
                                // all its work in the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, and the type is
                                // returned without adding the schema again, leaving the set
                                // unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit from the try,
                        // including the early return above and any exception from writing a
                        // schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with the namespace exists or no candidate matched; the
                // dataset schema is added, so a set that held a different schema for the same
                // namespace now holds both.
                xs.Add(dsSchema);
                // The same wildcard type is returned on both paths; only the schema set differs.
                return type;
            }
        }
    }
}
#pragma warning restore 1591
