namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2038RowChangeEventHandler(object sender, T2038RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2038DataTable
		{
			private DataColumn columnC14;
			private DataColumn columnL67175;
			private DataColumn columnL67175_1;
			private DataColumn columnL6718;
			private DataColumn columnL6718_1;
			private DataColumn columnA7;
			private DataColumn columnLB;
			private DataColumn columnL6730_3;
			private DataColumn columnL6730_4;
			private DataColumn columnL6730_5;
			private DataColumn columnL6730_6;
			private DataColumn columnL6730;
			private DataColumn columnL6711;
			private DataColumn columnL_i;
			private DataColumn columnL6713;
			private DataColumn columnL_ii;
			private DataColumn columnL_iii;
			private DataColumn columnL_iiiT;
			private DataColumn columnLSub;
			private DataColumn columnL_D;
			private DataColumn columnL_E;
			private DataColumn columnL_EOver;
			private DataColumn columnL_F;
			private DataColumn columnL_F_T;
			private DataColumn columnG1;
			private DataColumn columnG2;
			private DataColumn columnG;
			private DataColumn columnL6720;
			private DataColumn columnL6721;
			private DataColumn columnL6722;
			private DataColumn columnL6723_1;
			private DataColumn columnL6723;
			private DataColumn columnL6725;
			private DataColumn columnL6726;
			private DataColumn columnH;
			private DataColumn columnL6724;
			private DataColumn columnI1;
			private DataColumn columnI2;
			private DataColumn columnI3;
			private DataColumn columnI4;
			private DataColumn columnI5;
			private DataColumn columnI6;
			private DataColumn columnI;
			private DataColumn columnJ1;
			private DataColumn columnJ2;
			private DataColumn columnJover;
			private DataColumn columnJ;
			private DataColumn columnCol1;
			private DataColumn columnCol2;
			private DataColumn columnCol3;
			private DataColumn columnCol4;
			private DataColumn columnCol5;
			private DataColumn columnSIN;
			private DataColumn columnA3A;
			private DataColumn columnA3B1;
			private DataColumn columnA3B2;
			private DataColumn columnA4B;
			private DataColumn columnA4C;
			private DataColumn columnA12_1;
			private DataColumn columnA12_2;
			private DataColumn columnA5;
			private DataColumn columnA6;
			private DataColumn columnL6712;
			private DataColumn columnL6712_1;
			private DataColumn columnL6715;
			private DataColumn columnL6715_1;
			private DataColumn columnL6714;
			private DataColumn columnL6714_1;
			private DataColumn columnLA;
			private DataColumn columnL6717;
			private DataColumn columnL6717_1;
			private DataColumn columnA11;
			private DataColumn columnA12;
			private DataColumn columnA13;
			private DataColumn columnA14;
			private DataColumn columnB11;
			private DataColumn columnB12;
			private DataColumn columnB13;
			private DataColumn columnB14;
			private DataColumn columnC11;
			private DataColumn columnC12;
			private DataColumn columnC13;
			private DataColumn columnCol6;
			private DataColumn columnCol7;
			private DataColumn columnCol8;
			private DataColumn columnCol9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2038DataTable() {
				this.TableName = "T2038";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2038DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn C14Column { get { return this.columnC14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67175Column { get { return this.columnL67175; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67175_1Column { get { return this.columnL67175_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6718Column { get { return this.columnL6718; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6718_1Column { get { return this.columnL6718_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A7Column { get { return this.columnA7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LBColumn { get { return this.columnLB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6730_3Column { get { return this.columnL6730_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6730_4Column { get { return this.columnL6730_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6730_5Column { get { return this.columnL6730_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6730_6Column { get { return this.columnL6730_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6730Column { get { return this.columnL6730; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6711Column { get { return this.columnL6711; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_iColumn { get { return this.columnL_i; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6713Column { get { return this.columnL6713; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_iiColumn { get { return this.columnL_ii; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_iiiColumn { get { return this.columnL_iii; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_iiiTColumn { get { return this.columnL_iiiT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LSubColumn { get { return this.columnLSub; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_DColumn { get { return this.columnL_D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_EColumn { get { return this.columnL_E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_EOverColumn { get { return this.columnL_EOver; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_FColumn { get { return this.columnL_F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_F_TColumn { get { return this.columnL_F_T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn G1Column { get { return this.columnG1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn G2Column { get { return this.columnG2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GColumn { get { return this.columnG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6720Column { get { return this.columnL6720; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6721Column { get { return this.columnL6721; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6722Column { get { return this.columnL6722; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6723_1Column { get { return this.columnL6723_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6723Column { get { return this.columnL6723; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6725Column { get { return this.columnL6725; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6726Column { get { return this.columnL6726; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HColumn { get { return this.columnH; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6724Column { get { return this.columnL6724; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn I1Column { get { return this.columnI1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn I2Column { get { return this.columnI2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn I3Column { get { return this.columnI3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn I4Column { get { return this.columnI4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn I5Column { get { return this.columnI5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn I6Column { get { return this.columnI6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IColumn { get { return this.columnI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn J1Column { get { return this.columnJ1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn J2Column { get { return this.columnJ2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn JoverColumn { get { return this.columnJover; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn JColumn { get { return this.columnJ; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col1Column { get { return this.columnCol1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col2Column { get { return this.columnCol2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col3Column { get { return this.columnCol3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col4Column { get { return this.columnCol4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col5Column { get { return this.columnCol5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2038Row this[int index] { get { return (T2038Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T2038RowChangeEventHandler T2038RowChanging;
			public event T2038RowChangeEventHandler T2038RowChanged;
			public event T2038RowChangeEventHandler T2038RowDeleting;
			public event T2038RowChangeEventHandler T2038RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2038DataTable cln = (T2038DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2038DataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2038Row
		{
			private T2038DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2038Row(DataRowBuilder rb) : base(rb) { this.K = (T2038DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2038RowChangeEvent : EventArgs
		{
			private T2038Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2038RowChangeEvent(T2038Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2038Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
