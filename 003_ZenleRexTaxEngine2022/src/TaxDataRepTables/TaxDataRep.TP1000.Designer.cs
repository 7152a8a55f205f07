namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void TP1000RowChangeEventHandler(object sender, TP1000RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class TP1000DataTable
		{

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1000Row this[int index] { get { return (TP1000Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP1000DataTable cln = (TP1000DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP1000DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLine123 = base.Columns["Line123"];
				this.columnLine199 = base.Columns["Line199"];
				this.columnLine275 = base.Columns["Line275"];
				this.columnLine299 = base.Columns["Line299"];
				this.columnLine399 = base.Columns["Line399"];
				this.columnLine470 = base.Columns["Line470"];
				this.columnLine476 = base.Columns["Line476"];
				this.columnLine478 = base.Columns["Line478"];
				this.columnLine477 = base.Columns["Line477"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine123 = new DataColumn("Line123", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine123);
				this.columnLine199 = new DataColumn("Line199", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine199);
				this.columnLine275 = new DataColumn("Line275", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine275);
				this.columnLine299 = new DataColumn("Line299", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine299);
				this.columnLine399 = new DataColumn("Line399", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine399);
				this.columnLine470 = new DataColumn("Line470", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine470);
				this.columnLine476 = new DataColumn("Line476", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine476);
				this.columnLine478 = new DataColumn("Line478", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine478);
				this.columnLine477 = new DataColumn("Line477", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine477);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1000Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP1000Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.TP1000RowChanged != null) this.TP1000RowChanged(this, new TP1000RowChangeEvent((TP1000Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.TP1000RowChanging != null) this.TP1000RowChanging(this, new TP1000RowChangeEvent((TP1000Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.TP1000RowDeleted != null) this.TP1000RowDeleted(this, new TP1000RowChangeEvent((TP1000Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.TP1000RowDeleting != null) this.TP1000RowDeleting(this, new TP1000RowChangeEvent((TP1000Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP1000Row : DataRow
		{
			private TP1000DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP1000Row(DataRowBuilder rb) : base(rb) { this.K = (TP1000DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class TP1000RowChangeEvent : EventArgs
		{
			private TP1000Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1000RowChangeEvent(TP1000Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1000Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
