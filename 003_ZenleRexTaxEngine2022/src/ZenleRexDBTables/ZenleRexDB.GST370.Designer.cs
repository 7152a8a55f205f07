namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void GST370RowChangeEventHandler(object sender, GST370RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class GST370DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnFname;
			private DataColumn columnemployer;
			private DataColumn columnbn;
			private DataColumn columnbnrt;
			private DataColumn columnA1;
			private DataColumn columnA2;
			private DataColumn columnB1;
			private DataColumn columnB2;
			private DataColumn columnC1;
			private DataColumn columnC2;
			private DataColumn columnD1;
			private DataColumn columnD2;
			private DataColumn columnE1;
			private DataColumn columnE2;
			private DataColumn columnF1;
			private DataColumn columnF2;
			private DataColumn columnG1;
			private DataColumn columnG2;
			private DataColumn columnGST1_1;
			private DataColumn columnGST1_2;
			private DataColumn columnGST1_3;
			private DataColumn columnGST1_4;
			private DataColumn columnGST1_5;
			private DataColumn columnGST1_6;
			private DataColumn columnGST1_7;
			private DataColumn columnGST1_8;
			private DataColumn columnGST1_9;
			private DataColumn columnGST1_10;
			private DataColumn columnGST1_11;
			private DataColumn columnGST1_12;
			private DataColumn columnGST1_13;
			private DataColumn columnGST1_14;
			private DataColumn columnGST1_15;
			private DataColumn columnGST1_16;
			private DataColumn columnGST1_17;
			private DataColumn columnGST1_18;
			private DataColumn columnGST1_19;
			private DataColumn columnGST2_1;
			private DataColumn columnGST2_2;
			private DataColumn columnGST2_3;
			private DataColumn columnGST2_4;
			private DataColumn columnGST2_5;
			private DataColumn columnGST2_6;
			private DataColumn columnGST2_7;
			private DataColumn columnGST2_8;
			private DataColumn columnGST2_9;
			private DataColumn columnGST2_10;
			private DataColumn columnGST2_11;
			private DataColumn columnGST2_12;
			private DataColumn columnGST2_13;
			private DataColumn columnGST2_14;
			private DataColumn columnGST2_15;
			private DataColumn columnGST2_16;
			private DataColumn columnGST2_17;
			private DataColumn columnGST2_18;
			private DataColumn columnGST2_19;
			private DataColumn columnGSTB1;
			private DataColumn columnGSTB2;
			private DataColumn columnHST1_1;
			private DataColumn columnHST1_2;
			private DataColumn columnHST1_3;
			private DataColumn columnHST1_4;
			private DataColumn columnHST1_5;
			private DataColumn columnHST1_6;
			private DataColumn columnHST1_7;
			private DataColumn columnHST1_8;
			private DataColumn columnHST1_9;
			private DataColumn columnHST1_10;
			private DataColumn columnHST1_11;
			private DataColumn columnHST1_12;
			private DataColumn columnHST1_13;
			private DataColumn columnHST1_14;
			private DataColumn columnHST1_15;
			private DataColumn columnHST1_16;
			private DataColumn columnHST1_17;
			private DataColumn columnHST1_18;
			private DataColumn columnHST1_19;
			private DataColumn columnHST1_20;
			private DataColumn columnHST2_1;
			private DataColumn columnHST2_2;
			private DataColumn columnHST2_3;
			private DataColumn columnHST2_4;
			private DataColumn columnHST2_5;
			private DataColumn columnHST2_6;
			private DataColumn columnHST2_7;
			private DataColumn columnHST2_8;
			private DataColumn columnHST2_9;
			private DataColumn columnHST2_10;
			private DataColumn columnHST2_11;
			private DataColumn columnHST2_12;
			private DataColumn columnHST2_13;
			private DataColumn columnHST2_14;
			private DataColumn columnHST2_15;
			private DataColumn columnHST2_16;
			private DataColumn columnHST2_17;
			private DataColumn columnHST2_18;
			private DataColumn columnHST2_19;
			private DataColumn columnHST2_20;
			private DataColumn columnHSTD1;
			private DataColumn columnHSTD2;
			private GST370RowChangeEventHandler bgm;
			private GST370RowChangeEventHandler bgn;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public GST370DataTable() {
				this.TableName = "GST370";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal GST370DataTable(DataTable table) {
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
			public GST370Row this[int index] { get { return (GST370Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event GST370RowChangeEventHandler GST370RowChanging;
			public event GST370RowChangeEventHandler GST370RowChanged;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class GST370Row : DataRow
		{
			private GST370DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal GST370Row(DataRowBuilder rb) : base(rb) { this.K = (GST370DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class GST370RowChangeEvent : EventArgs
		{
			private GST370Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public GST370RowChangeEvent(GST370Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public GST370Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
