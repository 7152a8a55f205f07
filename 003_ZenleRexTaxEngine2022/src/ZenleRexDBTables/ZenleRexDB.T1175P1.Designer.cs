namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1175P1RowChangeEventHandler(object sender, T1175P1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1175P1DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnE11;
			private DataColumn columnE12;
			private DataColumn columnE13;
			private DataColumn columnE21;
			private DataColumn columnE22;
			private DataColumn columnE23;
			private DataColumn columnE91;
			private DataColumn columnE92;
			private DataColumn columnE93;
			private DataColumn columnE10;
			private DataColumn columnE14;
			private DataColumn columnE15;
			private DataColumn columnE16;
			private DataColumn columnE24;
			private DataColumn columnE25;
			private DataColumn columnE26;
			private DataColumn columnE94;
			private DataColumn columnE95;
			private DataColumn columnE96;
			private DataColumn columnE9Over;
			private DataColumn columnP11;
			private DataColumn columnP12;
			private DataColumn columnP21;
			private DataColumn columnP22;
			private DataColumn columnP31;
			private DataColumn columnP32;
			private DataColumn columnP41;
			private DataColumn columnP42;
			private DataColumn columnP51;
			private DataColumn columnP52;
			private DataColumn columnB_H;
			private DataColumn columnB_E;
			private DataColumn columnB_I;
			private DataColumn columnB_M;
			private DataColumn columnB_Mr;
			private DataColumn columnB_P;
			private DataColumn columnB_C;
			private DataColumn columnB_O;
			private DataColumn columnB_Bu;
			private DataColumn columnE31_D;
			private DataColumn columnE32_D;
			private DataColumn columnE33_D;
			private DataColumn columnE34_D;
			private DataColumn columnE35_D;
			private DataColumn columnE36_D;
			private DataColumn columnE9Ov_D;
			private DataColumn columnE91_D;
			private DataColumn columnE92_D;
			private DataColumn columnE93_D;
			private DataColumn columnE94_D;
			private DataColumn columnE95_D;
			private DataColumn columnE96_D;
			private DataColumn columnE51_D;
			private DataColumn columnE52_D;
			private DataColumn columnE53_D;
			private DataColumn columnE54_D;
			private DataColumn columnE55_D;
			private DataColumn columnE56_D;
			private DataColumn columnE41_D;
			private DataColumn columnE42_D;
			private DataColumn columnE43_D;
			private DataColumn columnE44_D;
			private DataColumn columnE45_D;
			private DataColumn columnE46_D;
			private DataColumn columnE101_D;
			private DataColumn columnE102_D;
			private DataColumn columnE103_D;
			private DataColumn columnE104_D;
			private DataColumn columnE105_D;
			private DataColumn columnE106_D;
			private DataColumn columnE121_D;
			private DataColumn columnE122_D;
			private DataColumn columnE123_D;
			private DataColumn columnE124_D;
			private DataColumn columnE125_D;
			private DataColumn columnE126_D;
			private DataColumn columnE9T_D;
			private T1175P1RowChangeEventHandler bzw;
			private T1175P1RowChangeEventHandler bzx;
			private T1175P1RowChangeEventHandler bzy;
			private T1175P1RowChangeEventHandler bzz;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P1DataTable() {
				this.TableName = "T1175P1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1175P1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P1Row this[int index] { get { return (T1175P1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1175P1RowChangeEventHandler T1175P1RowChanging;
			public event T1175P1RowChangeEventHandler T1175P1RowChanged;
			public event T1175P1RowChangeEventHandler T1175P1RowDeleting;
			public event T1175P1RowChangeEventHandler T1175P1RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1175P1DataTable cln = (T1175P1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1175P1DataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1175P1Row : DataRow
		{
			private T1175P1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1175P1Row(DataRowBuilder rb) : base(rb) { this.K = (T1175P1DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1175P1RowChangeEvent : EventArgs
		{
			private T1175P1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P1RowChangeEvent(T1175P1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
