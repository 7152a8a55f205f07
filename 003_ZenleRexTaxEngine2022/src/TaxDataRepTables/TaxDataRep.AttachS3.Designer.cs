namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class AttachS3DataTable : TypedTableBase<AttachS3Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnAC;
			private DataColumn columnLine131;
			private DataColumn columnLine132;
			private DataColumn columnOE;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AttachS3DataTable() {
				this.TableName = "AttachS3";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal AttachS3DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ACColumn { get { return this.columnAC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line131Column { get { return this.columnLine131; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line132Column { get { return this.columnLine132; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OEColumn { get { return this.columnOE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AttachS3Row this[int index] { get { return (AttachS3Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				AttachS3DataTable cln = (AttachS3DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new AttachS3DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAC = base.Columns["AC"];
				this.columnLine131 = base.Columns["Line131"];
				this.columnLine132 = base.Columns["Line132"];
				this.columnOE = base.Columns["OE"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAC = new DataColumn("AC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAC);
				this.columnLine131 = new DataColumn("Line131", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine131);
				this.columnLine132 = new DataColumn("Line132", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine132);
				this.columnOE = new DataColumn("OE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOE);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AttachS3Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(AttachS3Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class AttachS3Row : DataRow
		{
			private AttachS3DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal AttachS3Row(DataRowBuilder rb) : base(rb) { this.K = (AttachS3DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AC {
				get { try { return (double)this[this.K.ACColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ACColumn) && (double)this[this.K.ACColumn] == value) return; this[this.K.ACColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line131 {
				get { try { return (double)this[this.K.Line131Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line131Column) && (double)this[this.K.Line131Column] == value) return; this[this.K.Line131Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line132 {
				get { try { return (double)this[this.K.Line132Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line132Column) && (double)this[this.K.Line132Column] == value) return; this[this.K.Line132Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OE {
				get { try { return (double)this[this.K.OEColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OEColumn) && (double)this[this.K.OEColumn] == value) return; this[this.K.OEColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsACNull() { return this.IsNull(this.K.ACColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine131Null() { return this.IsNull(this.K.Line131Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsOENull() { return this.IsNull(this.K.OEColumn); }
		}
	}
}
