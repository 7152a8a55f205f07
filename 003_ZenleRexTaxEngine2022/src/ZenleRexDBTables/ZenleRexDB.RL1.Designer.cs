namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void RL1RowChangeEventHandler(object sender, RL1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class RL1DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnTsId;
			private DataColumn columnTsName;
			private DataColumn columnDesc;
			private DataColumn columnEmpNm;
			private DataColumn columnAmend;
			private DataColumn columnUnlnk;
			private DataColumn columnLineA;
			private DataColumn columnLineA1;
			private DataColumn columnLineB;
			private DataColumn columnLineB1;
			private DataColumn columnLineC;
			private DataColumn columnLineD;
			private DataColumn columnLineD1;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnLineG_1;
			private DataColumn columnLineG1;
			private DataColumn columnLine_G1;
			private DataColumn columnLine_G2;
			private DataColumn columnLineH;
			private DataColumn columnLineI;
			private DataColumn columnLineI_1;
			private DataColumn columnLineJ;
			private DataColumn columnLineK;
			private DataColumn columnLineK1;
			private DataColumn columnLineL;
			private DataColumn columnLineL2;
			private DataColumn columnLineL9;
			private DataColumn columnLineL9_1;
			private DataColumn columnLineL10;
			private DataColumn columnLineM;
			private DataColumn columnLineN;
			private DataColumn columnLineO;
			private DataColumn columnLineP;
			private DataColumn columnLineQ;
			private DataColumn columnLineR;
			private DataColumn columnLineR1;
			private DataColumn columnLineR2;
			private DataColumn columnLineS;
			private DataColumn columnLineT;
			private DataColumn columnLineU;
			private DataColumn columnLineV;
			private DataColumn columnLineW;
			private DataColumn columnL201;
			private DataColumn columnL211;
			private DataColumn columnL235;
			private DataColumn columnLO5;
			private DataColumn columnLO6;
			private DataColumn columnLO7;
			private DataColumn columnLO8;
			private DataColumn columnLO9;
			private DataColumn columnLO10;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1DataTable() {
				this.TableName = "RL1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL1DataTable(DataTable table) {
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
			public RL1Row this[int index] { get { return (RL1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event RL1RowChangeEventHandler RL1RowChanging;
			public event RL1RowChangeEventHandler RL1RowChanged;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL1Row : DataRow
		{
			private RL1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal RL1Row(DataRowBuilder rb) : base(rb) { this.K = (RL1DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class RL1RowChangeEvent : EventArgs
		{
			private RL1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1RowChangeEvent(RL1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public RL1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
