namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1163P2RowChangeEventHandler(object sender, T1163P2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1163P2DataTable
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
			private DataColumn columnC115;
			private DataColumn columnC116;
			private DataColumn columnC117;
			private DataColumn columnC118;
			private DataColumn columnC119;
			private DataColumn columnC120;
			private DataColumn columnC121;
			private DataColumn columnC122;
			private DataColumn columnC123;
			private DataColumn columnC124;
			private DataColumn columnC125;
			private DataColumn columnC126;
			private DataColumn columnC127;
			private DataColumn columnC128;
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
			private DataColumn columnC215;
			private DataColumn columnC216;
			private DataColumn columnC217;
			private DataColumn columnC218;
			private DataColumn columnC219;
			private DataColumn columnC220;
			private DataColumn columnC221;
			private DataColumn columnC222;
			private DataColumn columnC223;
			private DataColumn columnC224;
			private DataColumn columnC225;
			private DataColumn columnC226;
			private DataColumn columnC227;
			private DataColumn columnC228;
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
			private DataColumn columnC315;
			private DataColumn columnC316;
			private DataColumn columnC317;
			private DataColumn columnC318;
			private DataColumn columnC319;
			private DataColumn columnC320;
			private DataColumn columnC321;
			private DataColumn columnC322;
			private DataColumn columnC323;
			private DataColumn columnC324;
			private DataColumn columnC325;
			private DataColumn columnC326;
			private DataColumn columnC327;
			private DataColumn columnC328;
			private DataColumn columnL9950;
			private DataColumn columnL9540;
			private DataColumn columnL9544;
			private DataColumn columnL9574;
			private DataColumn columnL9575;
			private DataColumn columnL9601;
			private DataColumn columnL9605;
			private DataColumn columnL9607;
			private DataColumn columnL9610;
			private DataColumn columnL9611;
			private DataColumn columnL9612;
			private DataColumn columnL9613;
			private DataColumn columnL9614;
			private DataColumn columnL9600;
			private DataColumn columnL9600_1;
			private DataColumn columnor12;
			private DataColumn columnor13;
			private DataColumn columnor22;
			private DataColumn columnor23;
			private DataColumn columnor32;
			private DataColumn columnor33;
			private DataColumn columnLB;
			private DataColumn columnGross;
			private T1163P2RowChangeEventHandler alw;
			private T1163P2RowChangeEventHandler alx;
			private T1163P2RowChangeEventHandler aly;
			private T1163P2RowChangeEventHandler alz;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P2DataTable() {
				this.TableName = "T1163P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1163P2DataTable(DataTable table) {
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
			public T1163P2Row this[int index] { get { return (T1163P2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1163P2DataTable cln = (T1163P2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1163P2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnC11 = base.Columns["C11"];
				this.columnC12 = base.Columns["C12"];
				this.columnC13 = base.Columns["C13"];
				this.columnC14 = base.Columns["C14"];
				this.columnC15 = base.Columns["C15"];
				this.columnC16 = base.Columns["C16"];
				this.columnC17 = base.Columns["C17"];
				this.columnC18 = base.Columns["C18"];
				this.columnC19 = base.Columns["C19"];
				this.columnC110 = base.Columns["C110"];
				this.columnC111 = base.Columns["C111"];
				this.columnC112 = base.Columns["C112"];
				this.columnC113 = base.Columns["C113"];
				this.columnC114 = base.Columns["C114"];
				this.columnC115 = base.Columns["C115"];
				this.columnC116 = base.Columns["C116"];
				this.columnC117 = base.Columns["C117"];
				this.columnC118 = base.Columns["C118"];
				this.columnC119 = base.Columns["C119"];
				this.columnC120 = base.Columns["C120"];
				this.columnC121 = base.Columns["C121"];
				this.columnC122 = base.Columns["C122"];
				this.columnC123 = base.Columns["C123"];
				this.columnC124 = base.Columns["C124"];
				this.columnC125 = base.Columns["C125"];
				this.columnC126 = base.Columns["C126"];
				this.columnC127 = base.Columns["C127"];
				this.columnC128 = base.Columns["C128"];
				this.columnC21 = base.Columns["C21"];
				this.columnC22 = base.Columns["C22"];
				this.columnC23 = base.Columns["C23"];
				this.columnC24 = base.Columns["C24"];
				this.columnC25 = base.Columns["C25"];
				this.columnC26 = base.Columns["C26"];
				this.columnC27 = base.Columns["C27"];
				this.columnC28 = base.Columns["C28"];
				this.columnC29 = base.Columns["C29"];
				this.columnC210 = base.Columns["C210"];
				this.columnC211 = base.Columns["C211"];
				this.columnC212 = base.Columns["C212"];
				this.columnC213 = base.Columns["C213"];
				this.columnC214 = base.Columns["C214"];
				this.columnC215 = base.Columns["C215"];
				this.columnC216 = base.Columns["C216"];
				this.columnC217 = base.Columns["C217"];
				this.columnC218 = base.Columns["C218"];
				this.columnC219 = base.Columns["C219"];
				this.columnC220 = base.Columns["C220"];
				this.columnC221 = base.Columns["C221"];
				this.columnC222 = base.Columns["C222"];
				this.columnC223 = base.Columns["C223"];
				this.columnC224 = base.Columns["C224"];
				this.columnC225 = base.Columns["C225"];
				this.columnC226 = base.Columns["C226"];
				this.columnC227 = base.Columns["C227"];
				this.columnC228 = base.Columns["C228"];
				this.columnC31 = base.Columns["C31"];
				this.columnC32 = base.Columns["C32"];
				this.columnC33 = base.Columns["C33"];
				this.columnC34 = base.Columns["C34"];
				this.columnC35 = base.Columns["C35"];
				this.columnC36 = base.Columns["C36"];
				this.columnC37 = base.Columns["C37"];
				this.columnC38 = base.Columns["C38"];
				this.columnC39 = base.Columns["C39"];
				this.columnC310 = base.Columns["C310"];
				this.columnC311 = base.Columns["C311"];
				this.columnC312 = base.Columns["C312"];
				this.columnC313 = base.Columns["C313"];
				this.columnC314 = base.Columns["C314"];
				this.columnC315 = base.Columns["C315"];
				this.columnC316 = base.Columns["C316"];
				this.columnC317 = base.Columns["C317"];
				this.columnC318 = base.Columns["C318"];
				this.columnC319 = base.Columns["C319"];
				this.columnC320 = base.Columns["C320"];
				this.columnC321 = base.Columns["C321"];
				this.columnC322 = base.Columns["C322"];
				this.columnC323 = base.Columns["C323"];
				this.columnC324 = base.Columns["C324"];
				this.columnC325 = base.Columns["C325"];
				this.columnC326 = base.Columns["C326"];
				this.columnC327 = base.Columns["C327"];
				this.columnC328 = base.Columns["C328"];
				this.columnL9950 = base.Columns["L9950"];
				this.columnL9540 = base.Columns["L9540"];
				this.columnL9544 = base.Columns["L9544"];
				this.columnL9574 = base.Columns["L9574"];
				this.columnL9575 = base.Columns["L9575"];
				this.columnL9601 = base.Columns["L9601"];
				this.columnL9605 = base.Columns["L9605"];
				this.columnL9607 = base.Columns["L9607"];
				this.columnL9610 = base.Columns["L9610"];
				this.columnL9611 = base.Columns["L9611"];
				this.columnL9612 = base.Columns["L9612"];
				this.columnL9613 = base.Columns["L9613"];
				this.columnL9614 = base.Columns["L9614"];
				this.columnL9600 = base.Columns["L9600"];
				this.columnL9600_1 = base.Columns["L9600_1"];
				this.columnor12 = base.Columns["or12"];
				this.columnor13 = base.Columns["or13"];
				this.columnor22 = base.Columns["or22"];
				this.columnor23 = base.Columns["or23"];
				this.columnor32 = base.Columns["or32"];
				this.columnor33 = base.Columns["or33"];
				this.columnLB = base.Columns["LB"];
				this.columnGross = base.Columns["Gross"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1163P2Row : DataRow
		{
			private T1163P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1163P2Row(DataRowBuilder rb) : base(rb) { this.K = (T1163P2DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1163P2RowChangeEvent : EventArgs
		{
			private T1163P2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P2RowChangeEvent(T1163P2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
