namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T776P3_1RowChangeEventHandler(object sender, T776P3_1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T776P3_1DataTable
		{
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
			private DataColumn columnA124_D;
			private DataColumn columnA125_D;
			private DataColumn columnA126_D;
			private DataColumn columnA127_D;
			private DataColumn columnA128_D;
			private DataColumn columnA129_D;
			private DataColumn columnA1210_D;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P3_1DataTable() {
				this.TableName = "T776P3_1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T776P3_1DataTable(DataTable table) {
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
			public T776P3_1Row this[int index] { get { return (T776P3_1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T776P3_1RowChangeEventHandler T776P3_1RowChanging;
			public event T776P3_1RowChangeEventHandler T776P3_1RowChanged;
			public event T776P3_1RowChangeEventHandler T776P3_1RowDeleting;
			public event T776P3_1RowChangeEventHandler T776P3_1RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T776P3_1DataTable cln = (T776P3_1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T776P3_1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[".SIN"];
				this.columnSeq = base.Columns["@Seq"];
				this.columnA31_D = base.Columns["A31_D"];
				this.columnA32_D = base.Columns["A32_D"];
				this.columnA33_D = base.Columns["A33_D"];
				this.columnA34_D = base.Columns["A34_D"];
				this.columnA35_D = base.Columns["A35_D"];
				this.columnA36_D = base.Columns["A36_D"];
				this.columnA37_D = base.Columns["A37_D"];
				this.columnA38_D = base.Columns["A38_D"];
				this.columnA39_D = base.Columns["A39_D"];
				this.columnA310_D = base.Columns["A310_D"];
				this.columnA41_D = base.Columns["A41_D"];
				this.columnA42_D = base.Columns["A42_D"];
				this.columnA43_D = base.Columns["A43_D"];
				this.columnA44_D = base.Columns["A44_D"];
				this.columnA45_D = base.Columns["A45_D"];
				this.columnA46_D = base.Columns["A46_D"];
				this.columnA47_D = base.Columns["A47_D"];
				this.columnA48_D = base.Columns["A48_D"];
				this.columnA49_D = base.Columns["A49_D"];
				this.columnA410_D = base.Columns["A410_D"];
				this.columnA51_D = base.Columns["A51_D"];
				this.columnA52_D = base.Columns["A52_D"];
				this.columnA53_D = base.Columns["A53_D"];
				this.columnA54_D = base.Columns["A54_D"];
				this.columnA55_D = base.Columns["A55_D"];
				this.columnA56_D = base.Columns["A56_D"];
				this.columnA57_D = base.Columns["A57_D"];
				this.columnA58_D = base.Columns["A58_D"];
				this.columnA59_D = base.Columns["A59_D"];
				this.columnA510_D = base.Columns["A510_D"];
				this.columnA9Ov_D = base.Columns["A9Ov_D"];
				this.columnA91_D = base.Columns["A91_D"];
				this.columnA92_D = base.Columns["A92_D"];
				this.columnA93_D = base.Columns["A93_D"];
				this.columnA94_D = base.Columns["A94_D"];
				this.columnA95_D = base.Columns["A95_D"];
				this.columnA96_D = base.Columns["A96_D"];
				this.columnA97_D = base.Columns["A97_D"];
				this.columnA98_D = base.Columns["A98_D"];
				this.columnA99_D = base.Columns["A99_D"];
				this.columnA9T_D = base.Columns["A9T_D"];
				this.columnA910_D = base.Columns["A910_D"];
				this.columnA101_D = base.Columns["A101_D"];
				this.columnA102_D = base.Columns["A102_D"];
				this.columnA103_D = base.Columns["A103_D"];
				this.columnA104_D = base.Columns["A104_D"];
				this.columnA105_D = base.Columns["A105_D"];
				this.columnA106_D = base.Columns["A106_D"];
				this.columnA107_D = base.Columns["A107_D"];
				this.columnA108_D = base.Columns["A108_D"];
				this.columnA109_D = base.Columns["A109_D"];
				this.columnA1010_D = base.Columns["A1010_D"];
				this.columnA121_D = base.Columns["A121_D"];
				this.columnA122_D = base.Columns["A122_D"];
				this.columnA123_D = base.Columns["A123_D"];
				this.columnA124_D = base.Columns["A124_D"];
				this.columnA125_D = base.Columns["A125_D"];
				this.columnA126_D = base.Columns["A126_D"];
				this.columnA127_D = base.Columns["A127_D"];
				this.columnA128_D = base.Columns["A128_D"];
				this.columnA129_D = base.Columns["A129_D"];
				this.columnA1210_D = base.Columns["A1210_D"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T776P3_1Row : DataRow
		{
			private T776P3_1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T776P3_1Row(DataRowBuilder rb) : base(rb) { this.K = (T776P3_1DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T776P3_1RowChangeEvent : EventArgs
		{
			private T776P3_1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P3_1RowChangeEvent(T776P3_1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T776P3_1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
