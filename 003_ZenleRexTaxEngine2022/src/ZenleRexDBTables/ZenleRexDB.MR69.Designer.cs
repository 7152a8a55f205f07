namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void MR69RowChangeEventHandler(object sender, MR69RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class MR69DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnL1;
			private DataColumn columnL1a;
			private DataColumn columnL1b;
			private DataColumn columnL2;
			private DataColumn columnL2_1;
			private DataColumn columnL2a;
			private DataColumn columnL2b;
			private DataColumn columnL3;
			private DataColumn columnL4a;
			private DataColumn columnL4b;
			private DataColumn columnL4c;
			private DataColumn columnL5a;
			private DataColumn columnL5b;
			private DataColumn columnL5c;
			private DataColumn columnL5d;
			private DataColumn columnL5d1;
			private DataColumn columnL10;
			private DataColumn columnL10a;
			private DataColumn columnL10b;
			private DataColumn columnL12;
			private DataColumn columnL12_1;
			private DataColumn columnL12a;
			private DataColumn columnL12b;
			private DataColumn columnL13;
			private DataColumn columnL13a;
			private DataColumn columnL13b;
			private DataColumn columnL14a;
			private DataColumn columnL14b;
			private DataColumn columnL14c;
			private DataColumn columnL15a;
			private DataColumn columnL15b;
			private DataColumn columnL15c;
			private DataColumn columnL15d;
			private DataColumn columnL15d1;
			private DataColumn columnL16;
			private DataColumn columnL21;
			private DataColumn columnL22;
			private DataColumn columnL22a;
			private DataColumn columnL22b;
			private DataColumn columnL22c;
			private DataColumn columnL22d;
			private DataColumn columnL23;
			private DataColumn columnL24;
			private DataColumn columnL25;
			private DataColumn columnL26;
			private DataColumn columnL27;
			private DataColumn columnL28;
			private DataColumn columnL29;
			private DataColumn columnL30;
			private DataColumn columnL31;
			private DataColumn columnL31a;
			private DataColumn columnL31b;
			private DataColumn columnL31c;
			private DataColumn columnL32;
			private DataColumn columnL32a;
			private DataColumn columnL32b;
			private DataColumn columnL32c;
			private DataColumn columnL33;
			private DataColumn columnL33a;
			private DataColumn columnL33b;
			private DataColumn columnL33c;
			private DataColumn columnL34;
			private DataColumn columnL34a;
			private DataColumn columnL34b;
			private DataColumn columnL34c;
			private DataColumn columnL35;
			private DataColumn columnL35a;
			private DataColumn columnL35b;
			private DataColumn columnL35c;
			private DataColumn columnL36;
			private DataColumn columnL37;
			private DataColumn columnL36_1;
			private DataColumn columnL37a;
			private DataColumn columnL37b;
			private DataColumn columnL37c;
			private DataColumn columnL38;
			private DataColumn columnL45;
			private DataColumn columnL45_1;
			private DataColumn columnL47;
			private DataColumn columnL48;
			private DataColumn columnL48a;
			private DataColumn columnL48b;
			private DataColumn columnL48c;
			private DataColumn columnL48d;
			private DataColumn columnL49;
			private DataColumn columnL49a;
			private DataColumn columnL49b;
			private DataColumn columnL49c;
			private DataColumn columnL50;
			private DataColumn columnL50a;
			private DataColumn columnL50b;
			private DataColumn columnL51;
			private DataColumn columnL51a;
			private DataColumn columnL51b;
			private DataColumn columnL52;
			private DataColumn columnL60;
			private DataColumn columnL60a;
			private DataColumn columnL60b;
			private DataColumn columnL60c;
			private DataColumn columnL61a;
			private DataColumn columnL61b;
			private DataColumn columnL62;
			private DataColumn columnL63;
			private DataColumn columnL64;
			private DataColumn columnL65;
			private DataColumn columnL66;
			private DataColumn columnL67;
			private DataColumn columnL71;
			private DataColumn columnL72;
			private MR69RowChangeEventHandler bkg;
			private MR69RowChangeEventHandler bkh;
			private MR69RowChangeEventHandler bki;
			private MR69RowChangeEventHandler bkj;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MR69DataTable() {
				this.TableName = "MR69";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MR69DataTable(DataTable table) {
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
			public MR69Row this[int index] { get { return (MR69Row)this.Rows[index]; } }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class MR69Row : DataRow
		{
			private MR69DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal MR69Row(DataRowBuilder rb) : base(rb) { this.K = (MR69DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class MR69RowChangeEvent : EventArgs
		{
			private MR69Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MR69RowChangeEvent(MR69Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MR69Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
