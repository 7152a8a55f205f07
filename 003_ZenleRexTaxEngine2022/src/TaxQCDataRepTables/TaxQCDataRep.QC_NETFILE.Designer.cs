namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void QC_NETFILERowChangeEventHandler(object sender, QC_NETFILERowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class QC_NETFILEDataTable : TypedTableBase<QC_NETFILERow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL231A;
			private DataColumn columnL231B;
			private DataColumn columnL231C;
			private DataColumn columnL231D;
			private DataColumn columnL390_2;
			private DataColumn columnL390_3;
			private DataColumn columnL981E;
			private DataColumn columnLine241_3;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILEDataTable() {
				this.TableName = "QC_NETFILE";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal QC_NETFILEDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected QC_NETFILEDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
				this.InitVars();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231AColumn { get { return this.columnL231A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231BColumn { get { return this.columnL231B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231CColumn { get { return this.columnL231C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231DColumn { get { return this.columnL231D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L390_2Column { get { return this.columnL390_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L390_3Column { get { return this.columnL390_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L981EColumn { get { return this.columnL981E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line241_3Column { get { return this.columnLine241_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILERow this[int index] { get { return (QC_NETFILERow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event QC_NETFILERowChangeEventHandler QC_NETFILERowChanging;
			public event QC_NETFILERowChangeEventHandler QC_NETFILERowChanged;
			public event QC_NETFILERowChangeEventHandler QC_NETFILERowDeleting;
			public event QC_NETFILERowChangeEventHandler QC_NETFILERowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddQC_NETFILERow(QC_NETFILERow row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				QC_NETFILEDataTable cln = (QC_NETFILEDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new QC_NETFILEDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL231A = base.Columns["L231A"];
				this.columnL231B = base.Columns["L231B"];
				this.columnL231C = base.Columns["L231C"];
				this.columnL231D = base.Columns["L231D"];
				this.columnL390_2 = base.Columns["L390_2"];
				this.columnL390_3 = base.Columns["L390_3"];
				this.columnL981E = base.Columns["L981E"];
				this.columnLine241_3 = base.Columns["Line241_3"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL231A = new DataColumn("L231A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231A);
				this.columnL231B = new DataColumn("L231B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231B);
				this.columnL231C = new DataColumn("L231C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231C);
				this.columnL231D = new DataColumn("L231D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231D);
				this.columnL390_2 = new DataColumn("L390_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL390_2);
				this.columnL390_3 = new DataColumn("L390_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL390_3);
				this.columnL981E = new DataColumn("L981E", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL981E);
				this.columnLine241_3 = new DataColumn("Line241_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine241_3);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILERow NewQC_NETFILERow() { return (QC_NETFILERow)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new QC_NETFILERow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(QC_NETFILERow); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.QC_NETFILERowChanged != null) this.QC_NETFILERowChanged(this, new QC_NETFILERowChangeEvent((QC_NETFILERow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.QC_NETFILERowChanging != null) this.QC_NETFILERowChanging(this, new QC_NETFILERowChangeEvent((QC_NETFILERow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.QC_NETFILERowDeleted != null) this.QC_NETFILERowDeleted(this, new QC_NETFILERowChangeEvent((QC_NETFILERow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.QC_NETFILERowDeleting != null) this.QC_NETFILERowDeleting(this, new QC_NETFILERowChangeEvent((QC_NETFILERow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveQC_NETFILERow(QC_NETFILERow row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class QC_NETFILERow : DataRow
		{
			private QC_NETFILEDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal QC_NETFILERow(DataRowBuilder rb) : base(rb) { this.K = (QC_NETFILEDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231A {
				get { try { return (double)this[this.K.L231AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231AColumn) && (double)this[this.K.L231AColumn] == value) return; this[this.K.L231AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231B {
				get { try { return (double)this[this.K.L231BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231BColumn) && (double)this[this.K.L231BColumn] == value) return; this[this.K.L231BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231C {
				get { try { return (double)this[this.K.L231CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231CColumn) && (double)this[this.K.L231CColumn] == value) return; this[this.K.L231CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231D {
				get { try { return (double)this[this.K.L231DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231DColumn) && (double)this[this.K.L231DColumn] == value) return; this[this.K.L231DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L390_2 {
				get { try { return (double)this[this.K.L390_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L390_2Column) && (double)this[this.K.L390_2Column] == value) return; this[this.K.L390_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L390_3 {
				get { try { return (double)this[this.K.L390_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L390_3Column) && (double)this[this.K.L390_3Column] == value) return; this[this.K.L390_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L981E {
				get { try { return (string)this[this.K.L981EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L981EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line241_3 {
				get { try { return (double)this[this.K.Line241_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line241_3Column) && (double)this[this.K.Line241_3Column] == value) return; this[this.K.Line241_3Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class QC_NETFILERowChangeEvent : EventArgs
		{
			private QC_NETFILERow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILERowChangeEvent(QC_NETFILERow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILERow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
