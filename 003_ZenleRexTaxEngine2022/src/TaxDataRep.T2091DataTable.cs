/*
 * Defines the column layout of one typed table inside the TaxDataRep data set and the hooks that
 * make its rows typed. InitClass builds the columns in a fixed order with their CLR types and
 * string length caps, while InitVars rebinds the column fields by name to columns already present
 * in the Columns collection. Row creation goes NewT2091Row, then NewRow, then NewRowFromBuilder,
 * so rows the table hands out are T2091Row instances. The four row-event overrides run the base
 * handler first and then raise a typed event through a handler field when one is attached.
 * GetTypedTableSchema builds the XML schema type describing this table and adds the data set
 * schema to the caller's schema set unless a matching copy is found there.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;

#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2091DataTable : TypedTableBase<T2091Row> {
            
            /// <summary>
            /// Reassigns each column field by looking its name up in the table's Columns collection
            /// instead of creating columns. The name indexer gives null for a name the collection
            /// lacks, so a table whose columns came from some path other than InitClass must carry
            /// every one of these names, or the matching field stays null and typed access through
            /// it fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // Each string here must match the ColumnName used in InitClass; a spelling
                // mismatch such as "Pc" for "PC" would leave columnPC null only if no
                // case-insensitive match exists, so keep the two lists identical.
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnReqd = base.Columns["Reqd"];
                this.columnStreet = base.Columns["Street"];
                this.columnProv = base.Columns["Prov"];
                this.columnPC = base.Columns["PC"];
                this.columnPC_frn = base.Columns["PC_frn"];
                this.columnCity = base.Columns["City"];
                this.columnCntry = base.Columns["Cntry"];
                this.columnL9955 = base.Columns["L9955"];
                this.columnL9954 = base.Columns["L9954"];
                this.columnLine1 = base.Columns["Line1"];
                this.columnLine2 = base.Columns["Line2"];
                this.columnLine3 = base.Columns["Line3"];
                this.columnL9956 = base.Columns["L9956"];
                this.columnLine4 = base.Columns["Line4"];
                this.columnLine5 = base.Columns["Line5"];
                this.columnLine6 = base.Columns["Line6"];
                this.columnLine7 = base.Columns["Line7"];
                this.columnLine8 = base.Columns["Line8"];
                this.columnLine9 = base.Columns["Line9"];
                this.columnLine10 = base.Columns["Line10"];
                this.columnLine11 = base.Columns["Line11"];
                this.columnLine12 = base.Columns["Line12"];
                this.columnLine13 = base.Columns["Line13"];
                this.columnLine14 = base.Columns["Line14"];
                this.columnLine15 = base.Columns["Line15"];
                this.columnLine16 = base.Columns["Line16"];
                this.columnLine17 = base.Columns["Line17"];
                this.columnLine18 = base.Columns["Line18"];
                this.columnLine19 = base.Columns["Line19"];
                // L19O, Part2 and Line51Q are bound in the same position they hold in InitClass,
                // between their neighbouring LineN columns, which keeps the two methods easy to
                // compare line for line.
                this.columnL19O = base.Columns["L19O"];
                this.columnLine20 = base.Columns["Line20"];
                this.columnLine21 = base.Columns["Line21"];
                this.columnLine22 = base.Columns["Line22"];
                this.columnLine23 = base.Columns["Line23"];
                this.columnLine24 = base.Columns["Line24"];
                this.columnPart2 = base.Columns["Part2"];
                this.columnLine25 = base.Columns["Line25"];
                this.columnLine26 = base.Columns["Line26"];
                this.columnLine27 = base.Columns["Line27"];
                this.columnLine28 = base.Columns["Line28"];
                this.columnLine29 = base.Columns["Line29"];
                this.columnLine30 = base.Columns["Line30"];
                this.columnLine31 = base.Columns["Line31"];
                this.columnLine32 = base.Columns["Line32"];
                this.columnLine33 = base.Columns["Line33"];
                this.columnLine34 = base.Columns["Line34"];
                this.columnLine35 = base.Columns["Line35"];
                this.columnLine36 = base.Columns["Line36"];
                this.columnLine37 = base.Columns["Line37"];
                this.columnLine38 = base.Columns["Line38"];
                this.columnLine39 = base.Columns["Line39"];
                this.columnLine40 = base.Columns["Line40"];
                this.columnLine41 = base.Columns["Line41"];
                this.columnLine42 = base.Columns["Line42"];
                this.columnLine43 = base.Columns["Line43"];
                this.columnLine44 = base.Columns["Line44"];
                this.columnLine45 = base.Columns["Line45"];
                this.columnLine46 = base.Columns["Line46"];
                this.columnLine47 = base.Columns["Line47"];
                this.columnLine48 = base.Columns["Line48"];
                this.columnLine49 = base.Columns["Line49"];
                this.columnLine50 = base.Columns["Line50"];
                this.columnLine51 = base.Columns["Line51"];
                this.columnLine51Q = base.Columns["Line51Q"];
                this.columnLine52 = base.Columns["Line52"];
                this.columnLine53 = base.Columns["Line53"];
                this.columnLine54 = base.Columns["Line54"];
                this.columnLine55 = base.Columns["Line55"];
                // The list ends at Line56, the last column InitClass adds; any column added there
                // needs a matching line here as well.
                this.columnLine56 = base.Columns["Line56"];
            }
            
            /// <summary>
            /// Builds the schema of the table: each column is created with its name, CLR type, no
            /// expression and MappingType.Element, so it is written as a child element in XML, and
            /// is added at once. The order of the Add calls fixes each column's ordinal, for
            /// example SIN is ordinal 0, Seq 1 and Reqd 2, which matters for positional access and
            /// for XML element order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                // SIN and Seq are int columns; nothing in this method sets a primary key,
                // uniqueness or AllowDBNull, so the table itself accepts duplicate and null values
                // in them.
                this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnReqd = new DataColumn("Reqd", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReqd);
                this.columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnProv = new DataColumn("Prov", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnPC = new DataColumn("PC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnPC_frn = new DataColumn("PC_frn", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPC_frn);
                this.columnCity = new DataColumn("City", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCntry = new DataColumn("Cntry", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCntry);
                this.columnL9955 = new DataColumn("L9955", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL9955);
                // L9954 is double while L9955 just above is a string; a value assigned to a row
                // must convert to the column's type or the assignment throws.
                this.columnL9954 = new DataColumn("L9954", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnL9954);
                // Line1 to Line6 and L9956 are int, and most later LineN columns are double; the
                // int exceptions further down are Line19, Line21, Line28, Line30, Line40 and
                // Line42, so code writing these columns must not rely on fractional values
                // surviving there.
                this.columnLine1 = new DataColumn("Line1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine2 = new DataColumn("Line2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine2);
                this.columnLine3 = new DataColumn("Line3", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine3);
                this.columnL9956 = new DataColumn("L9956", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnL9956);
                this.columnLine4 = new DataColumn("Line4", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine4);
                this.columnLine5 = new DataColumn("Line5", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine5);
                this.columnLine6 = new DataColumn("Line6", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine6);
                this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine7);
                this.columnLine8 = new DataColumn("Line8", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine9 = new DataColumn("Line9", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine9);
                this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine10);
                this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine11);
                this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine12);
                this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine13);
                this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine14);
                this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine15);
                this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine17);
                this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine18);
                // Line19 is int while the column added right after it, L19O, is a string capped at
                // five characters in the MaxLength block below.
                this.columnLine19 = new DataColumn("Line19", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine19);
                this.columnL19O = new DataColumn("L19O", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnL19O);
                this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine21 = new DataColumn("Line21", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine21);
                this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine23);
                this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine24);
                // Part2 is a string column placed between Line24 and Line25, so it takes an
                // ordinal in the middle of the numeric lines rather than at the end.
                this.columnPart2 = new DataColumn("Part2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPart2);
                this.columnLine25 = new DataColumn("Line25", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine25);
                this.columnLine26 = new DataColumn("Line26", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new DataColumn("Line27", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new DataColumn("Line28", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine29 = new DataColumn("Line29", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine29);
                this.columnLine30 = new DataColumn("Line30", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine31 = new DataColumn("Line31", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine31);
                this.columnLine32 = new DataColumn("Line32", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine33 = new DataColumn("Line33", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine33);
                this.columnLine34 = new DataColumn("Line34", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine35 = new DataColumn("Line35", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine35);
                this.columnLine36 = new DataColumn("Line36", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine36);
                this.columnLine37 = new DataColumn("Line37", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine38 = new DataColumn("Line38", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine38);
                this.columnLine39 = new DataColumn("Line39", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine39);
                this.columnLine40 = new DataColumn("Line40", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine41);
                this.columnLine42 = new DataColumn("Line42", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine43 = new DataColumn("Line43", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine43);
                this.columnLine44 = new DataColumn("Line44", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine44);
                this.columnLine45 = new DataColumn("Line45", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine45);
                this.columnLine46 = new DataColumn("Line46", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine47 = new DataColumn("Line47", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine47);
                this.columnLine48 = new DataColumn("Line48", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine49 = new DataColumn("Line49", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine49);
                this.columnLine50 = new DataColumn("Line50", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine50);
                this.columnLine51 = new DataColumn("Line51", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine51);
                // Line51Q is a separate double column added directly after Line51, so both exist
                // side by side with their own values.
                this.columnLine51Q = new DataColumn("Line51Q", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine51Q);
                this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine52);
                this.columnLine53 = new DataColumn("Line53", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine53);
                this.columnLine54 = new DataColumn("Line54", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine54);
                this.columnLine55 = new DataColumn("Line55", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine55);
                this.columnLine56 = new DataColumn("Line56", typeof(double), null, MappingType.Element);
                base.Columns.Add(this.columnLine56);
                // MaxLength is set after the columns exist and applies only to these string
                // columns; the numeric columns keep the unlimited default. A value longer than the
                // cap is rejected when assigned, for example a three-character Prov value fails
                // against its cap of 2.
                this.columnReqd.MaxLength = 6;
                this.columnStreet.MaxLength = 255;
                this.columnProv.MaxLength = 2;
                this.columnPC.MaxLength = 6;
                // PC_frn allows 20 characters while PC allows 6, so the two columns are not
                // interchangeable for longer values.
                this.columnPC_frn.MaxLength = 20;
                this.columnCity.MaxLength = 32;
                this.columnCntry.MaxLength = 32;
                // L9955 is capped at 4 characters, and L19O and Part2 below at 5 each.
                this.columnL9955.MaxLength = 4;
                this.columnL19O.MaxLength = 5;
                this.columnPart2.MaxLength = 5;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema; it is not part of Rows until the
            /// caller adds it. The cast holds because NewRowFromBuilder builds every row as a
            /// T2091Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2091Row NewT2091Row() {
                return ((T2091Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it needs a new row object, including rows created
            /// while loading data, which is what makes the casts to T2091Row elsewhere in this
            /// class valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T2091Row(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class this table produces, matching the type
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2091Row);
            }
            
            /// <summary>
            /// Runs the base RowChanged logic first so the table's own subscribers see the change,
            /// then wraps the same row and action in a T2091RowChangeEvent for typed subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no handler attached in aqw, nothing extra is raised and the override
                // behaves like the base method.
                if ((this.aqw != null)) {
                    this.aqw(this, new T2091RowChangeEvent(((T2091Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before an edit, add or similar action takes effect; a handler that throws here
            /// lets the exception reach the code making the change before it is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                // The typed handler is read from aqv and invoked only when non-null, with the row
                // cast to T2091Row.
                if ((this.aqv != null)) {
                    this.aqv(this, new T2091RowChangeEvent(((T2091Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted; the base handler runs first, then the handler in aqy
            /// if one is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aqy != null)) {
                    this.aqy(this, new T2091RowChangeEvent(((T2091Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted; the base handler runs first, then the handler in aqx
            /// if one is attached, so a throwing handler can stop the deletion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.aqx != null)) {
                    this.aqx(this, new T2091RowChangeEvent(((T2091Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the Rows collection entirely rather than only marking it
            /// deleted, so no Deleted state is left behind for later change tracking; the deleting
            /// and deleted events above still run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2091Row(T2091Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Returns a complex type whose content is any number of lax elements from the XML
            /// Schema namespace followed by exactly one lax element from the diffgram namespace,
            /// plus two fixed attributes naming the data set namespace and the table type. As a
            /// side effect it makes sure xs holds the data set's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A fresh TaxDataRep is created here only to read its Namespace and its
                // serialisable schema; no rows are used.
                TaxDataRep ds = new TaxDataRep();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets this element appear any number
                // of times, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1 with the default MaxOccurs of 1 makes the diffgram element required
                // exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T2091DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The whole data set schema is fetched, not only this table's part, and is what
                // gets compared against or added to xs.
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for this target namespace, each is serialised and
                // compared byte for byte with the data set schema, and a match returns early so
                // the same schema is not added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        // s1 is written once outside the loop; each candidate is written into s2
                        // for comparison against it.
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            XmlSchema schema = ((XmlSchema)(schemas.Current));
                            // Truncating s2 before each write stops bytes from an earlier, longer
                            // candidate from staying at the end of the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first, so two schemas of, say, 1200 and 1180
                            // bytes are skipped without reading any bytes.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Both streams are read in step, one byte each per pass, until s1
                                // runs out or a pair of bytes differs; the empty body is intended
                                // because ReadByte itself advances both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // The position of s1 after the loop decides whether this candidate
                                // counts as already present; if so, the type is returned and xs is
                                // left unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both streams in the finally block releases them on the early
                        // return as well as when the loop finishes without a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for this namespace or no candidate compared equal,
                // so the data set schema is added to the caller's set.
                xs.Add(dsSchema);
                // The same complex type is returned on both paths; only whether xs was changed
                // differs.
                return type;
            }
        }
    }
}

#pragma warning restore 1591
