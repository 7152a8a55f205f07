namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void AlimonyRowChangeEventHandler(object sender, AlimonyRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class AlimonyDataTable : TypedTableBase<AlimonyRow>
		{
			private DataColumn columnSIN;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AlimonyDataTable() {
				this.TableName = "Alimony";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal AlimonyDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected AlimonyDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
				this.InitVars();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AlimonyRow this[int index] { get { return (AlimonyRow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event AlimonyRowChangeEventHandler AlimonyRowChanging;
			public event AlimonyRowChangeEventHandler AlimonyRowChanged;
			public event AlimonyRowChangeEventHandler AlimonyRowDeleting;
			public event AlimonyRowChangeEventHandler AlimonyRowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddAlimonyRow(AlimonyRow row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				AlimonyDataTable cln = (AlimonyDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new AlimonyDataTable(); }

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
			public AlimonyRow NewAlimonyRow() { return (AlimonyRow)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AlimonyRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(AlimonyRow); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.AlimonyRowChanged != null) this.AlimonyRowChanged(this, new AlimonyRowChangeEvent((AlimonyRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.AlimonyRowChanging != null) this.AlimonyRowChanging(this, new AlimonyRowChangeEvent((AlimonyRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.AlimonyRowDeleted != null) this.AlimonyRowDeleted(this, new AlimonyRowChangeEvent((AlimonyRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.AlimonyRowDeleting != null) this.AlimonyRowDeleting(this, new AlimonyRowChangeEvent((AlimonyRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveAlimonyRow(AlimonyRow row) { this.Rows.Remove(row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class AlimonyRow : DataRow
		{
			private AlimonyDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal AlimonyRow(DataRowBuilder rb) : base(rb) { this.K = (AlimonyDataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class AlimonyRowChangeEvent : EventArgs
		{
			private AlimonyRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AlimonyRowChangeEvent(AlimonyRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public AlimonyRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
