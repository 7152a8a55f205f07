namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void NL428ARowChangeEventHandler(object sender, NL428ARowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class NL428ADataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLine89;
			private DataColumn columnLine91;
			private DataColumn columnLine92;
			private DataColumn columnL50_1;
			private DataColumn columnL50_2;
			private DataColumn columnL50_3;
			private DataColumn columnL55_1;
			private DataColumn columnL55_2;
			private DataColumn columnL55_3;
			private DataColumn columnL55_4;
			private DataColumn columnL60_1;
			private DataColumn columnL60_2;
			private DataColumn columnL60_3;
			private DataColumn columnL60_4;
			private DataColumn columnL65_1;
			private DataColumn columnL65_2;
			private DataColumn columnL65_3;
			private DataColumn columnL65_4;
			private DataColumn columnL70_1;
			private DataColumn columnL70_2;
			private DataColumn columnL70_3;
			private DataColumn columnL70_4;
			private DataColumn columnL75_1;
			private DataColumn columnL75_2;
			private DataColumn columnL75_3;
			private DataColumn columnL75_4;
			private DataColumn columnL80_1;
			private DataColumn columnL80_2;
			private DataColumn columnL80_3;
			private DataColumn columnL80_4;
			private DataColumn columnL100_1;
			private DataColumn columnL100_2;
			private DataColumn columnL100_3;
			private DataColumn columnL100_4;
			private DataColumn columnL125_1;
			private DataColumn columnL125_2;
			private DataColumn columnL125_3;
			private DataColumn columnL125_4;
			private DataColumn columnL175_1;
			private DataColumn columnL175_2;
			private DataColumn columnL175_3;
			private DataColumn columnL175_4;
			private DataColumn columnL250_1;
			private DataColumn columnL250_2;
			private DataColumn columnL250_3;
			private DataColumn columnL250_4;
			private DataColumn columnL300_1;
			private DataColumn columnL300_2;
			private DataColumn columnL300_3;
			private DataColumn columnL300_4;
			private DataColumn columnL350_1;
			private DataColumn columnL350_2;
			private DataColumn columnL350_3;
			private DataColumn columnL350_4;
			private DataColumn columnL400_1;
			private DataColumn columnL400_2;
			private DataColumn columnL400_3;
			private DataColumn columnL400_4;
			private DataColumn columnL450_1;
			private DataColumn columnL450_2;
			private DataColumn columnL450_3;
			private DataColumn columnL450_4;
			private DataColumn columnL500_1;
			private DataColumn columnL500_2;
			private DataColumn columnL500_3;
			private DataColumn columnL500_4;
			private DataColumn columnL550_1;
			private DataColumn columnL550_2;
			private DataColumn columnL550_3;
			private DataColumn columnL550_4;
			private DataColumn columnL600_1;
			private DataColumn columnL600_2;
			private DataColumn columnL600_3;
			private DataColumn columnL600_4;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428ADataTable() {
				this.TableName = "NL428A";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NL428ADataTable(DataTable table) {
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
			public NL428ARow this[int index] { get { return (NL428ARow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event NL428ARowChangeEventHandler NL428ARowChanging;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class NL428ARow : DataRow
		{
			private NL428ADataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal NL428ARow(DataRowBuilder rb) : base(rb) { this.K = (NL428ADataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class NL428ARowChangeEvent : EventArgs
		{
			private NL428ARow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428ARowChangeEvent(NL428ARow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public NL428ARow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
