using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Schema;
using System.Diagnostics;

namespace ZenleRex.TaxEngine {
	public partial class TaxDataRep : DataSet
	{
		/// <summary>
		///  Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		[System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public class MB428ADataTable : TypedTableBase<MB428ARow> {
			
			private DataColumn columnSIN;
			
			private DataColumn columnL6084;
			
			private DataColumn columnLine1;
			
			private DataColumn columnL6088;
			
			private DataColumn columnLine2;
			
			private DataColumn columnLine2_1;
			
			private DataColumn columnLine3;
			
			private DataColumn columnLine4;
			
			private DataColumn columnL6070;
			
			private DataColumn columnL6071;
			
			private DataColumn columnLine7;
			
			private DataColumn columnLine8;
			
			private DataColumn columnLine9;
			
			private DataColumn columnL6072;
			
			private DataColumn columnL6074;
			
			private DataColumn columnL6076;
			
			private DataColumn columnLine10;
			
			private DataColumn columnLine11;
			
			private DataColumn columnLine12;
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB428ADataTable() {
				this.TableName = global::A.QH.A(458981);
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MB428ADataTable(global::System.Data.DataTable table) {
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
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected MB428ADataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn {
				get {
					return this.columnSIN;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6084Column {
				get {
					return this.columnL6084;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column {
				get {
					return this.columnLine1;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6088Column {
				get {
					return this.columnL6088;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column {
				get {
					return this.columnLine2;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2_1Column {
				get {
					return this.columnLine2_1;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column {
				get {
					return this.columnLine3;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column {
				get {
					return this.columnLine4;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6070Column {
				get {
					return this.columnL6070;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6071Column {
				get {
					return this.columnL6071;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column {
				get {
					return this.columnLine7;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column {
				get {
					return this.columnLine8;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column {
				get {
					return this.columnLine9;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6072Column {
				get {
					return this.columnL6072;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6074Column {
				get {
					return this.columnL6074;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6076Column {
				get {
					return this.columnL6076;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column {
				get {
					return this.columnLine10;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column {
				get {
					return this.columnLine11;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column {
				get {
					return this.columnLine12;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB428ARow this[int index] {
				get {
					return ((MB428ARow)(this.Rows[index]));
				}
			}

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB428ARowChangeEventHandler MB428ARowChanging;
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB428ARowChangeEventHandler MB428ARowChanged;
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB428ARowChangeEventHandler MB428ARowDeleting;
			
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB428ARowChangeEventHandler MB428ARowDeleted;
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddMB428ARow(MB428ARow row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB428ARow AddMB428ARow(int SIN, string L6084, double Line1, string L6088, double Line2, string Line2_1, double Line3, double Line4, double L6070, double L6071, double Line7, double Line8, double Line9, int L6072, int L6074, int L6076, double Line10, double Line11, double Line12) {
				MB428ARow rowMB428ARow = ((MB428ARow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						L6084,
						Line1,
						L6088,
						Line2,
						Line2_1,
						Line3,
						Line4,
						L6070,
						L6071,
						Line7,
						Line8,
						Line9,
						L6072,
						L6074,
						L6076,
						Line10,
						Line11,
						Line12};
				rowMB428ARow.ItemArray = columnValuesArray;
				this.Rows.Add(rowMB428ARow);
				return rowMB428ARow;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				MB428ADataTable cln = ((MB428ADataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() {
				return new MB428ADataTable();
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.QH.A(3477)];
				this.columnL6084 = base.Columns[global::A.QH.A(545773)];
				this.columnLine1 = base.Columns[global::A.QH.A(4960)];
				this.columnL6088 = base.Columns[global::A.QH.A(545784)];
				this.columnLine2 = base.Columns[global::A.QH.A(5975)];
				this.columnLine2_1 = base.Columns[global::A.QH.A(478162)];
				this.columnLine3 = base.Columns[global::A.QH.A(6013)];
				this.columnLine4 = base.Columns[global::A.QH.A(4938)];
				this.columnL6070 = base.Columns[global::A.QH.A(545795)];
				this.columnL6071 = base.Columns[global::A.QH.A(545806)];
				this.columnLine7 = base.Columns[global::A.QH.A(5006)];
				this.columnLine8 = base.Columns[global::A.QH.A(4995)];
				this.columnLine9 = base.Columns[global::A.QH.A(7580)];
				this.columnL6072 = base.Columns[global::A.QH.A(545817)];
				this.columnL6074 = base.Columns[global::A.QH.A(545828)];
				this.columnL6076 = base.Columns[global::A.QH.A(545839)];
				this.columnLine10 = base.Columns[global::A.QH.A(4182)];
				this.columnLine11 = base.Columns[global::A.QH.A(3675)];
				this.columnLine12 = base.Columns[global::A.QH.A(5030)];
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn(global::A.QH.A(3477), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL6084 = new DataColumn(global::A.QH.A(545773), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6084);
				this.columnLine1 = new DataColumn(global::A.QH.A(4960), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnL6088 = new DataColumn(global::A.QH.A(545784), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL6088);
				this.columnLine2 = new DataColumn(global::A.QH.A(5975), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine2_1 = new DataColumn(global::A.QH.A(478162), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2_1);
				this.columnLine3 = new DataColumn(global::A.QH.A(6013), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new DataColumn(global::A.QH.A(4938), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnL6070 = new DataColumn(global::A.QH.A(545795), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6070);
				this.columnL6071 = new DataColumn(global::A.QH.A(545806), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6071);
				this.columnLine7 = new DataColumn(global::A.QH.A(5006), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnLine8 = new DataColumn(global::A.QH.A(4995), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine8);
				this.columnLine9 = new DataColumn(global::A.QH.A(7580), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine9);
				this.columnL6072 = new DataColumn(global::A.QH.A(545817), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL6072);
				this.columnL6074 = new DataColumn(global::A.QH.A(545828), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL6074);
				this.columnL6076 = new DataColumn(global::A.QH.A(545839), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL6076);
				this.columnLine10 = new DataColumn(global::A.QH.A(4182), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn(global::A.QH.A(3675), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn(global::A.QH.A(5030), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnL6084.MaxLength = 3;
				this.columnL6088.MaxLength = 5;
				this.columnLine2_1.MaxLength = 5;
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB428ARow NewMB428ARow() {
				return ((MB428ARow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new MB428ARow(builder);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(MB428ARow);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.MB428ARowChanged != null)) {
					this.MB428ARowChanged(this, new MB428ARowChangeEvent(((MB428ARow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.MB428ARowChanging != null)) {
					this.MB428ARowChanging(this, new MB428ARowChangeEvent(((MB428ARow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.MB428ARowDeleted != null)) {
					this.MB428ARowDeleted(this, new MB428ARowChangeEvent(((MB428ARow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.MB428ARowDeleting != null)) {
					this.MB428ARowDeleting(this, new MB428ARowChangeEvent(((MB428ARow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveMB428ARow(MB428ARow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				TaxDataRep ds = new TaxDataRep();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = global::A.QH.A(500058);
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = global::A.QH.A(500123);
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = global::A.QH.A(500206);
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = global::A.QH.A(500225);
				attribute2.FixedValue = global::A.QH.A(545850);
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
					global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
					try {
						dsSchema.Write(s1);
						for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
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
	}
}
