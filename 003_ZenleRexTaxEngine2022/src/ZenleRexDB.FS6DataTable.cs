using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Threading;

namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB : DataSet
    {
        public partial class FS6DataTable : TypedTableBase<FS6Row>
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L2_5Column
            {
                get
                {
                    return this.columnL2_5;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L386Column
            {
                get
                {
                    return this.columnL386;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L388Column
            {
                get
                {
                    return this.columnL388;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L389Column
            {
                get
                {
                    return this.columnL389;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L391Column
            {
                get
                {
                    return this.columnL391;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L392Column
            {
                get
                {
                    return this.columnL392;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L394Column
            {
                get
                {
                    return this.columnL394;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L38_1Column
            {
                get
                {
                    return this.columnL38_1;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS6Row this[int index]
            {
                get
                {
                    return ((FS6Row)(this.Rows[index]));
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowChanging
            {
                add
                {
                    FS6RowChangeEventHandler current = this.bgc;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler combined = ((FS6RowChangeEventHandler)(Delegate.Combine(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bgc, combined, previous);
                    }
                    while (current != previous);
                }
                remove
                {
                    FS6RowChangeEventHandler current = this.bgc;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler reduced = ((FS6RowChangeEventHandler)(Delegate.Remove(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bgc, reduced, previous);
                    }
                    while (current != previous);
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowChanged
            {
                add
                {
                    FS6RowChangeEventHandler current = this.bgd;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler combined = ((FS6RowChangeEventHandler)(Delegate.Combine(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bgd, combined, previous);
                    }
                    while (current != previous);
                }
                remove
                {
                    FS6RowChangeEventHandler current = this.bgd;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler reduced = ((FS6RowChangeEventHandler)(Delegate.Remove(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bgd, reduced, previous);
                    }
                    while (current != previous);
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowDeleting
            {
                add
                {
                    FS6RowChangeEventHandler current = this.bge;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler combined = ((FS6RowChangeEventHandler)(Delegate.Combine(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bge, combined, previous);
                    }
                    while (current != previous);
                }
                remove
                {
                    FS6RowChangeEventHandler current = this.bge;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler reduced = ((FS6RowChangeEventHandler)(Delegate.Remove(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bge, reduced, previous);
                    }
                    while (current != previous);
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event FS6RowChangeEventHandler FS6RowDeleted
            {
                add
                {
                    FS6RowChangeEventHandler current = this.bgf;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler combined = ((FS6RowChangeEventHandler)(Delegate.Combine(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bgf, combined, previous);
                    }
                    while (current != previous);
                }
                remove
                {
                    FS6RowChangeEventHandler current = this.bgf;
                    FS6RowChangeEventHandler previous;
                    do
                    {
                        previous = current;
                        FS6RowChangeEventHandler reduced = ((FS6RowChangeEventHandler)(Delegate.Remove(previous, value)));
                        current = Interlocked.CompareExchange(ref this.bgf, reduced, previous);
                    }
                    while (current != previous);
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddFS6Row(FS6Row row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS6Row AddFS6Row(int SIN, string L381, string L382, string L381_5, double L385, double L2_3, double L384, double L2_5, double L386, double L388, double L389, string L391, string L392, string L394, string L38_1)
            {
                FS6Row rowFS6Row = ((FS6Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
        SIN,
        L381,
        L382,
        L381_5,
        L385,
        L2_3,
        L384,
        L2_5,
        L386,
        L388,
        L389,
        L391,
        L392,
        L394,
        L38_1};
                rowFS6Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowFS6Row);
                return rowFS6Row;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override DataTable Clone()
            {
                FS6DataTable cln = ((FS6DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new FS6DataTable();
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars()
            {
                this.columnSIN = base.Columns["SIN"];
                this.columnL381 = base.Columns["L381"];
                this.columnL382 = base.Columns["L382"];
                this.columnL381_5 = base.Columns["L381.5"];
                this.columnL385 = base.Columns["L385"];
                this.columnL2_3 = base.Columns["L2.3"];
                this.columnL384 = base.Columns["L384"];
                this.columnL2_5 = base.Columns["L2.5"];
                this.columnL386 = base.Columns["L386"];
                this.columnL388 = base.Columns["L388"];
                this.columnL389 = base.Columns["L389"];
                this.columnL391 = base.Columns["L391"];
                this.columnL392 = base.Columns["L392"];
                this.columnL394 = base.Columns["L394"];
                this.columnL38_1 = base.Columns["L38.1"];
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass()
            {
                this.columnSIN = new System.Data.DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL381 = new System.Data.DataColumn("L381", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381);
                this.columnL382 = new System.Data.DataColumn("L382", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL382);
                this.columnL381_5 = new System.Data.DataColumn("L381.5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL381_5);
                this.columnL385 = new System.Data.DataColumn("L385", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL385);
                this.columnL2_3 = new System.Data.DataColumn("L2.3", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_3);
                this.columnL384 = new System.Data.DataColumn("L384", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL384);
                this.columnL2_5 = new System.Data.DataColumn("L2.5", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_5);
                this.columnL386 = new System.Data.DataColumn("L386", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL386);
                this.columnL388 = new System.Data.DataColumn("L388", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL388);
                this.columnL389 = new System.Data.DataColumn("L389", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL389);
                this.columnL391 = new System.Data.DataColumn("L391", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL391);
                this.columnL392 = new System.Data.DataColumn("L392", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL392);
                this.columnL394 = new System.Data.DataColumn("L394", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL394);
                this.columnL38_1 = new System.Data.DataColumn("L38.1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38_1);
                this.columnL381.MaxLength = 5;
                this.columnL382.MaxLength = 5;
                this.columnL381_5.MaxLength = 5;
                this.columnL391.MaxLength = 5;
                this.columnL392.MaxLength = 5;
                this.columnL394.MaxLength = 5;
                this.columnL38_1.MaxLength = 7;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS6Row NewFS6Row()
            {
                return ((FS6Row)(this.NewRow()));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FS6Row(builder);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override System.Type GetRowType()
            {
                return typeof(FS6Row);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.bgd != null))
                {
                    this.bgd(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.bgc != null))
                {
                    this.bgc(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.bgf != null))
                {
                    this.bgf(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.bge != null))
                {
                    this.bge(this, new FS6RowChangeEvent(((FS6Row)(e.Row)), e.Action));
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFS6Row(FS6Row row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                ZenleRexDB ds = new ZenleRexDB();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FS6DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            System.Xml.Schema.XmlSchema current = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
