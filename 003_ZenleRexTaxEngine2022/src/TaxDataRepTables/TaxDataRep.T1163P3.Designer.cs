namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1163P3RowChangeEventHandler(object sender, T1163P3RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1163P3DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnC11;
			private DataColumn columnC12;
			private DataColumn columnC13;
			private DataColumn columnC14;
			private DataColumn columnC15;
			private DataColumn columnC16;
			private DataColumn columnC17;
			private DataColumn columnC18;
			private DataColumn columnC19;
			private DataColumn columnC110;
			private DataColumn columnC111;
			private DataColumn columnC112;
			private DataColumn columnC113;
			private DataColumn columnC114;
			private DataColumn columnC21;
			private DataColumn columnC22;
			private DataColumn columnC23;
			private DataColumn columnC24;
			private DataColumn columnC25;
			private DataColumn columnC26;
			private DataColumn columnC27;
			private DataColumn columnC28;
			private DataColumn columnC29;
			private DataColumn columnC210;
			private DataColumn columnC211;
			private DataColumn columnC212;
			private DataColumn columnC213;
			private DataColumn columnC214;
			private DataColumn columnC31;
			private DataColumn columnC32;
			private DataColumn columnC33;
			private DataColumn columnC34;
			private DataColumn columnC35;
			private DataColumn columnC36;
			private DataColumn columnC37;
			private DataColumn columnC38;
			private DataColumn columnC39;
			private DataColumn columnC310;
			private DataColumn columnC311;
			private DataColumn columnC312;
			private DataColumn columnC313;
			private DataColumn columnC314;
			private DataColumn columnTotalC;
			private DataColumn columnL9960;
			private DataColumn columnL9661;
			private DataColumn columnL9662;
			private DataColumn columnL9663;
			private DataColumn columnL9665;
			private DataColumn columnL9713;
			private DataColumn columnL9764;
			private DataColumn columnL9714;
			private DataColumn columnL9799;
			private DataColumn columnL9801;
			private DataColumn columnL9802;
			private DataColumn columnL9815;
			private DataColumn columnL9822;
			private DataColumn columnL9836;
			private DataColumn columnL9953;
			private DataColumn columnex12;
			private DataColumn columnex13;
			private DataColumn columnex14;
			private DataColumn columnex15;
			private DataColumn columnex16;
			private DataColumn columnex17;
			private DataColumn columnex18;
			private DataColumn columnex19;
			private DataColumn columnex110;
			private DataColumn columnex111;
			private DataColumn columnex112;
			private DataColumn columnex113;
			private DataColumn columnex114;
			private DataColumn columnex115;
			private DataColumn columnex116;
			private DataColumn columnex117;
			private DataColumn columnex118;
			private DataColumn columnex22;
			private DataColumn columnex23;
			private DataColumn columnex24;
			private DataColumn columnex25;
			private DataColumn columnex26;
			private DataColumn columnex27;
			private DataColumn columnex28;
			private DataColumn columnex29;
			private DataColumn columnex210;
			private DataColumn columnex211;
			private DataColumn columnex212;
			private DataColumn columnex213;
			private DataColumn columnex214;
			private DataColumn columnex215;
			private DataColumn columnex216;
			private DataColumn columnex217;
			private DataColumn columnex218;
			private DataColumn columnex32;
			private DataColumn columnex33;
			private DataColumn columnex34;
			private DataColumn columnex35;
			private DataColumn columnex36;
			private DataColumn columnex37;
			private DataColumn columnex38;
			private DataColumn columnex39;
			private DataColumn columnex310;
			private DataColumn columnex311;
			private DataColumn columnex312;
			private DataColumn columnex313;
			private DataColumn columnex314;
			private DataColumn columnex315;
			private DataColumn columnex316;
			private DataColumn columnex317;
			private DataColumn columnex318;
			private DataColumn columnTotalD;
			private DataColumn columnL9760;
			private DataColumn columnL9765;
			private DataColumn columnL9792;
			private DataColumn columnL9795;
			private DataColumn columnL9796;
			private DataColumn columnL9798;
			private DataColumn columnL9804;
			private DataColumn columnL9805;
			private DataColumn columnL9807;
			private DataColumn columnL9808;
			private DataColumn columnL9809;
			private DataColumn columnL9810;
			private DataColumn columnL9811;
			private DataColumn columnL9816;
			private DataColumn columnL9819;
			private DataColumn columnL9820;
			private DataColumn columnL9821;
			private DataColumn columnL9823;
			private DataColumn columnL9824;
			private DataColumn columnL9825;
			private DataColumn columnL9826;
			private DataColumn columnL9827;
			private DataColumn columnL9829;
			private DataColumn columnL9936;
			private DataColumn columnL9937;
			private DataColumn columnL9938;
			private DataColumn columnL9896;
			private DataColumn columnL9896_1;
			private DataColumn columnL9896_2;
			private DataColumn columnL9896_t;
			private DataColumn columnNex11;
			private DataColumn columnNex12;
			private DataColumn columnNex13;
			private DataColumn columnNex14;
			private DataColumn columnNex15;
			private DataColumn columnNex16;
			private DataColumn columnNex17;
			private DataColumn columnNex18;
			private DataColumn columnNex21;
			private DataColumn columnNex22;
			private DataColumn columnNex23;
			private DataColumn columnNex24;
			private DataColumn columnNex25;
			private DataColumn columnNex26;
			private DataColumn columnNex27;
			private DataColumn columnNex28;
			private DataColumn columnNex31;
			private DataColumn columnNex32;
			private DataColumn columnNex33;
			private DataColumn columnNex34;
			private DataColumn columnNex35;
			private DataColumn columnNex36;
			private DataColumn columnNex37;
			private DataColumn columnNex38;
			private DataColumn columnTotalE;
			private DataColumn columnTotal;
			private DataColumn columnBN;
			private DataColumn columnLineA;
			private DataColumn columnLineB;
			private DataColumn columnLineC;
			private DataColumn columnLineD;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnLineH;
			private DataColumn columnLineI;
			private DataColumn columnLineJ;
			private DataColumn columnElec1;
			private DataColumn columnElec2;
			private DataColumn columnResult;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P3DataTable() {
				this.TableName = "T1163P3";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1163P3DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P3Row NewT1163P3Row() { return (T1163P3Row)this.NewRow(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1163P3Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1163P3Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.T1163P3RowChanged != null) this.T1163P3RowChanged(this, new T1163P3RowChangeEvent((T1163P3Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T1163P3RowChanging != null) this.T1163P3RowChanging(this, new T1163P3RowChangeEvent((T1163P3Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T1163P3RowDeleted != null) this.T1163P3RowDeleted(this, new T1163P3RowChangeEvent((T1163P3Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T1163P3RowDeleting != null) this.T1163P3RowDeleting(this, new T1163P3RowChangeEvent((T1163P3Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1163P3Row : DataRow
		{
			private T1163P3DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1163P3Row(DataRowBuilder rb) : base(rb) { this.K = (T1163P3DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1163P3RowChangeEvent : EventArgs
		{
			private T1163P3Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P3RowChangeEvent(T1163P3Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P3Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
