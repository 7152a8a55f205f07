namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void ABT79RowChangeEventHandler(object sender, ABT79RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class ABT79DataTable : TypedTableBase<ABT79Row>
		{
			private DataColumn columnSIN;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ABT79DataTable() {
				this.TableName = "ABT79";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ABT79DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected ABT79DataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
				this.InitVars();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ABT79Row this[int index] { get { return (ABT79Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event ABT79RowChangeEventHandler ABT79RowChanging;
			public event ABT79RowChangeEventHandler ABT79RowChanged;
			public event ABT79RowChangeEventHandler ABT79RowDeleting;
			public event ABT79RowChangeEventHandler ABT79RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddABT79Row(ABT79Row row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				ABT79DataTable cln = (ABT79DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new ABT79DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ABT79Row NewABT79Row() { return (ABT79Row)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ABT79Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(ABT79Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.ABT79RowChanged != null) this.ABT79RowChanged(this, new ABT79RowChangeEvent((ABT79Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.ABT79RowChanging != null) this.ABT79RowChanging(this, new ABT79RowChangeEvent((ABT79Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.ABT79RowDeleted != null) this.ABT79RowDeleted(this, new ABT79RowChangeEvent((ABT79Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.ABT79RowDeleting != null) this.ABT79RowDeleting(this, new ABT79RowChangeEvent((ABT79Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveABT79Row(ABT79Row row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class ABT79Row : DataRow
		{
			private ABT79DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal ABT79Row(DataRowBuilder rb) : base(rb) { this.K = (ABT79DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class ABT79RowChangeEvent : EventArgs
		{
			private ABT79Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ABT79RowChangeEvent(ABT79Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public ABT79Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
