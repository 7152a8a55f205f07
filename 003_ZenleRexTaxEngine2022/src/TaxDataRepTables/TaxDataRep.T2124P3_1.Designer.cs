namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2124P3_1RowChangeEventHandler(object sender, T2124P3_1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2124P3_1DataTable
		{
			private DataColumn columnA124_D;
			private DataColumn columnA125_D;
			private DataColumn columnA126_D;
			private DataColumn columnA127_D;
			private DataColumn columnA128_D;
			private DataColumn columnA129_D;
			private DataColumn columnA1210_D;
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnA31_D;
			private DataColumn columnA32_D;
			private DataColumn columnA33_D;
			private DataColumn columnA34_D;
			private DataColumn columnA35_D;
			private DataColumn columnA36_D;
			private DataColumn columnA37_D;
			private DataColumn columnA38_D;
			private DataColumn columnA39_D;
			private DataColumn columnA310_D;
			private DataColumn columnA41_D;
			private DataColumn columnA42_D;
			private DataColumn columnA43_D;
			private DataColumn columnA44_D;
			private DataColumn columnA45_D;
			private DataColumn columnA46_D;
			private DataColumn columnA47_D;
			private DataColumn columnA48_D;
			private DataColumn columnA49_D;
			private DataColumn columnA410_D;
			private DataColumn columnA51_D;
			private DataColumn columnA52_D;
			private DataColumn columnA53_D;
			private DataColumn columnA54_D;
			private DataColumn columnA55_D;
			private DataColumn columnA56_D;
			private DataColumn columnA57_D;
			private DataColumn columnA58_D;
			private DataColumn columnA59_D;
			private DataColumn columnA510_D;
			private DataColumn columnA9Ov_D;
			private DataColumn columnA91_D;
			private DataColumn columnA92_D;
			private DataColumn columnA93_D;
			private DataColumn columnA94_D;
			private DataColumn columnA95_D;
			private DataColumn columnA96_D;
			private DataColumn columnA97_D;
			private DataColumn columnA98_D;
			private DataColumn columnA99_D;
			private DataColumn columnA9T_D;
			private DataColumn columnA910_D;
			private DataColumn columnA101_D;
			private DataColumn columnA102_D;
			private DataColumn columnA103_D;
			private DataColumn columnA104_D;
			private DataColumn columnA105_D;
			private DataColumn columnA106_D;
			private DataColumn columnA107_D;
			private DataColumn columnA108_D;
			private DataColumn columnA109_D;
			private DataColumn columnA1010_D;
			private DataColumn columnA121_D;
			private DataColumn columnA122_D;
			private DataColumn columnA123_D;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P3_1DataTable() {
				this.TableName = "T2124P3_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P3_1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T2124P3_1RowChanging != null) this.T2124P3_1RowChanging(this, new T2124P3_1RowChangeEvent((T2124P3_1Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T2124P3_1RowDeleted != null) this.T2124P3_1RowDeleted(this, new T2124P3_1RowChangeEvent((T2124P3_1Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T2124P3_1RowDeleting != null) this.T2124P3_1RowDeleting(this, new T2124P3_1RowChangeEvent((T2124P3_1Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2124P3_1Row : DataRow
		{
			private T2124P3_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P3_1Row(DataRowBuilder rb) : base(rb) { this.K = (T2124P3_1DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2124P3_1RowChangeEvent : EventArgs
		{
			private T2124P3_1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P3_1RowChangeEvent(T2124P3_1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P3_1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
