namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void HST370_14RowChangeEventHandler(object sender, HST370_14RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class HST370_14DataTable
		{
			private DataColumn columnCCA_2;
			private DataColumn columnSIN;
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
			private DataColumn columnHST3_1;
			private DataColumn columnHST3_2;
			private DataColumn columnHST3_3;
			private DataColumn columnHST3_4;
			private DataColumn columnHST3_5;
			private DataColumn columnHST3_6;
			private DataColumn columnHST3_7;
			private DataColumn columnHST3_8;
			private DataColumn columnHST3_9;
			private DataColumn columnHST3_10;
			private DataColumn columnHST3_11;
			private DataColumn columnHST3_12;
			private DataColumn columnHST3_13;
			private DataColumn columnHST3_14;
			private DataColumn columnHST3_15;
			private DataColumn columnHST3_16;
			private DataColumn columnHST3_17;
			private DataColumn columnHST3_18;
			private DataColumn columnHST3_19;
			private DataColumn columnHST3_20;
			private DataColumn columnCCA_1;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public HST370_14DataTable() {
				this.TableName = "HST370_14";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal HST370_14DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_1Column { get { return this.columnHST1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_2Column { get { return this.columnHST1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_3Column { get { return this.columnHST1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_4Column { get { return this.columnHST1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_17Column { get { return this.columnHST1_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_18Column { get { return this.columnHST1_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_19Column { get { return this.columnHST1_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST1_20Column { get { return this.columnHST1_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_1Column { get { return this.columnHST2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_2Column { get { return this.columnHST2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_3Column { get { return this.columnHST2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_4Column { get { return this.columnHST2_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_5Column { get { return this.columnHST2_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_6Column { get { return this.columnHST2_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_7Column { get { return this.columnHST2_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_8Column { get { return this.columnHST2_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_9Column { get { return this.columnHST2_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_10Column { get { return this.columnHST2_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_11Column { get { return this.columnHST2_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_12Column { get { return this.columnHST2_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_13Column { get { return this.columnHST2_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_14Column { get { return this.columnHST2_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_15Column { get { return this.columnHST2_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_16Column { get { return this.columnHST2_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_17Column { get { return this.columnHST2_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_18Column { get { return this.columnHST2_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_19Column { get { return this.columnHST2_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST2_20Column { get { return this.columnHST2_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_1Column { get { return this.columnHST3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_2Column { get { return this.columnHST3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_3Column { get { return this.columnHST3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_4Column { get { return this.columnHST3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_5Column { get { return this.columnHST3_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_6Column { get { return this.columnHST3_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_7Column { get { return this.columnHST3_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_8Column { get { return this.columnHST3_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_9Column { get { return this.columnHST3_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_10Column { get { return this.columnHST3_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_11Column { get { return this.columnHST3_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_12Column { get { return this.columnHST3_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_13Column { get { return this.columnHST3_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_14Column { get { return this.columnHST3_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_15Column { get { return this.columnHST3_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_16Column { get { return this.columnHST3_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_17Column { get { return this.columnHST3_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_18Column { get { return this.columnHST3_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_19Column { get { return this.columnHST3_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HST3_20Column { get { return this.columnHST3_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CCA_1Column { get { return this.columnCCA_1; } }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class HST370_14Row
		{
			private HST370_14DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal HST370_14Row(DataRowBuilder rb) : base(rb) { this.K = (HST370_14DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class HST370_14RowChangeEvent : EventArgs
		{
			private HST370_14Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public HST370_14RowChangeEvent(HST370_14Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public HST370_14Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
