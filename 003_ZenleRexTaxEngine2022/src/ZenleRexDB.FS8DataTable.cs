using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace ZenleRex.TaxEngine
{
    public partial class ZenleRexDB : DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FS8DataTable : TypedTableBase<FS8Row>
        {
            private DataColumn columnSIN;
            private DataColumn columnL1;
            private DataColumn columnL373;
            private DataColumn columnL3;
            private DataColumn columnL9_1;
            private DataColumn columnPr_el;
            private DataColumn columnPr_rv;
            private DataColumn columnL372;
            private DataColumn columnL374;
            private DataColumn columnL399;
            private DataColumn columnCPT30dt1;
            private DataColumn columnCPT30dt2;

            private FS8RowChangeEventHandler FS8RowChangingEvent;
            private FS8RowChangeEventHandler FS8RowChangedEvent;
            private FS8RowChangeEventHandler FS8RowDeletingEvent;
            private FS8RowChangeEventHandler FS8RowDeletedEvent;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FS8DataTable()
            {
                this.TableName = "FS8";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FS8DataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected FS8DataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn SINColumn
            {
                get
                {
                    return this.columnSIN;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L1Column
            {
                get
                {
                    return this.columnL1;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L373Column
            {
                get
                {
                    return this.columnL373;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L3Column
            {
                get
                {
                    return this.columnL3;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L9_1Column
            {
                get
                {
                    return this.columnL9_1;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn Pr_elColumn
            {
                get
                {
                    return this.columnPr_el;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn Pr_rvColumn
            {
                get
                {
                    return this.columnPr_rv;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L372Column
            {
                get
                {
                    return this.columnL372;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L374Column
            {
                get
                {
                    return this.columnL374;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn L399Column
            {
                get
                {
                    return this.columnL399;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn CPT30dt1Column
            {
                get
                {
                    return this.columnCPT30dt1;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DataColumn CPT30dt2Column
            {
                get
                {
                    return this.columnCPT30dt2;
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
            public FS8Row this[int index]
            {
                get
                {
                    return ((FS8Row)(this.Rows[index]));
                }
            }
        }
    }
}
