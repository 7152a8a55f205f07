namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void FS8RowChangeEventHandler(object sender, FS8RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class FS8DataTable
		{

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event FS8RowChangeEventHandler FS8RowChanging;
			public event FS8RowChangeEventHandler FS8RowChanged;
			public event FS8RowChangeEventHandler FS8RowDeleting;
			public event FS8RowChangeEventHandler FS8RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FS8DataTable cln = (FS8DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FS8DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL1 = base.Columns["L1"];
				this.columnL373 = base.Columns["L373"];
				this.columnL3 = base.Columns["L3"];
				this.columnL9_1 = base.Columns["L9_1"];
				this.columnPr_el = base.Columns["Pr_el"];
				this.columnPr_rv = base.Columns["Pr_rv"];
				this.columnL372 = base.Columns["L372"];
				this.columnL374 = base.Columns["L374"];
				this.columnL399 = base.Columns["L399"];
				this.columnCPT30dt1 = base.Columns["CPT30dt1"];
				this.columnCPT30dt2 = base.Columns["CPT30dt2"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL1 = new DataColumn("L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1);
				this.columnL373 = new DataColumn("L373", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL373);
				this.columnL3 = new DataColumn("L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3);
				this.columnL9_1 = new DataColumn("L9_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL9_1);
				this.columnPr_el = new DataColumn("Pr_el", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPr_el);
				this.columnPr_rv = new DataColumn("Pr_rv", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPr_rv);
				this.columnL372 = new DataColumn("L372", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL372);
				this.columnL374 = new DataColumn("L374", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL374);
				this.columnL399 = new DataColumn("L399", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL399);
				this.columnCPT30dt1 = new DataColumn("CPT30dt1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnCPT30dt1);
				this.columnCPT30dt2 = new DataColumn("CPT30dt2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnCPT30dt2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8Row NewFS8Row() { return (FS8Row)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS8Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(FS8Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.FS8RowChanged != null) this.FS8RowChanged(this, new FS8RowChangeEvent((FS8Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.FS8RowChanging != null) this.FS8RowChanging(this, new FS8RowChangeEvent((FS8Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.FS8RowDeleted != null) this.FS8RowDeleted(this, new FS8RowChangeEvent((FS8Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.FS8RowDeleting != null) this.FS8RowDeleting(this, new FS8RowChangeEvent((FS8Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveFS8Row(FS8Row row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FS8Row : DataRow
		{
			private FS8DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS8Row(DataRowBuilder rb) : base(rb) { this.K = (FS8DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class FS8RowChangeEvent : EventArgs
		{
			private FS8Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8RowChangeEvent(FS8Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
