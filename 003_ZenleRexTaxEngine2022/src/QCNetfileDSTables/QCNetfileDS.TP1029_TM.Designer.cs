namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class QCNetfileDS : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void TP1029_TMRowChangeEventHandler(object sender, TP1029_TMRowChangeEvent e);

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP1029_TMRow : DataRow
		{
			private TP1029_TMDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP1029_TMRow(DataRowBuilder rb) : base(rb) { this.K = (TP1029_TMDataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class TP1029_TMRowChangeEvent : EventArgs
		{
			private TP1029_TMRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_TMRowChangeEvent(TP1029_TMRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_TMRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
