using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB
    {
        public partial class BusLossDataTable
        {
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();

                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);

                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);

                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);

                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(538982);
                type.Attributes.Add(attribute2);

                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    using (MemoryStream s1 = new MemoryStream())
                    using (MemoryStream s2 = new MemoryStream())
                    {
                        dsSchema.Write(s1);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                                {
                                }
                                if (s1.Position == s1.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class CPT20DataTable : TypedTableBase<CPT20Row>
        {
            private DataColumn columnSIN;
            private DataColumn columnLine11;
            private DataColumn columnL3_2;
            private DataColumn columnL3_3;
            private DataColumn columnL4_2;
            private DataColumn columnL4_3;
            private DataColumn columnL5_2;
            private DataColumn columnL5_3;
            private DataColumn columnL1_1;
            private DataColumn columnL1_2;
            private DataColumn columnL1_3;
            private DataColumn columnL1_9;
            private DataColumn columnL2_1;
            private DataColumn columnL2_2;
            private DataColumn columnL2_3;
            private DataColumn columnL2_9;

            public event CPT20RowChangeEventHandler CPT20RowChanging;
            public event CPT20RowChangeEventHandler CPT20RowChanged;
            public event CPT20RowChangeEventHandler CPT20RowDeleting;
            public event CPT20RowChangeEventHandler CPT20RowDeleted;

            public CPT20DataTable()
            {
                TableName = global::A.QH.A(16589);
                BeginInit();
                InitClass();
                EndInit();
            }

            internal CPT20DataTable(DataTable table)
            {
                TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    Namespace = table.Namespace;
                }
                Prefix = table.Prefix;
                MinimumCapacity = table.MinimumCapacity;
            }

            protected CPT20DataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }

            public DataColumn SINColumn
            {
                get { return columnSIN; }
            }

            public DataColumn Line11Column
            {
                get { return columnLine11; }
            }

            public DataColumn L3_2Column
            {
                get { return columnL3_2; }
            }

            public DataColumn L3_3Column
            {
                get { return columnL3_3; }
            }

            public DataColumn L4_2Column
            {
                get { return columnL4_2; }
            }

            public DataColumn L4_3Column
            {
                get { return columnL4_3; }
            }

            public DataColumn L5_2Column
            {
                get { return columnL5_2; }
            }

            public DataColumn L5_3Column
            {
                get { return columnL5_3; }
            }

            public DataColumn L1_1Column
            {
                get { return columnL1_1; }
            }

            public DataColumn L1_2Column
            {
                get { return columnL1_2; }
            }

            public DataColumn L1_3Column
            {
                get { return columnL1_3; }
            }

            public DataColumn L1_9Column
            {
                get { return columnL1_9; }
            }

            public DataColumn L2_1Column
            {
                get { return columnL2_1; }
            }

            public DataColumn L2_2Column
            {
                get { return columnL2_2; }
            }

            public DataColumn L2_3Column
            {
                get { return columnL2_3; }
            }

            public DataColumn L2_9Column
            {
                get { return columnL2_9; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return Rows.Count; }
            }

            public CPT20Row this[int index]
            {
                get { return (CPT20Row)Rows[index]; }
            }

            public void AddCPT20Row(CPT20Row row)
            {
                Rows.Add(row);
            }

            public CPT20Row AddCPT20Row(int SIN, double Line11, double L3_2, double L3_3,
                double L4_2, double L4_3, double L5_2, double L5_3, string L1_1,
                string L1_2, string L1_3, string L1_9, string L2_1, string L2_2,
                string L2_3, double L2_9)
            {
                CPT20Row row = (CPT20Row)NewRow();
                object[] values = new object[] {SIN, Line11, L3_2, L3_3, L4_2, L4_3,
                    L5_2, L5_3, L1_1, L1_2, L1_3, L1_9, L2_1, L2_2, L2_3, L2_9};
                row.ItemArray = values;
                Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CPT20DataTable clone = (CPT20DataTable)base.Clone();
                clone.InitVars();
                return clone;
            }

            protected override DataTable CreateInstance()
            {
                return new CPT20DataTable();
            }

            internal void InitVars()
            {
                columnSIN = Columns[global::A.QH.A(3477)];
                columnLine11 = Columns[global::A.QH.A(3675)];
                columnL3_2 = Columns[global::A.QH.A(529141)];
                columnL3_3 = Columns[global::A.QH.A(529150)];
                columnL4_2 = Columns[global::A.QH.A(529168)];
                columnL4_3 = Columns[global::A.QH.A(529177)];
                columnL5_2 = Columns[global::A.QH.A(529213)];
                columnL5_3 = Columns[global::A.QH.A(529222)];
                columnL1_1 = Columns[global::A.QH.A(538923)];
                columnL1_2 = Columns[global::A.QH.A(529105)];
                columnL1_3 = Columns[global::A.QH.A(529114)];
                columnL1_9 = Columns[global::A.QH.A(539083)];
                columnL2_1 = Columns[global::A.QH.A(26013)];
                columnL2_2 = Columns[global::A.QH.A(26022)];
                columnL2_3 = Columns[global::A.QH.A(26031)];
                columnL2_9 = Columns[global::A.QH.A(539092)];
            }

            private void InitClass()
            {
                columnSIN = new DataColumn(global::A.QH.A(3477), typeof(int), null, MappingType.Element);
                Columns.Add(columnSIN);
                columnLine11 = new DataColumn(global::A.QH.A(3675), typeof(double), null, MappingType.Element);
                Columns.Add(columnLine11);
                columnL3_2 = new DataColumn(global::A.QH.A(529141), typeof(double), null, MappingType.Element);
                Columns.Add(columnL3_2);
                columnL3_3 = new DataColumn(global::A.QH.A(529150), typeof(double), null, MappingType.Element);
                Columns.Add(columnL3_3);
                columnL4_2 = new DataColumn(global::A.QH.A(529168), typeof(double), null, MappingType.Element);
                Columns.Add(columnL4_2);
                columnL4_3 = new DataColumn(global::A.QH.A(529177), typeof(double), null, MappingType.Element);
                Columns.Add(columnL4_3);
                columnL5_2 = new DataColumn(global::A.QH.A(529213), typeof(double), null, MappingType.Element);
                Columns.Add(columnL5_2);
                columnL5_3 = new DataColumn(global::A.QH.A(529222), typeof(double), null, MappingType.Element);
                Columns.Add(columnL5_3);
                columnL1_1 = new DataColumn(global::A.QH.A(538923), typeof(string), null, MappingType.Element);
                Columns.Add(columnL1_1);
                columnL1_2 = new DataColumn(global::A.QH.A(529105), typeof(string), null, MappingType.Element);
                Columns.Add(columnL1_2);
                columnL1_3 = new DataColumn(global::A.QH.A(529114), typeof(string), null, MappingType.Element);
                Columns.Add(columnL1_3);
                columnL1_9 = new DataColumn(global::A.QH.A(539083), typeof(string), null, MappingType.Element);
                Columns.Add(columnL1_9);
                columnL2_1 = new DataColumn(global::A.QH.A(26013), typeof(string), null, MappingType.Element);
                Columns.Add(columnL2_1);
                columnL2_2 = new DataColumn(global::A.QH.A(26022), typeof(string), null, MappingType.Element);
                Columns.Add(columnL2_2);
                columnL2_3 = new DataColumn(global::A.QH.A(26031), typeof(string), null, MappingType.Element);
                Columns.Add(columnL2_3);
                columnL2_9 = new DataColumn(global::A.QH.A(539092), typeof(double), null, MappingType.Element);
                Columns.Add(columnL2_9);
                columnL1_1.MaxLength = 64;
                columnL1_2.MaxLength = 64;
                columnL1_3.MaxLength = 64;
                columnL1_9.MaxLength = 2;
                columnL2_1.MaxLength = 2;
                columnL2_2.MaxLength = 2;
                columnL2_3.MaxLength = 2;
            }

            public CPT20Row NewCPT20Row()
            {
                return (CPT20Row)NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CPT20Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CPT20Row);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (CPT20RowChanged != null)
                {
                    CPT20RowChanged(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (CPT20RowChanging != null)
                {
                    CPT20RowChanging(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (CPT20RowDeleted != null)
                {
                    CPT20RowDeleted(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (CPT20RowDeleting != null)
                {
                    CPT20RowDeleting(this, new CPT20RowChangeEvent((CPT20Row)e.Row, e.Action));
                }
            }

            public void RemoveCPT20Row(CPT20Row row)
            {
                Rows.Remove(row);
            }
        }
    }
}
