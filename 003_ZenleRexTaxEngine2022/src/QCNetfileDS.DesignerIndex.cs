using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    public partial class QCNetfileDS : DataSet {
        
        public partial class TP1029_BFDataTable : TypedTableBase<TP1029_BFRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                QCNetfileDS ds = new QCNetfileDS();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TP1029_BFDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            XmlSchema schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TP1029_TMDataTable : TypedTableBase<TP1029_TMRow> {
            
            private DataColumn columnID;
            
            private DataColumn columnCHAMP;
            
            private DataColumn columnTIA01;
            
            private DataColumn columnTIA02;
            
            private DataColumn columnTIA03;
            
            private DataColumn column_Table;
            
            private DataColumn columnCol;
            
            private DataColumn columnrow;
            
            private DataColumn columnLen;
            
            private DataColumn columnType;
            
            private DataColumn columnIsMultiple;
            
            private DataColumn columnIsNegativeOk;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public TP1029_TMDataTable() {
                this.TableName = "TP1029_TM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            internal TP1029_TMDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected TP1029_TMDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CHAMPColumn {
                get {
                    return this.columnCHAMP;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn TIA01Column {
                get {
                    return this.columnTIA01;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn TIA02Column {
                get {
                    return this.columnTIA02;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn TIA03Column {
                get {
                    return this.columnTIA03;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn _TableColumn {
                get {
                    return this.column_Table;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn ColColumn {
                get {
                    return this.columnCol;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn rowColumn {
                get {
                    return this.columnrow;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn LenColumn {
                get {
                    return this.columnLen;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IsMultipleColumn {
                get {
                    return this.columnIsMultiple;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IsNegativeOkColumn {
                get {
                    return this.columnIsNegativeOk;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public TP1029_TMRow this[int index] {
                get {
                    return ((TP1029_TMRow)(this.Rows[index]));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_TMRowChangeEventHandler TP1029_TMRowChanging;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_TMRowChangeEventHandler TP1029_TMRowChanged;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_TMRowChangeEventHandler TP1029_TMRowDeleting;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event TP1029_TMRowChangeEventHandler TP1029_TMRowDeleted;
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public void AddTP1029_TMRow(TP1029_TMRow row) {
                this.Rows.Add(row);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public TP1029_TMRow AddTP1029_TMRow(int ID, string CHAMP, string TIA01, string TIA02, string TIA03, string _Table, string Col, int row, int Len, string Type, bool IsMultiple, bool IsNegativeOk) {
                TP1029_TMRow rowTP1029_TMRow = ((TP1029_TMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        CHAMP,
                        TIA01,
                        TIA02,
                        TIA03,
                        _Table,
                        Col,
                        row,
                        Len,
                        Type,
                        IsMultiple,
                        IsNegativeOk};
                rowTP1029_TMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTP1029_TMRow);
                return rowTP1029_TMRow;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                TP1029_TMDataTable cln = ((TP1029_TMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new TP1029_TMDataTable();
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnCHAMP = base.Columns["CHAMP"];
                this.columnTIA01 = base.Columns["TIA01"];
                this.columnTIA02 = base.Columns["TIA02"];
                this.columnTIA03 = base.Columns["TIA03"];
                this.column_Table = base.Columns["_Table"];
                this.columnCol = base.Columns["Col"];
                this.columnrow = base.Columns["row"];
                this.columnLen = base.Columns["Len"];
                this.columnType = base.Columns["Type"];
                this.columnIsMultiple = base.Columns["IsMultiple"];
                this.columnIsNegativeOk = base.Columns["IsNegativeOk"];
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new DataColumn("ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCHAMP = new DataColumn("CHAMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHAMP);
                this.columnTIA01 = new DataColumn("TIA01", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA01);
                this.columnTIA02 = new DataColumn("TIA02", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA02);
                this.columnTIA03 = new DataColumn("TIA03", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIA03);
                this.column_Table = new DataColumn("_Table", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column_Table);
                this.columnCol = new DataColumn("Col", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCol);
                this.columnrow = new DataColumn("row", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnrow);
                this.columnLen = new DataColumn("Len", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLen);
                this.columnType = new DataColumn("Type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnIsMultiple = new DataColumn("IsMultiple", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMultiple);
                this.columnIsNegativeOk = new DataColumn("IsNegativeOk", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsNegativeOk);
                this.columnCHAMP.MaxLength = 7;
                this.columnTIA01.MaxLength = 7;
                this.columnTIA02.MaxLength = 12;
                this.columnTIA03.MaxLength = 4;
                this.column_Table.MaxLength = 32;
                this.columnCol.MaxLength = 22;
                this.columnType.MaxLength = 3;
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public TP1029_TMRow NewTP1029_TMRow() {
                return ((TP1029_TMRow)(this.NewRow()));
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new TP1029_TMRow(builder);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TP1029_TMRow);
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TP1029_TMRowChanged != null)) {
                    this.TP1029_TMRowChanged(this, new TP1029_TMRowChangeEvent(((TP1029_TMRow)(e.Row)), e.Action));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TP1029_TMRowChanging != null)) {
                    this.TP1029_TMRowChanging(this, new TP1029_TMRowChangeEvent(((TP1029_TMRow)(e.Row)), e.Action));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TP1029_TMRowDeleted != null)) {
                    this.TP1029_TMRowDeleted(this, new TP1029_TMRowChangeEvent(((TP1029_TMRow)(e.Row)), e.Action));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TP1029_TMRowDeleting != null)) {
                    this.TP1029_TMRowDeleting(this, new TP1029_TMRowChangeEvent(((TP1029_TMRow)(e.Row)), e.Action));
                }
            }
            
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [DebuggerNonUserCodeAttribute()]
            public void RemoveTP1029_TMRow(TP1029_TMRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
