/*
 * Typed ADO.NET tables for the ZenleRexDB data set. OnSupDataTable holds six columns: an int SIN,
 * three doubles and two strings of up to 255 characters. OnBenDataTable holds fifteen: an int SIN,
 * four doubles and ten strings of up to five characters. Each table creates its columns in
 * InitClass and keeps one DataColumn field per column, and InitVars points those fields at the
 * columns of a table built some other way, such as by Clone or deserialization. Rows are added
 * either as ready-made typed rows or from positional values whose order must follow InitClass.
 * OnBenDataTable also raises typed versions of the four DataTable row events, and its
 * GetTypedTableSchema builds an XML schema type while registering the data set schema in the given
 * set unless a matching copy is found.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;

namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB
    {
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class OnSupDataTable : TypedTableBase<ZenleRexDB.OnSupRow>
        {
            /// <summary>
            /// One field per column, assigned by InitClass when the table is built and reassigned
            /// by InitVars after Clone or deserialization; the typed column properties below return
            /// these fields.
            /// </summary>
            private DataColumn columnSIN;
            private DataColumn columnL1_A;
            private DataColumn columnL1_B;
            private DataColumn columnL2_A;
            private DataColumn columnL1_7;
            private DataColumn columnL2_3;

            public event ZenleRexDB.OnSupRowChangeEventHandler OnSupRowChanging;
            public event ZenleRexDB.OnSupRowChangeEventHandler OnSupRowChanged;
            public event ZenleRexDB.OnSupRowChangeEventHandler OnSupRowDeleting;
            public event ZenleRexDB.OnSupRowChangeEventHandler OnSupRowDeleted;

            /// <summary>
            /// Builds an empty table with its full column set; BeginInit and EndInit bracket
            /// InitClass so all columns are added as one initialisation step.
            /// </summary>
            public OnSupDataTable()
            {
                this.TableName = global::A.QH.A(459641);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table; no columns are created here, so
            /// the column fields stay unset until InitVars runs.
            /// </summary>
            internal OnSupDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its own data set, so a table that merely follows its data set's
                // values does not get them fixed here.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two distinct CultureInfo objects
                // for the same culture count as equal and nothing is copied.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization path: the base constructor restores the columns from info, so
            /// InitVars only has to bind the column fields to them.
            /// </summary>
            protected OnSupDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SINColumn
            {
                get { return this.columnSIN; }
            }

            public DataColumn L1_AColumn
            {
                get { return this.columnL1_A; }
            }

            public DataColumn L1_BColumn
            {
                get { return this.columnL1_B; }
            }

            public DataColumn L2_AColumn
            {
                get { return this.columnL2_A; }
            }

            public DataColumn L1_7Column
            {
                get { return this.columnL1_7; }
            }

            public DataColumn L2_3Column
            {
                get { return this.columnL2_3; }
            }

            /// <summary>
            /// Kept out of designer property grids; it simply forwards Rows.Count.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Casts the stored row to OnSupRow; an index outside 0 to Count-1 makes the Rows
            /// lookup throw.
            /// </summary>
            public ZenleRexDB.OnSupRow this[int index]
            {
                get { return (ZenleRexDB.OnSupRow)this.Rows[index]; }
            }

            public void AddOnSupRow(ZenleRexDB.OnSupRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Values enter ItemArray by position, so the array order must stay SIN, L1_A, L1_B,
            /// L2_A, L1_7, L2_3 as set in InitClass. A string longer than 255 characters for L1_7
            /// or L2_3 makes the ItemArray assignment throw, and the row is then never added.
            /// </summary>
            public ZenleRexDB.OnSupRow AddOnSupRow(int SIN, double L1_A, double L1_B, double L2_A, string L1_7, string L2_3)
            {
                ZenleRexDB.OnSupRow rowOnSupRow = (ZenleRexDB.OnSupRow)this.NewRow();
                object[] columnValuesArray = new object[] { SIN, L1_A, L1_B, L2_A, L1_7, L2_3 };
                rowOnSupRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOnSupRow);
                return rowOnSupRow;
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema; InitVars
            /// then binds the copy's column fields to the copy's own columns by name.
            /// </summary>
            public override DataTable Clone()
            {
                ZenleRexDB.OnSupDataTable cln = (ZenleRexDB.OnSupDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this when it needs a new instance, so copies come back as
            /// OnSupDataTable and the cast in Clone holds.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new ZenleRexDB.OnSupDataTable();
            }

            /// <summary>
            /// Each lookup passes the same argument InitClass used to name that column; a name
            /// absent from Columns leaves the matching field null.
            /// </summary>
            internal void InitVars()
            {
                this.columnSIN = this.Columns[global::A.QH.A(3477)];
                this.columnL1_A = this.Columns[global::A.QH.A(549232)];
                this.columnL1_B = this.Columns[global::A.QH.A(549241)];
                this.columnL2_A = this.Columns[global::A.QH.A(549272)];
                this.columnL1_7 = this.Columns[global::A.QH.A(541434)];
                this.columnL2_3 = this.Columns[global::A.QH.A(26031)];
            }

            /// <summary>
            /// The order of these Add calls fixes the positional order AddOnSupRow depends on. Each
            /// column is a plain element-mapped column with no expression.
            /// </summary>
            private void InitClass()
            {
                this.columnSIN = new DataColumn(global::A.QH.A(3477), typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnSIN);
                this.columnL1_A = new DataColumn(global::A.QH.A(549232), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL1_A);
                this.columnL1_B = new DataColumn(global::A.QH.A(549241), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL1_B);
                this.columnL2_A = new DataColumn(global::A.QH.A(549272), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL2_A);
                this.columnL1_7 = new DataColumn(global::A.QH.A(541434), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL1_7);
                this.columnL2_3 = new DataColumn(global::A.QH.A(26031), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL2_3);
                // Only the two string columns get a length cap.
                this.columnL1_7.MaxLength = 255;
                this.columnL2_3.MaxLength = 255;
            }
        }

        public partial class OnBenDataTable
        {
            /// <summary>
            /// Handlers are stored in bnz, which OnRowDeleted invokes after the base class has
            /// raised RowDeleted.
            /// </summary>
            public event ZenleRexDB.OnBenRowChangeEventHandler OnBenRowDeleted
            {
                add { this.bnz += value; }
                remove { this.bnz -= value; }
            }

            /// <summary>
            /// Rows.Add throws for a row that already belongs to this or another table, so pass a
            /// row from NewOnBenRow that has not been added yet.
            /// </summary>
            public void AddOnBenRow(ZenleRexDB.OnBenRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Positional order must match InitClass: SIN, the strings L6108, L6109, L6113, L6118,
            /// L6119, L6114, then the doubles L6110, L6112, L6121, L6123, then B1 to B4. Each
            /// string column accepts at most five characters, so a six-character L6108 makes the
            /// ItemArray assignment throw before Rows.Add runs.
            /// </summary>
            public OnBenRow AddOnBenRow(int SIN, string L6108, string L6109, string L6113, string L6118, string L6119, string L6114, double L6110, double L6112, double L6121, double L6123, string B1, string B2, string B3, string B4)
            {
                OnBenRow rowOnBenRow = (OnBenRow)this.NewRow();
                object[] columnValuesArray = new object[] {SIN, L6108, L6109, L6113, L6118, L6119, L6114, 
                        L6110, L6112, L6121, L6123
                        , B1, B2, B3, B4
                        };
                rowOnBenRow.ItemArray = columnValuesArray;
                
                this.Rows.Add(rowOnBenRow);
                return rowOnBenRow;
            }

            /// <summary>
            /// Same pattern as OnSupDataTable.Clone: the base copy is created through
            /// CreateInstance, then InitVars rebinds the fifteen column fields to the copy's
            /// columns.
            /// </summary>
            public override DataTable Clone()
            {
                ZenleRexDB.OnBenDataTable cln = (ZenleRexDB.OnBenDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base class create copies of this table as OnBenDataTable, which the cast in
            /// Clone requires.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new ZenleRexDB.OnBenDataTable();
            }

            /// <summary>
            /// Each lookup reuses the argument InitClass passed for that column's name, so the
            /// field order here mirrors the column order there.
            /// </summary>
            internal void InitVars()
            {
                this.columnSIN = this.Columns[global::A.QH.A(3477)];
                this.columnL6108 = this.Columns[global::A.QH.A(459415)];
                this.columnL6109 = this.Columns[global::A.QH.A(549110)];
                this.columnL6113 = this.Columns[global::A.QH.A(459459)];
                this.columnL6118 = this.Columns[global::A.QH.A(459470)];
                this.columnL6119 = this.Columns[global::A.QH.A(6924)];
                this.columnL6114 = this.Columns[global::A.QH.A(459481)];
                this.columnL6110 = this.Columns[global::A.QH.A(459437)];
                this.columnL6112 = this.Columns[global::A.QH.A(459448)];
                this.columnL6121 = this.Columns[global::A.QH.A(549151)];
                this.columnL6123 = this.Columns[global::A.QH.A(549177)];
                this.columnB1 = this.Columns[global::A.QH.A(22195)];
                this.columnB2 = this.Columns[global::A.QH.A(22200)];
                this.columnB3 = this.Columns[global::A.QH.A(22190)];
                this.columnB4 = this.Columns[global::A.QH.A(530581)];
            }

            /// <summary>
            /// Columns are added in exactly the order AddOnBenRow's array uses; the L-columns are
            /// not in numeric order (L6114 follows L6119, and the double columns come after all six
            /// of those strings).
            /// </summary>
            private void InitClass()
            {
                this.columnSIN = new DataColumn(global::A.QH.A(3477), typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnSIN);
                this.columnL6108 = new DataColumn(global::A.QH.A(459415), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL6108);
                this.columnL6109 = new DataColumn(global::A.QH.A(549110), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL6109);
                this.columnL6113 = new DataColumn(global::A.QH.A(459459), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL6113);
                this.columnL6118 = new DataColumn(global::A.QH.A(459470), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL6118);
                this.columnL6119 = new DataColumn(global::A.QH.A(6924), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL6119);
                this.columnL6114 = new DataColumn(global::A.QH.A(459481), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnL6114);
                this.columnL6110 = new DataColumn(global::A.QH.A(459437), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL6110);
                this.columnL6112 = new DataColumn(global::A.QH.A(459448), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL6112);
                this.columnL6121 = new DataColumn(global::A.QH.A(549151), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL6121);
                this.columnL6123 = new DataColumn(global::A.QH.A(549177), typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnL6123);
                this.columnB1 = new DataColumn(global::A.QH.A(22195), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnB1);
                this.columnB2 = new DataColumn(global::A.QH.A(22200), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnB2);
                this.columnB3 = new DataColumn(global::A.QH.A(22190), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnB3);
                this.columnB4 = new DataColumn(global::A.QH.A(530581), typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnB4);
                // Every string column is capped at five characters; the int and double columns
                // have no MaxLength.
                this.columnL6108.MaxLength = 5;
                this.columnL6109.MaxLength = 5;
                this.columnL6113.MaxLength = 5;
                this.columnL6118.MaxLength = 5;
                this.columnL6119.MaxLength = 5;
                this.columnL6114.MaxLength = 5;
                this.columnB1.MaxLength = 5;
                this.columnB2.MaxLength = 5;
                this.columnB3.MaxLength = 5;
                this.columnB4.MaxLength = 5;
            }

            /// <summary>
            /// The cast is valid because NewRowFromBuilder makes every row this table creates an
            /// OnBenRow.
            /// </summary>
            public ZenleRexDB.OnBenRow NewOnBenRow()
            {
                return (ZenleRexDB.OnBenRow)this.NewRow();
            }

            /// <summary>
            /// NewRow goes through this override, which is what makes the OnBenRow casts in the
            /// event overrides and AddOnBenRow succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ZenleRexDB.OnBenRow(builder);
            }

            /// <summary>
            /// Reports OnBenRow as the row class, used by DataTable when it needs typed row arrays.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(ZenleRexDB.OnBenRow);
            }

            /// <summary>
            /// The base call runs first so untyped RowChanged listeners hear of the change before
            /// typed ones; the null check skips building the event object when no typed handler is
            /// attached.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.bnx != null)
                {
                    this.bnx(this, new ZenleRexDB.OnBenRowChangeEvent((ZenleRexDB.OnBenRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: base RowChanging listeners first, then the typed
            /// handlers in bnw, if any.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.bnw != null)
                {
                    this.bnw(this, new ZenleRexDB.OnBenRowChangeEvent((ZenleRexDB.OnBenRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Feeds the public OnBenRowDeleted event, whose handlers live in bnz.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.bnz != null)
                {
                    this.bnz(this, new ZenleRexDB.OnBenRowChangeEvent((ZenleRexDB.OnBenRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion takes effect; base listeners run first, then any typed
            /// handlers in bny.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.bny != null)
                {
                    this.bny(this, new ZenleRexDB.OnBenRowChangeEvent((ZenleRexDB.OnBenRow)e.Row, e.Action));
                }
            }

            /// <summary>
            /// DataRowCollection.Remove deletes the row and accepts that change, so the row leaves
            /// the table at once instead of staying in the Deleted state.
            /// </summary>
            public void RemoveOnBenRow(ZenleRexDB.OnBenRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type describing this table and makes sure the data set's
            /// schema is present in xs; a fresh ZenleRexDB instance supplies both the namespace and
            /// that schema.
            /// </summary>
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType complexType = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                ZenleRexDB dataSet = new ZenleRexDB();

                // First wildcard: zero or more elements from the given namespace, with
                // decimal.MaxValue meaning unbounded, and lax processing so elements are validated
                // only where a declaration for them is known.
                XmlSchemaAny anyContent = new XmlSchemaAny();
                anyContent.Namespace = global::A.QH.A(500058);
                anyContent.MinOccurs = 0;
                anyContent.MaxOccurs = decimal.MaxValue;
                anyContent.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyContent);

                // Second wildcard must occur exactly once, since MinOccurs is 1 and MaxOccurs
                // keeps its default of 1; it is also processed laxly.
                XmlSchemaAny diffgramContent = new XmlSchemaAny();
                diffgramContent.Namespace = global::A.QH.A(500123);
                diffgramContent.MinOccurs = 1;
                diffgramContent.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgramContent);

                // Fixed attribute whose value must equal the data set's namespace.
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = global::A.QH.A(500206);
                namespaceAttribute.FixedValue = dataSet.Namespace;
                complexType.Attributes.Add(namespaceAttribute);

                // Second fixed attribute; both its name and its required value come from
                // global::A.QH.A.
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = global::A.QH.A(500225);
                tableTypeAttribute.FixedValue = global::A.QH.A(549203);
                complexType.Attributes.Add(tableTypeAttribute);

                complexType.Particle = sequence;

                // Before registering the data set schema, checks each schema already in xs for the
                // same target namespace against the data set schema's own serialized bytes.
                XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace))
                {
                    using (MemoryStream ownStream = new MemoryStream())
                    using (MemoryStream otherStream = new MemoryStream())
                    {
                        dataSetSchema.Write(ownStream);
                        foreach (XmlSchema schema in xs.Schemas(dataSetSchema.TargetNamespace))
                        {
                            // Truncating the reused stream before each write keeps bytes from a
                            // previous, longer schema from mixing into this comparison.
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            // Streams of different lengths are skipped without reading, so the
                            // byte loop runs only for equal-length pairs.
                            if (ownStream.Length == otherStream.Length)
                            {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                // Reads both streams in step until the own stream reaches its end
                                // or a byte pair differs; the empty body is intended, as all work
                                // happens in the condition.
                                while (ownStream.Position != ownStream.Length
                                       && ownStream.ReadByte() == otherStream.ReadByte())
                                {
                                }
                                // Reaching the end of the own stream counts as a match, so the
                                // schema already in xs is kept and nothing is added.
                                if (ownStream.Position == ownStream.Length)
                                {
                                    return complexType;
                                }
                            }
                        }
                    }
                }
                // Reached when xs held no schema for this target namespace or none of them
                // compared as a match.
                xs.Add(dataSetSchema);
                return complexType;
            }
        }
    }
}
