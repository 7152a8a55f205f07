namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void HST370_12RowChangeEventHandler(object sender, HST370_12RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class HST370_12DataTable
		{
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

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public HST370_12DataTable() {
				this.TableName = "HST370_12";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal HST370_12DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new HST370_12Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(HST370_12Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.HST370_12RowChanged != null) this.HST370_12RowChanged(this, new HST370_12RowChangeEvent((HST370_12Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.HST370_12RowChanging != null) this.HST370_12RowChanging(this, new HST370_12RowChangeEvent((HST370_12Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.HST370_12RowDeleted != null) this.HST370_12RowDeleted(this, new HST370_12RowChangeEvent((HST370_12Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.HST370_12RowDeleting != null) this.HST370_12RowDeleting(this, new HST370_12RowChangeEvent((HST370_12Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class HST370_12Row : DataRow
		{
			private HST370_12DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal HST370_12Row(DataRowBuilder rb) : base(rb) { this.K = (HST370_12DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class HST370_12RowChangeEvent : EventArgs
		{
			private HST370_12Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public HST370_12RowChangeEvent(HST370_12Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public HST370_12Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
