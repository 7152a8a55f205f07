namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class ZenleRexDB : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void CPT20RowChangeEventHandler(object sender, CPT20RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class CPT20DataTable
		{
			private DataColumn columnsin;
			private DataColumn columnline_11;
			private DataColumn columnl3_2;
			private DataColumn columnl3_3;
			private DataColumn columnl4_2;
			private DataColumn columnl4_3;
			private DataColumn columnl5_2;
			private DataColumn columnl5_3;
			private DataColumn columnl1_1;
			private DataColumn columnl1_2;
			private DataColumn columnl1_3;
			private DataColumn columnl1_9;
			private DataColumn columnl2_1;
			private DataColumn columnl2_2;
			private DataColumn columnl2_3;
			private DataColumn columnl2_9;
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class CPT20Row : DataRow
		{
			private CPT20DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal CPT20Row(DataRowBuilder rb) : base(rb) { this.K = (CPT20DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class CPT20RowChangeEvent : EventArgs
		{
			private CPT20Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20RowChangeEvent(CPT20Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public CPT20Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
