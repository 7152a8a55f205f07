namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1135RowChangeEventHandler(object sender, T1135RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1135DataTable
		{
			private DataColumn columnL4_4_4;
			private DataColumn columnL4_4_5;
			private DataColumn columnL4_5_1;
			private DataColumn columnL4_5_2;
			private DataColumn columnL4_5_3;
			private DataColumn columnL4_5_4;
			private DataColumn columnL4_5_5;
			private DataColumn columnL4_6_1;
			private DataColumn columnL4_6_2;
			private DataColumn columnL4_6_3;
			private DataColumn columnL4_6_4;
			private DataColumn columnL4_6_5;
			private DataColumn columnL4_7_1;
			private DataColumn columnL4_7_2;
			private DataColumn columnL4_7_3;
			private DataColumn columnL4_7_4;
			private DataColumn columnL4_7_5;
			private DataColumn columnL4Att;
			private DataColumn columnL5Nil;
			private DataColumn columnL5_1_1;
			private DataColumn columnL5_1_2;
			private DataColumn columnL5_1_3;
			private DataColumn columnL5_1_4;
			private DataColumn columnL5_2_1;
			private DataColumn columnL5_2_2;
			private DataColumn columnL5_2_3;
			private DataColumn columnL5_2_4;
			private DataColumn columnL5_3_1;
			private DataColumn columnL5_3_2;
			private DataColumn columnL5_3_3;
			private DataColumn columnL5_3_4;
			private DataColumn columnL5_4_1;
			private DataColumn columnL5_4_2;
			private DataColumn columnL5_4_3;
			private DataColumn columnL5_4_4;
			private DataColumn columnL5_4_5;
			private DataColumn columnL5_5_1;
			private DataColumn columnL5_5_2;
			private DataColumn columnL5_5_3;
			private DataColumn columnL5_5_4;
			private DataColumn columnL5_5_5;
			private DataColumn columnL5_6_1;
			private DataColumn columnL5_6_2;
			private DataColumn columnL5_6_3;
			private DataColumn columnL5_6_4;
			private DataColumn columnL5_6_5;
			private DataColumn columnL5Att;
			private DataColumn columnL6Nil;
			private DataColumn columnL6_1_1;
			private DataColumn columnL6_1_2;
			private DataColumn columnL6_1_3;
			private DataColumn columnL6_1_4;
			private DataColumn columnSIN;
			private DataColumn columnIsFilled;
			private DataColumn columnc_code;
			private DataColumn columnamend;
			private DataColumn columnid_ind;
			private DataColumn columnid_code;
			private DataColumn columnfrom;
			private DataColumn columnto;
			private DataColumn columnAorB;
			private DataColumn columnA_A;
			private DataColumn columnA_B;
			private DataColumn columnA1;
			private DataColumn columnA2;
			private DataColumn columnA3;
			private DataColumn columnA4;
			private DataColumn columnA5;
			private DataColumn columnA6;
			private DataColumn columnA7;
			private DataColumn columnCnt1;
			private DataColumn columnCnt2;
			private DataColumn columnCnt3;
			private DataColumn columnRevenu;
			private DataColumn columnIncNil;
			private DataColumn columnGorP;
			private DataColumn columnGPNil;
			private DataColumn columnL1Nil;
			private DataColumn columnL1_1_1;
			private DataColumn columnL1_1_2;
			private DataColumn columnL1_1_3;
			private DataColumn columnL1_1_4;
			private DataColumn columnL1_2_1;
			private DataColumn columnL1_2_2;
			private DataColumn columnL1_2_3;
			private DataColumn columnL1_2_4;
			private DataColumn columnL1_3_1;
			private DataColumn columnL1_3_2;
			private DataColumn columnL1_3_3;
			private DataColumn columnL1_3_4;
			private DataColumn columnL1_4_1;
			private DataColumn columnL1_4_2;
			private DataColumn columnL1_4_3;
			private DataColumn columnL1_4_4;
			private DataColumn columnL1_4_5;
			private DataColumn columnL1_5_1;
			private DataColumn columnL1_5_2;
			private DataColumn columnL1_5_3;
			private DataColumn columnL1_5_4;
			private DataColumn columnL1_5_5;
			private DataColumn columnL1Att;
			private DataColumn columnL2Nil;
			private DataColumn columnL2_1_1;
			private DataColumn columnL2_1_2;
			private DataColumn columnL2_1_3;
			private DataColumn columnL2_1_4;
			private DataColumn columnL2_2_1;
			private DataColumn columnL2_2_2;
			private DataColumn columnL2_2_3;
			private DataColumn columnL2_2_4;
			private DataColumn columnL2_3_1;
			private DataColumn columnL2_3_2;
			private DataColumn columnL2_3_3;
			private DataColumn columnL2_3_4;
			private DataColumn columnL2_4_1;
			private DataColumn columnL2_4_2;
			private DataColumn columnL2_4_3;
			private DataColumn columnL2_4_4;
			private DataColumn columnL2_4_5;
			private DataColumn columnL2_5_1;
			private DataColumn columnL2_5_2;
			private DataColumn columnL2_5_3;
			private DataColumn columnL2_5_4;
			private DataColumn columnL2_5_5;
			private DataColumn columnL2_6_1;
			private DataColumn columnL2_6_2;
			private DataColumn columnL2_6_3;
			private DataColumn columnL2_6_4;
			private DataColumn columnL2_6_5;
			private DataColumn columnL2Att;
			private DataColumn columnL3Nil;
			private DataColumn columnL3_1_1;
			private DataColumn columnL3_1_2;
			private DataColumn columnL3_1_3;
			private DataColumn columnL3_1_4;
			private DataColumn columnL3_2_1;
			private DataColumn columnL3_2_2;
			private DataColumn columnL3_2_3;
			private DataColumn columnL3_2_4;
			private DataColumn columnL3_3_1;
			private DataColumn columnL3_3_2;
			private DataColumn columnL3_3_3;
			private DataColumn columnL3_3_4;
			private DataColumn columnL3_4_1;
			private DataColumn columnL3_4_2;
			private DataColumn columnL3_4_3;
			private DataColumn columnL3_4_4;
			private DataColumn columnL3_4_5;
			private DataColumn columnL3_5_1;
			private DataColumn columnL3_5_2;
			private DataColumn columnL3_5_3;
			private DataColumn columnL3_5_4;
			private DataColumn columnL3_5_5;
			private DataColumn columnL3_6_1;
			private DataColumn columnL3_6_2;
			private DataColumn columnL3_6_3;
			private DataColumn columnL3_6_4;
			private DataColumn columnL3_6_5;
			private DataColumn columnL3Att;
			private DataColumn columnL4Nil;
			private DataColumn columnL4_1_1;
			private DataColumn columnL4_1_2;
			private DataColumn columnL4_1_3;
			private DataColumn columnL4_1_4;
			private DataColumn columnL4_2_1;
			private DataColumn columnL4_2_2;
			private DataColumn columnL4_2_3;
			private DataColumn columnL4_2_4;
			private DataColumn columnL4_3_1;
			private DataColumn columnL4_3_2;
			private DataColumn columnL4_3_3;
			private DataColumn columnL4_3_4;
			private DataColumn columnL4_4_1;
			private DataColumn columnL4_4_2;
			private DataColumn columnL4_4_3;
			private DataColumn columnL6_2_1;
			private DataColumn columnL6_2_2;
			private DataColumn columnL6_2_3;
			private DataColumn columnL6_2_4;
			private DataColumn columnL6_3_1;
			private DataColumn columnL6_3_2;
			private DataColumn columnL6_3_3;
			private DataColumn columnL6_3_4;
			private DataColumn columnL6_4_1;
			private DataColumn columnL6_4_2;
			private DataColumn columnL6_4_3;
			private DataColumn columnL6_4_4;
			private DataColumn columnL6_4_5;
			private DataColumn columnL6_5_1;
			private DataColumn columnL6_5_2;
			private DataColumn columnL6_5_3;
			private DataColumn columnL6_5_4;
			private DataColumn columnL6_5_5;
			private DataColumn columnL6_6_1;
			private DataColumn columnL6_6_2;
			private DataColumn columnL6_6_3;
			private DataColumn columnL6_6_4;
			private DataColumn columnL6_6_5;
			private DataColumn columnL6Att;
			private DataColumn columnL7Nil;
			private DataColumn columnL7_1_1;
			private DataColumn columnL7_1_2;
			private DataColumn columnL7_1_3;
			private DataColumn columnL7_1_4;
			private DataColumn columnL7_2_1;
			private DataColumn columnL7_2_2;
			private DataColumn columnL7_2_3;
			private DataColumn columnL7_2_4;
			private DataColumn columnL7_3_1;
			private DataColumn columnL7_3_2;
			private DataColumn columnL7_3_3;
			private DataColumn columnL7_3_4;
			private DataColumn columnL7_4_1;
			private DataColumn columnL7_4_2;
			private DataColumn columnL7_4_3;
			private DataColumn columnL7_4_4;
			private DataColumn columnL7_4_5;
			private DataColumn columnL7_5_1;
			private DataColumn columnL7_5_2;
			private DataColumn columnL7_5_3;
			private DataColumn columnL7_5_4;
			private DataColumn columnL7_5_5;
			private DataColumn columnL7_6_1;
			private DataColumn columnL7_6_2;
			private DataColumn columnL7_6_3;
			private DataColumn columnL7_6_4;
			private DataColumn columnL7_6_5;
			private DataColumn columnL7Att;
			private DataColumn columnc_name;
			private DataColumn columnc_addr1;
			private DataColumn columnc_addr2;
			private DataColumn columnc_pc;
			private DataColumn columnc_tel;
			private DataColumn columnc_pname;
			private DataColumn columnc_pos;
			private DataColumn columnc_tel2;
			private DataColumn columnc_date;
			private DataColumn columnConfirmation;
			private DataColumn columnFileTime;
			private DataColumn columnChngTime;
			private DataColumn columnConfAmend;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135DataTable() {
				this.TableName = "T1135";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1135DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4_4Column { get { return this.columnL4_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4_5Column { get { return this.columnL4_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_5_1Column { get { return this.columnL4_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_5_2Column { get { return this.columnL4_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_5_3Column { get { return this.columnL4_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_5_4Column { get { return this.columnL4_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_5_5Column { get { return this.columnL4_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_6_1Column { get { return this.columnL4_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_6_2Column { get { return this.columnL4_6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_6_3Column { get { return this.columnL4_6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_6_4Column { get { return this.columnL4_6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_6_5Column { get { return this.columnL4_6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_7_1Column { get { return this.columnL4_7_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_7_2Column { get { return this.columnL4_7_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_7_3Column { get { return this.columnL4_7_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_7_4Column { get { return this.columnL4_7_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_7_5Column { get { return this.columnL4_7_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4AttColumn { get { return this.columnL4Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5NilColumn { get { return this.columnL5Nil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_1_1Column { get { return this.columnL5_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_1_2Column { get { return this.columnL5_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_1_3Column { get { return this.columnL5_1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_1_4Column { get { return this.columnL5_1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2_1Column { get { return this.columnL5_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2_2Column { get { return this.columnL5_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2_3Column { get { return this.columnL5_2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2_4Column { get { return this.columnL5_2_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_3_1Column { get { return this.columnL5_3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_3_2Column { get { return this.columnL5_3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_3_3Column { get { return this.columnL5_3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_3_4Column { get { return this.columnL5_3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4_1Column { get { return this.columnL5_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4_2Column { get { return this.columnL5_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4_3Column { get { return this.columnL5_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4_4Column { get { return this.columnL5_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_4_5Column { get { return this.columnL5_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_5_1Column { get { return this.columnL5_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_5_2Column { get { return this.columnL5_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_5_3Column { get { return this.columnL5_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_5_4Column { get { return this.columnL5_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_5_5Column { get { return this.columnL5_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_6_1Column { get { return this.columnL5_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_6_2Column { get { return this.columnL5_6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_6_3Column { get { return this.columnL5_6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_6_4Column { get { return this.columnL5_6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_6_5Column { get { return this.columnL5_6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5AttColumn { get { return this.columnL5Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6NilColumn { get { return this.columnL6Nil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_1_1Column { get { return this.columnL6_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_1_2Column { get { return this.columnL6_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_1_3Column { get { return this.columnL6_1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_1_4Column { get { return this.columnL6_1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IsFilledColumn { get { return this.columnIsFilled; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amendColumn { get { return this.columnamend; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn id_codeColumn { get { return this.columnid_code; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AorBColumn { get { return this.columnAorB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A_AColumn { get { return this.columnA_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A_BColumn { get { return this.columnA_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A1Column { get { return this.columnA1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A2Column { get { return this.columnA2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A3Column { get { return this.columnA3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A4Column { get { return this.columnA4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A5Column { get { return this.columnA5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A6Column { get { return this.columnA6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A7Column { get { return this.columnA7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Cnt1Column { get { return this.columnCnt1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Cnt2Column { get { return this.columnCnt2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Cnt3Column { get { return this.columnCnt3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn RevenuColumn { get { return this.columnRevenu; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IncNilColumn { get { return this.columnIncNil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GorPColumn { get { return this.columnGorP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GPNilColumn { get { return this.columnGPNil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4_1Column { get { return this.columnL1_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4_2Column { get { return this.columnL1_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4_3Column { get { return this.columnL1_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4_4Column { get { return this.columnL1_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_4_5Column { get { return this.columnL1_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5_1Column { get { return this.columnL1_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5_2Column { get { return this.columnL1_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5_3Column { get { return this.columnL1_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5_4Column { get { return this.columnL1_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_5_5Column { get { return this.columnL1_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1AttColumn { get { return this.columnL1Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_4_1Column { get { return this.columnL2_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_4_2Column { get { return this.columnL2_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_4_3Column { get { return this.columnL2_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_4_4Column { get { return this.columnL2_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_4_5Column { get { return this.columnL2_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5_1Column { get { return this.columnL2_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5_2Column { get { return this.columnL2_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5_3Column { get { return this.columnL2_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5_4Column { get { return this.columnL2_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_5_5Column { get { return this.columnL2_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6_1Column { get { return this.columnL2_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6_2Column { get { return this.columnL2_6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6_3Column { get { return this.columnL2_6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6_4Column { get { return this.columnL2_6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_6_5Column { get { return this.columnL2_6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2AttColumn { get { return this.columnL2Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4_1Column { get { return this.columnL3_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4_2Column { get { return this.columnL3_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4_3Column { get { return this.columnL3_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4_4Column { get { return this.columnL3_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_4_5Column { get { return this.columnL3_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_5_1Column { get { return this.columnL3_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_5_2Column { get { return this.columnL3_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_5_3Column { get { return this.columnL3_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_5_4Column { get { return this.columnL3_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_5_5Column { get { return this.columnL3_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_6_1Column { get { return this.columnL3_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_6_2Column { get { return this.columnL3_6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_6_3Column { get { return this.columnL3_6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_6_4Column { get { return this.columnL3_6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_6_5Column { get { return this.columnL3_6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3AttColumn { get { return this.columnL3Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4_1Column { get { return this.columnL4_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4_2Column { get { return this.columnL4_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_4_3Column { get { return this.columnL4_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_4_1Column { get { return this.columnL6_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_4_2Column { get { return this.columnL6_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_4_3Column { get { return this.columnL6_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_4_4Column { get { return this.columnL6_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_4_5Column { get { return this.columnL6_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_5_1Column { get { return this.columnL6_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_5_2Column { get { return this.columnL6_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_5_3Column { get { return this.columnL6_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_5_4Column { get { return this.columnL6_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_5_5Column { get { return this.columnL6_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_6_1Column { get { return this.columnL6_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_6_2Column { get { return this.columnL6_6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_6_3Column { get { return this.columnL6_6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_6_4Column { get { return this.columnL6_6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_6_5Column { get { return this.columnL6_6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6AttColumn { get { return this.columnL6Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_4_1Column { get { return this.columnL7_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_4_2Column { get { return this.columnL7_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_4_3Column { get { return this.columnL7_4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_4_4Column { get { return this.columnL7_4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_4_5Column { get { return this.columnL7_4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_5_1Column { get { return this.columnL7_5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_5_2Column { get { return this.columnL7_5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_5_3Column { get { return this.columnL7_5_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_5_4Column { get { return this.columnL7_5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_5_5Column { get { return this.columnL7_5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_6_1Column { get { return this.columnL7_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_6_2Column { get { return this.columnL7_6_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_6_3Column { get { return this.columnL7_6_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_6_4Column { get { return this.columnL7_6_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7_6_5Column { get { return this.columnL7_6_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7AttColumn { get { return this.columnL7Att; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_nameColumn { get { return this.columnc_name; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_addr1Column { get { return this.columnc_addr1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_addr2Column { get { return this.columnc_addr2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_pcColumn { get { return this.columnc_pc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_telColumn { get { return this.columnc_tel; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_pnameColumn { get { return this.columnc_pname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_tel2Column { get { return this.columnc_tel2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn c_dateColumn { get { return this.columnc_date; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ConfirmationColumn { get { return this.columnConfirmation; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ChngTimeColumn { get { return this.columnChngTime; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135Row this[int index] { get { return (T1135Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1135Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1135Row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.T1135RowChanged != null) this.T1135RowChanged(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T1135RowChanging != null) this.T1135RowChanging(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T1135RowDeleted != null) this.T1135RowDeleted(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T1135RowDeleting != null) this.T1135RowDeleting(this, new T1135RowChangeEvent((T1135Row)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1135Row
		{
			private T1135DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1135Row(DataRowBuilder rb) : base(rb) { this.K = (T1135DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string IsFilled {
				get { try { return (string)this[this.K.IsFilledColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.IsFilledColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string amend {
				get { try { return (string)this[this.K.amendColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.amendColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string id_code {
				get { try { return (string)this[this.K.id_codeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.id_codeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AorB {
				get { try { return (string)this[this.K.AorBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AorBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A_A {
				get { try { return (string)this[this.K.A_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A_B {
				get { try { return (string)this[this.K.A_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A1 {
				get { try { return (string)this[this.K.A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A2 {
				get { try { return (string)this[this.K.A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A3 {
				get { try { return (string)this[this.K.A3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A4 {
				get { try { return (string)this[this.K.A4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A5 {
				get { try { return (string)this[this.K.A5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A6 {
				get { try { return (string)this[this.K.A6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string A7 {
				get { try { return (string)this[this.K.A7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.A7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Cnt1 {
				get { try { return (string)this[this.K.Cnt1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Cnt1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Cnt2 {
				get { try { return (string)this[this.K.Cnt2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Cnt2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Cnt3 {
				get { try { return (string)this[this.K.Cnt3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Cnt3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Revenu {
				get { try { return (double)this[this.K.RevenuColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.RevenuColumn) && (double)this[this.K.RevenuColumn] == value) return; this[this.K.RevenuColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string IncNil {
				get { try { return (string)this[this.K.IncNilColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.IncNilColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double GorP {
				get { try { return (double)this[this.K.GorPColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.GorPColumn) && (double)this[this.K.GorPColumn] == value) return; this[this.K.GorPColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string GPNil {
				get { try { return (string)this[this.K.GPNilColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.GPNilColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_4_1 {
				get { try { return (double)this[this.K.L1_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_4_1Column) && (double)this[this.K.L1_4_1Column] == value) return; this[this.K.L1_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_4_2 {
				get { try { return (double)this[this.K.L1_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_4_2Column) && (double)this[this.K.L1_4_2Column] == value) return; this[this.K.L1_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_4_3 {
				get { try { return (double)this[this.K.L1_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_4_3Column) && (double)this[this.K.L1_4_3Column] == value) return; this[this.K.L1_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_4_4 {
				get { try { return (double)this[this.K.L1_4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_4_4Column) && (double)this[this.K.L1_4_4Column] == value) return; this[this.K.L1_4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_4_5 {
				get { try { return (double)this[this.K.L1_4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_4_5Column) && (double)this[this.K.L1_4_5Column] == value) return; this[this.K.L1_4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_5_1 {
				get { try { return (double)this[this.K.L1_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_5_1Column) && (double)this[this.K.L1_5_1Column] == value) return; this[this.K.L1_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_5_2 {
				get { try { return (double)this[this.K.L1_5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_5_2Column) && (double)this[this.K.L1_5_2Column] == value) return; this[this.K.L1_5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_5_3 {
				get { try { return (double)this[this.K.L1_5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_5_3Column) && (double)this[this.K.L1_5_3Column] == value) return; this[this.K.L1_5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_5_4 {
				get { try { return (double)this[this.K.L1_5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_5_4Column) && (double)this[this.K.L1_5_4Column] == value) return; this[this.K.L1_5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_5_5 {
				get { try { return (double)this[this.K.L1_5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_5_5Column) && (double)this[this.K.L1_5_5Column] == value) return; this[this.K.L1_5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L1Att {
				get { try { return (int)this[this.K.L1AttColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L1AttColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_4_1 {
				get { try { return (double)this[this.K.L2_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_4_1Column) && (double)this[this.K.L2_4_1Column] == value) return; this[this.K.L2_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_4_2 {
				get { try { return (double)this[this.K.L2_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_4_2Column) && (double)this[this.K.L2_4_2Column] == value) return; this[this.K.L2_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_4_3 {
				get { try { return (double)this[this.K.L2_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_4_3Column) && (double)this[this.K.L2_4_3Column] == value) return; this[this.K.L2_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_4_4 {
				get { try { return (double)this[this.K.L2_4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_4_4Column) && (double)this[this.K.L2_4_4Column] == value) return; this[this.K.L2_4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_4_5 {
				get { try { return (double)this[this.K.L2_4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_4_5Column) && (double)this[this.K.L2_4_5Column] == value) return; this[this.K.L2_4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5_1 {
				get { try { return (double)this[this.K.L2_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5_1Column) && (double)this[this.K.L2_5_1Column] == value) return; this[this.K.L2_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5_2 {
				get { try { return (double)this[this.K.L2_5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5_2Column) && (double)this[this.K.L2_5_2Column] == value) return; this[this.K.L2_5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5_3 {
				get { try { return (double)this[this.K.L2_5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5_3Column) && (double)this[this.K.L2_5_3Column] == value) return; this[this.K.L2_5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5_4 {
				get { try { return (double)this[this.K.L2_5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5_4Column) && (double)this[this.K.L2_5_4Column] == value) return; this[this.K.L2_5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_5_5 {
				get { try { return (double)this[this.K.L2_5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_5_5Column) && (double)this[this.K.L2_5_5Column] == value) return; this[this.K.L2_5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_6_1 {
				get { try { return (double)this[this.K.L2_6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6_1Column) && (double)this[this.K.L2_6_1Column] == value) return; this[this.K.L2_6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_6_2 {
				get { try { return (double)this[this.K.L2_6_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6_2Column) && (double)this[this.K.L2_6_2Column] == value) return; this[this.K.L2_6_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_6_3 {
				get { try { return (double)this[this.K.L2_6_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6_3Column) && (double)this[this.K.L2_6_3Column] == value) return; this[this.K.L2_6_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_6_4 {
				get { try { return (double)this[this.K.L2_6_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6_4Column) && (double)this[this.K.L2_6_4Column] == value) return; this[this.K.L2_6_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_6_5 {
				get { try { return (double)this[this.K.L2_6_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_6_5Column) && (double)this[this.K.L2_6_5Column] == value) return; this[this.K.L2_6_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L2Att {
				get { try { return (int)this[this.K.L2AttColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L2AttColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_4_1 {
				get { try { return (double)this[this.K.L3_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_4_1Column) && (double)this[this.K.L3_4_1Column] == value) return; this[this.K.L3_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_4_2 {
				get { try { return (double)this[this.K.L3_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_4_2Column) && (double)this[this.K.L3_4_2Column] == value) return; this[this.K.L3_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_4_3 {
				get { try { return (double)this[this.K.L3_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_4_3Column) && (double)this[this.K.L3_4_3Column] == value) return; this[this.K.L3_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_4_4 {
				get { try { return (double)this[this.K.L3_4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_4_4Column) && (double)this[this.K.L3_4_4Column] == value) return; this[this.K.L3_4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_4_5 {
				get { try { return (double)this[this.K.L3_4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_4_5Column) && (double)this[this.K.L3_4_5Column] == value) return; this[this.K.L3_4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_5_1 {
				get { try { return (double)this[this.K.L3_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_5_1Column) && (double)this[this.K.L3_5_1Column] == value) return; this[this.K.L3_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_5_2 {
				get { try { return (double)this[this.K.L3_5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_5_2Column) && (double)this[this.K.L3_5_2Column] == value) return; this[this.K.L3_5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_5_3 {
				get { try { return (double)this[this.K.L3_5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_5_3Column) && (double)this[this.K.L3_5_3Column] == value) return; this[this.K.L3_5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_5_4 {
				get { try { return (double)this[this.K.L3_5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_5_4Column) && (double)this[this.K.L3_5_4Column] == value) return; this[this.K.L3_5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_5_5 {
				get { try { return (double)this[this.K.L3_5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_5_5Column) && (double)this[this.K.L3_5_5Column] == value) return; this[this.K.L3_5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_6_1 {
				get { try { return (double)this[this.K.L3_6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_6_1Column) && (double)this[this.K.L3_6_1Column] == value) return; this[this.K.L3_6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_6_2 {
				get { try { return (double)this[this.K.L3_6_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_6_2Column) && (double)this[this.K.L3_6_2Column] == value) return; this[this.K.L3_6_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_6_3 {
				get { try { return (double)this[this.K.L3_6_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_6_3Column) && (double)this[this.K.L3_6_3Column] == value) return; this[this.K.L3_6_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_6_4 {
				get { try { return (double)this[this.K.L3_6_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_6_4Column) && (double)this[this.K.L3_6_4Column] == value) return; this[this.K.L3_6_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_6_5 {
				get { try { return (double)this[this.K.L3_6_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_6_5Column) && (double)this[this.K.L3_6_5Column] == value) return; this[this.K.L3_6_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L3Att {
				get { try { return (int)this[this.K.L3AttColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L3AttColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_4_1 {
				get { try { return (double)this[this.K.L4_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_4_1Column) && (double)this[this.K.L4_4_1Column] == value) return; this[this.K.L4_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_4_2 {
				get { try { return (double)this[this.K.L4_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_4_2Column) && (double)this[this.K.L4_4_2Column] == value) return; this[this.K.L4_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_4_3 {
				get { try { return (double)this[this.K.L4_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_4_3Column) && (double)this[this.K.L4_4_3Column] == value) return; this[this.K.L4_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_4_1 {
				get { try { return (double)this[this.K.L6_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_4_1Column) && (double)this[this.K.L6_4_1Column] == value) return; this[this.K.L6_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_4_2 {
				get { try { return (double)this[this.K.L6_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_4_2Column) && (double)this[this.K.L6_4_2Column] == value) return; this[this.K.L6_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_4_3 {
				get { try { return (double)this[this.K.L6_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_4_3Column) && (double)this[this.K.L6_4_3Column] == value) return; this[this.K.L6_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_4_4 {
				get { try { return (double)this[this.K.L6_4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_4_4Column) && (double)this[this.K.L6_4_4Column] == value) return; this[this.K.L6_4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_4_5 {
				get { try { return (double)this[this.K.L6_4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_4_5Column) && (double)this[this.K.L6_4_5Column] == value) return; this[this.K.L6_4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_5_1 {
				get { try { return (double)this[this.K.L6_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_5_1Column) && (double)this[this.K.L6_5_1Column] == value) return; this[this.K.L6_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_5_2 {
				get { try { return (double)this[this.K.L6_5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_5_2Column) && (double)this[this.K.L6_5_2Column] == value) return; this[this.K.L6_5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_5_3 {
				get { try { return (double)this[this.K.L6_5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_5_3Column) && (double)this[this.K.L6_5_3Column] == value) return; this[this.K.L6_5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_5_4 {
				get { try { return (double)this[this.K.L6_5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_5_4Column) && (double)this[this.K.L6_5_4Column] == value) return; this[this.K.L6_5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_5_5 {
				get { try { return (double)this[this.K.L6_5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_5_5Column) && (double)this[this.K.L6_5_5Column] == value) return; this[this.K.L6_5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_6_1 {
				get { try { return (double)this[this.K.L6_6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_6_1Column) && (double)this[this.K.L6_6_1Column] == value) return; this[this.K.L6_6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_6_2 {
				get { try { return (double)this[this.K.L6_6_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_6_2Column) && (double)this[this.K.L6_6_2Column] == value) return; this[this.K.L6_6_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_6_3 {
				get { try { return (double)this[this.K.L6_6_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_6_3Column) && (double)this[this.K.L6_6_3Column] == value) return; this[this.K.L6_6_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_6_4 {
				get { try { return (double)this[this.K.L6_6_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_6_4Column) && (double)this[this.K.L6_6_4Column] == value) return; this[this.K.L6_6_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_6_5 {
				get { try { return (double)this[this.K.L6_6_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_6_5Column) && (double)this[this.K.L6_6_5Column] == value) return; this[this.K.L6_6_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L6Att {
				get { try { return (int)this[this.K.L6AttColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L6AttColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_1 {
				get { try { return (double)this[this.K.L7_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_4_1Column) && (double)this[this.K.L7_4_1Column] == value) return; this[this.K.L7_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_2 {
				get { try { return (double)this[this.K.L7_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_4_2Column) && (double)this[this.K.L7_4_2Column] == value) return; this[this.K.L7_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_3 {
				get { try { return (double)this[this.K.L7_4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_4_3Column) && (double)this[this.K.L7_4_3Column] == value) return; this[this.K.L7_4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_4 {
				get { try { return (double)this[this.K.L7_4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_4_4Column) && (double)this[this.K.L7_4_4Column] == value) return; this[this.K.L7_4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_4_5 {
				get { try { return (double)this[this.K.L7_4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_4_5Column) && (double)this[this.K.L7_4_5Column] == value) return; this[this.K.L7_4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_1 {
				get { try { return (double)this[this.K.L7_5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_5_1Column) && (double)this[this.K.L7_5_1Column] == value) return; this[this.K.L7_5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_2 {
				get { try { return (double)this[this.K.L7_5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_5_2Column) && (double)this[this.K.L7_5_2Column] == value) return; this[this.K.L7_5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_3 {
				get { try { return (double)this[this.K.L7_5_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_5_3Column) && (double)this[this.K.L7_5_3Column] == value) return; this[this.K.L7_5_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_4 {
				get { try { return (double)this[this.K.L7_5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_5_4Column) && (double)this[this.K.L7_5_4Column] == value) return; this[this.K.L7_5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_5_5 {
				get { try { return (double)this[this.K.L7_5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_5_5Column) && (double)this[this.K.L7_5_5Column] == value) return; this[this.K.L7_5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_1 {
				get { try { return (double)this[this.K.L7_6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_6_1Column) && (double)this[this.K.L7_6_1Column] == value) return; this[this.K.L7_6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_2 {
				get { try { return (double)this[this.K.L7_6_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_6_2Column) && (double)this[this.K.L7_6_2Column] == value) return; this[this.K.L7_6_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_3 {
				get { try { return (double)this[this.K.L7_6_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_6_3Column) && (double)this[this.K.L7_6_3Column] == value) return; this[this.K.L7_6_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_4 {
				get { try { return (double)this[this.K.L7_6_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_6_4Column) && (double)this[this.K.L7_6_4Column] == value) return; this[this.K.L7_6_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7_6_5 {
				get { try { return (double)this[this.K.L7_6_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7_6_5Column) && (double)this[this.K.L7_6_5Column] == value) return; this[this.K.L7_6_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L7Att {
				get { try { return (int)this[this.K.L7AttColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L7AttColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_name {
				get { try { return (string)this[this.K.c_nameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_nameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_addr1 {
				get { try { return (string)this[this.K.c_addr1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_addr1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_addr2 {
				get { try { return (string)this[this.K.c_addr2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_addr2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_pc {
				get { try { return (string)this[this.K.c_pcColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_pcColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_tel {
				get { try { return (string)this[this.K.c_telColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_telColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_pname {
				get { try { return (string)this[this.K.c_pnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_pnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_tel2 {
				get { try { return (string)this[this.K.c_tel2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_tel2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string c_date {
				get { try { return (string)this[this.K.c_dateColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.c_dateColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Confirmation {
				get { try { return (string)this[this.K.ConfirmationColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ConfirmationColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ChngTime {
				get { try { return (string)this[this.K.ChngTimeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ChngTimeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsamendNull() { return this.IsNull(this.K.amendColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isid_codeNull() { return this.IsNull(this.K.id_codeColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAorBNull() { return this.IsNull(this.K.AorBColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA_ANull() { return this.IsNull(this.K.A_AColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA_BNull() { return this.IsNull(this.K.A_BColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA1Null() { return this.IsNull(this.K.A1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA2Null() { return this.IsNull(this.K.A2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA3Null() { return this.IsNull(this.K.A3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA4Null() { return this.IsNull(this.K.A4Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA5Null() { return this.IsNull(this.K.A5Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA6Null() { return this.IsNull(this.K.A6Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsA7Null() { return this.IsNull(this.K.A7Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCnt1Null() { return this.IsNull(this.K.Cnt1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCnt2Null() { return this.IsNull(this.K.Cnt2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCnt3Null() { return this.IsNull(this.K.Cnt3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsRevenuNull() { return this.IsNull(this.K.RevenuColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsIncNilNull() { return this.IsNull(this.K.IncNilColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGorPNull() { return this.IsNull(this.K.GorPColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGPNilNull() { return this.IsNull(this.K.GPNilColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_nameNull() { return this.IsNull(this.K.c_nameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_addr1Null() { return this.IsNull(this.K.c_addr1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_addr2Null() { return this.IsNull(this.K.c_addr2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_pcNull() { return this.IsNull(this.K.c_pcColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_telNull() { return this.IsNull(this.K.c_telColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_pnameNull() { return this.IsNull(this.K.c_pnameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_tel2Null() { return this.IsNull(this.K.c_tel2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isc_dateNull() { return this.IsNull(this.K.c_dateColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsConfirmationNull() { return this.IsNull(this.K.ConfirmationColumn); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1135RowChangeEvent : EventArgs
		{
			private T1135Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135RowChangeEvent(T1135Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1135Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
