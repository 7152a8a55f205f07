namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void OnBenRowChangeEventHandler(object sender, OnBenRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class OnBenDataTable : TypedTableBase<OnBenRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL6108;
			private DataColumn columnL6109;
			private DataColumn columnL6113;
			private DataColumn columnL6118;
			private DataColumn columnL6119;
			private DataColumn columnL6114;
			private DataColumn columnL6110;
			private DataColumn columnL6112;
			private DataColumn columnL6121;
			private DataColumn columnL6123;
			private DataColumn columnB1;
			private DataColumn columnB2;
			private DataColumn columnB3;
			private DataColumn columnB4;
			private OnBenRowChangeEventHandler bnw;
			private OnBenRowChangeEventHandler bnx;
			private OnBenRowChangeEventHandler bny;
			private OnBenRowChangeEventHandler bnz;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnBenDataTable() {
				this.TableName = "OnBen";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal OnBenDataTable(DataTable table) {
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
			public OnBenRow this[int index] { get { return (OnBenRow)this.Rows[index]; } }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class OnBenRow : DataRow
		{
			private OnBenDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal OnBenRow(DataRowBuilder rb) : base(rb) { this.K = (OnBenDataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class OnBenRowChangeEvent : EventArgs
		{
			private OnBenRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnBenRowChangeEvent(OnBenRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public OnBenRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
