namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void OnSupRowChangeEventHandler(object sender, OnSupRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class OnSupDataTable : TypedTableBase<OnSupRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL2_1;
			private DataColumn columnL2_10;
			private DataColumn columnL2_11;
			private DataColumn columnL2_12;
			private DataColumn columnL2_2;
			private DataColumn columnL2_3;
			private DataColumn columnL2_5;
			private DataColumn columnL2_7;
			private DataColumn columnL2_9;
			private DataColumn columnL2_A;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnSupDataTable() {
				this.TableName = "OnSup";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal OnSupDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_1Column { get { return this.columnL2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_10Column { get { return this.columnL2_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_11Column { get { return this.columnL2_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_12Column { get { return this.columnL2_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_2Column { get { return this.columnL2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_3Column { get { return this.columnL2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5Column { get { return this.columnL2_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_7Column { get { return this.columnL2_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_9Column { get { return this.columnL2_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_AColumn { get { return this.columnL2_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnSupRow this[int index] { get { return (OnSupRow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event OnSupRowChangeEventHandler OnSupRowChanging;
			public event OnSupRowChangeEventHandler OnSupRowChanged;
			public event OnSupRowChangeEventHandler OnSupRowDeleting;
			public event OnSupRowChangeEventHandler OnSupRowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddOnSupRow(OnSupRow row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				OnSupDataTable cln = (OnSupDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new OnSupDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL2_1 = base.Columns["L2_1"];
				this.columnL2_10 = base.Columns["L2_10"];
				this.columnL2_11 = base.Columns["L2_11"];
				this.columnL2_12 = base.Columns["L2_12"];
				this.columnL2_2 = base.Columns["L2_2"];
				this.columnL2_3 = base.Columns["L2_3"];
				this.columnL2_5 = base.Columns["L2_5"];
				this.columnL2_7 = base.Columns["L2_7"];
				this.columnL2_9 = base.Columns["L2_9"];
				this.columnL2_A = base.Columns["L2_A"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL2_1 = new DataColumn("L2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_1);
				this.columnL2_10 = new DataColumn("L2_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_10);
				this.columnL2_11 = new DataColumn("L2_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_11);
				this.columnL2_12 = new DataColumn("L2_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_12);
				this.columnL2_2 = new DataColumn("L2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_2);
				this.columnL2_3 = new DataColumn("L2_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_3);
				this.columnL2_5 = new DataColumn("L2_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_5);
				this.columnL2_7 = new DataColumn("L2_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_7);
				this.columnL2_9 = new DataColumn("L2_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_9);
				this.columnL2_A = new DataColumn("L2_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_A);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OnSupRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(OnSupRow); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.OnSupRowChanged != null) this.OnSupRowChanged(this, new OnSupRowChangeEvent((OnSupRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.OnSupRowChanging != null) this.OnSupRowChanging(this, new OnSupRowChangeEvent((OnSupRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.OnSupRowDeleted != null) this.OnSupRowDeleted(this, new OnSupRowChangeEvent((OnSupRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.OnSupRowDeleting != null) this.OnSupRowDeleting(this, new OnSupRowChangeEvent((OnSupRow)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class OnSupRow : DataRow
		{
			private OnSupDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal OnSupRow(DataRowBuilder rb) : base(rb) { this.K = (OnSupDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_1 {
				get { try { return (double)this[this.K.L2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_1Column) && (double)this[this.K.L2_1Column] == value) return; this[this.K.L2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_10 {
				get { try { return (double)this[this.K.L2_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_10Column) && (double)this[this.K.L2_10Column] == value) return; this[this.K.L2_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_11 {
				get { try { return (double)this[this.K.L2_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_11Column) && (double)this[this.K.L2_11Column] == value) return; this[this.K.L2_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_12 {
				get { try { return (double)this[this.K.L2_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_12Column) && (double)this[this.K.L2_12Column] == value) return; this[this.K.L2_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_2 {
				get { try { return (double)this[this.K.L2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_2Column) && (double)this[this.K.L2_2Column] == value) return; this[this.K.L2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_3 {
				get { try { return (double)this[this.K.L2_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_3Column) && (double)this[this.K.L2_3Column] == value) return; this[this.K.L2_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5 {
				get { try { return (double)this[this.K.L2_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5Column) && (double)this[this.K.L2_5Column] == value) return; this[this.K.L2_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_7 {
				get { try { return (double)this[this.K.L2_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_7Column) && (double)this[this.K.L2_7Column] == value) return; this[this.K.L2_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_9 {
				get { try { return (double)this[this.K.L2_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_9Column) && (double)this[this.K.L2_9Column] == value) return; this[this.K.L2_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_A {
				get { try { return (double)this[this.K.L2_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_AColumn) && (double)this[this.K.L2_AColumn] == value) return; this[this.K.L2_AColumn] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class OnSupRowChangeEvent : EventArgs
		{
			private OnSupRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnSupRowChangeEvent(OnSupRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnSupRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
