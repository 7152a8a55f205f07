namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void UserFedWorkSheetRowChangeEventHandler(object sender, UserFedWorkSheetRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class UserFedWorkSheetDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnLine1;
			private DataColumn columnLine2;
			private DataColumn columnLine3;
			private DataColumn columnLine4;
			private DataColumn columnLine5;
			private DataColumn columnLine235_1;
			private DataColumn columnLine235_2;
			private DataColumn columnLine235_3;
			private DataColumn columnLine235_4;
			private DataColumn columnLine235_5;
			private DataColumn columnLine235_6;
			private DataColumn columnLine235_7;
			private DataColumn columnLine235_8;
			private DataColumn columnLine235_9;
			private DataColumn columnLine235_10;
			private DataColumn columnLine235_11;
			private DataColumn columnLine235_12;
			private DataColumn columnLine235_13;
			private DataColumn columnLine235_14;
			private DataColumn columnLine235_15;
			private DataColumn columnLine235_16;
			private DataColumn columnLine235_17;
			private DataColumn columnLine235_18;
			private DataColumn columnLine235_19;
			private DataColumn columnLine235_20;
			private DataColumn columnLine235_21;
			private DataColumn columnLine235_24;
			private DataColumn columnLine235_25;
			private DataColumn columnLine235_26;
			private DataColumn columnLine235_26_1;
			private DataColumn columnLine235_26_2;
			private DataColumn columnLine235_26_3;
			private DataColumn columnLine235_27;
			private DataColumn columnLine235_27_1;
			private DataColumn columnLine235_28;
			private DataColumn columnLine235_29;
			private DataColumn columnLine235_30;
			private DataColumn columnLine235_31;
			private DataColumn columnLine235_1_1;
			private DataColumn columnLine235_1_2;
			private DataColumn columnLine235_1_3;
			private DataColumn columnLine235_1_4;
			private DataColumn columnLine250_1;
			private DataColumn columnLine250_2;
			private DataColumn columnLine250_3;
			private DataColumn columnLine250_4;
			private DataColumn columnLine250_5;
			private DataColumn columnLine250_6;
			private DataColumn columnLine250_7;
			private DataColumn columnLine250_8;
			private DataColumn columnLine250_9;
			private DataColumn columnLine300_1;
			private DataColumn columnLine300_2;
			private DataColumn columnLine300_3;
			private DataColumn columnLine300_4;
			private DataColumn columnLine300_5;
			private DataColumn columnLine300_6;
			private DataColumn columnLine300_7;
			private DataColumn columnLine300_8;
			private DataColumn columnLine300_9;
			private DataColumn columnLine300_10;
			private DataColumn columnLine300_11;
			private DataColumn columnLine300_9S;
			private DataColumn columnLine301_1;
			private DataColumn columnLine301_2;
			private DataColumn columnLine301_3;
			private DataColumn columnLine301_4;
			private DataColumn columnLine301_5;
			private DataColumn columnLine301_6;
			private DataColumn columnLine301_6S;
			private DataColumn columnLine314_1;
			private DataColumn columnL314_1;
			private DataColumn columnL314_2;
			private DataColumn columnLine314_2;
			private DataColumn columnLine314_3;
			private DataColumn columnLine314_4;
			private DataColumn columnLine314_5;
			private DataColumn columnLine314_6;
			private DataColumn columnLine314_7;
			private DataColumn columnLine314_8;
			private DataColumn columnLine316;
			private DataColumn columnLine316_1;
			private DataColumn columnLine316_2;
			private DataColumn columnLine316_3;
			private DataColumn columnL316_3_1;
			private DataColumn columnLine316_4;
			private DataColumn columnLine316_5;
			private DataColumn columnLine316_6;
			private DataColumn columnLine316_7;
			private DataColumn columnLine318;
			private DataColumn columnLine318_FN;
			private DataColumn columnLine318_LN;
			private DataColumn columnLine318_1;
			private DataColumn columnLine318_2;
			private DataColumn columnLine318_3;
			private DataColumn columnLine318_4;
			private DataColumn columnLine318_5;
			private DataColumn columnLine318_6;
			private DataColumn columnLine318_7;
			private DataColumn columnLine318_8;
			private DataColumn columnLine318_9;
			private DataColumn columnLine318_10;
			private DataColumn columnLine318_11;
			private DataColumn columnLine318_12;
			private DataColumn columnLine318_13;
			private DataColumn columnLine331_1;
			private DataColumn columnLine331_2;
			private DataColumn columnLine331_3;
			private DataColumn columnLine331_4;
			private DataColumn columnLine410_1_1;
			private DataColumn columnLine410_1_2;
			private DataColumn columnLine410_1_3;
			private DataColumn columnLine410_1_5;
			private DataColumn columnLine410_1_6;
			private DataColumn columnLine410_1_7;
			private DataColumn columnLine410_2_1;
			private DataColumn columnLine410_2_2;
			private DataColumn columnLine410_2_3;
			private DataColumn columnLine410_2_5;
			private DataColumn columnLine410_2_6;
			private DataColumn columnLine410_2_7;
			private DataColumn columnLine410_3_1;
			private DataColumn columnLine410_3_2;
			private DataColumn columnLine410_3_3;
			private DataColumn columnLine410_3_5;
			private DataColumn columnLine410_3_6;
			private DataColumn columnLine410_3_7;
			private DataColumn columnLine425_1;
			private DataColumn columnLine425_2;
			private DataColumn columnLine425_3;
			private DataColumn columnLine425_4;
			private DataColumn columnLine425_5;
			private DataColumn columnLine425_6;
			private DataColumn columnLine425_7;
			private DataColumn columnLine425_6_1;
			private DataColumn columnLine425_7_1;
			private DataColumn columnLine425_8;
			private DataColumn columnLine452_1;
			private DataColumn columnLine452_2;
			private DataColumn columnLine452_3;
			private DataColumn columnLine452_4;
			private DataColumn columnLine452_5;
			private DataColumn columnLine452_6;
			private DataColumn columnLine452_7;
			private DataColumn columnLine452_8;
			private DataColumn columnLine452_9;
			private DataColumn columnLine452_10;
			private DataColumn columnLine452_11;
			private DataColumn columnLine452_12;
			private DataColumn columnLine452_13;
			private DataColumn columnLine452_14;
			private DataColumn columnLine452_15;
			private DataColumn columnLine452_16;
			private DataColumn columnLine452_18;
			private DataColumn columnLine452_19;
			private DataColumn columnLine452_20;
			private DataColumn columnLine452_21;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserFedWorkSheetDataTable() {
				this.TableName = "UserFedWorkSheet";
				this.BeginInit();
				this.InitClass();
				AddNumberedColumns(this, "Line410_", 3, 7);
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserFedWorkSheetDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_1Column { get { return this.columnLine235_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_2Column { get { return this.columnLine235_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_3Column { get { return this.columnLine235_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_4Column { get { return this.columnLine235_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_5Column { get { return this.columnLine235_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_6Column { get { return this.columnLine235_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_7Column { get { return this.columnLine235_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_8Column { get { return this.columnLine235_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_9Column { get { return this.columnLine235_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_10Column { get { return this.columnLine235_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_11Column { get { return this.columnLine235_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_12Column { get { return this.columnLine235_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_13Column { get { return this.columnLine235_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_14Column { get { return this.columnLine235_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_15Column { get { return this.columnLine235_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_16Column { get { return this.columnLine235_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_17Column { get { return this.columnLine235_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_18Column { get { return this.columnLine235_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_19Column { get { return this.columnLine235_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_20Column { get { return this.columnLine235_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_21Column { get { return this.columnLine235_21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_1_1Column { get { return this.columnLine235_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_1_2Column { get { return this.columnLine235_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_1_3Column { get { return this.columnLine235_1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235_1_4Column { get { return this.columnLine235_1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_1Column { get { return this.columnLine300_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_2Column { get { return this.columnLine300_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_3Column { get { return this.columnLine300_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_4Column { get { return this.columnLine300_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_5Column { get { return this.columnLine300_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_6Column { get { return this.columnLine300_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_7Column { get { return this.columnLine300_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_8Column { get { return this.columnLine300_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_9Column { get { return this.columnLine300_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_10Column { get { return this.columnLine300_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300_11Column { get { return this.columnLine300_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_1Column { get { return this.columnLine301_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_2Column { get { return this.columnLine301_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_3Column { get { return this.columnLine301_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_4Column { get { return this.columnLine301_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_5Column { get { return this.columnLine301_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_6Column { get { return this.columnLine301_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301_6SColumn { get { return this.columnLine301_6S; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_1Column { get { return this.columnLine314_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L314_1Column { get { return this.columnL314_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L314_2Column { get { return this.columnL314_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_2Column { get { return this.columnLine314_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_3Column { get { return this.columnLine314_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_4Column { get { return this.columnLine314_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_5Column { get { return this.columnLine314_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_6Column { get { return this.columnLine314_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_7Column { get { return this.columnLine314_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314_8Column { get { return this.columnLine314_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316Column { get { return this.columnLine316; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_1Column { get { return this.columnLine316_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_2Column { get { return this.columnLine316_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_3Column { get { return this.columnLine316_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_4Column { get { return this.columnLine316_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_5Column { get { return this.columnLine316_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_6Column { get { return this.columnLine316_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316_7Column { get { return this.columnLine316_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_1Column { get { return this.columnLine318_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_2Column { get { return this.columnLine318_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_3Column { get { return this.columnLine318_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_4Column { get { return this.columnLine318_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_5Column { get { return this.columnLine318_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_6Column { get { return this.columnLine318_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_7Column { get { return this.columnLine318_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_8Column { get { return this.columnLine318_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_9Column { get { return this.columnLine318_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_10Column { get { return this.columnLine318_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_11Column { get { return this.columnLine318_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_12Column { get { return this.columnLine318_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318_13Column { get { return this.columnLine318_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331_1Column { get { return this.columnLine331_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331_2Column { get { return this.columnLine331_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331_3Column { get { return this.columnLine331_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331_4Column { get { return this.columnLine331_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_1_1Column { get { return this.columnLine410_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_1_3Column { get { return this.columnLine410_1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_1_5Column { get { return this.columnLine410_1_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_1_6Column { get { return this.columnLine410_1_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_1_7Column { get { return this.columnLine410_1_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_2_1Column { get { return this.columnLine410_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_2_2Column { get { return this.columnLine410_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_2_3Column { get { return this.columnLine410_2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_2_5Column { get { return this.columnLine410_2_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_2_6Column { get { return this.columnLine410_2_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_2_7Column { get { return this.columnLine410_2_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_3_1Column { get { return this.columnLine410_3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_3_2Column { get { return this.columnLine410_3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_3_3Column { get { return this.columnLine410_3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_3_5Column { get { return this.columnLine410_3_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_3_6Column { get { return this.columnLine410_3_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line410_3_7Column { get { return this.columnLine410_3_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_1Column { get { return this.columnLine425_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_2Column { get { return this.columnLine425_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_3Column { get { return this.columnLine425_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_4Column { get { return this.columnLine425_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_5Column { get { return this.columnLine425_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_6Column { get { return this.columnLine425_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_7Column { get { return this.columnLine425_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_6_1Column { get { return this.columnLine425_6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_7_1Column { get { return this.columnLine425_7_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425_8Column { get { return this.columnLine425_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_1Column { get { return this.columnLine452_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_2Column { get { return this.columnLine452_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_3Column { get { return this.columnLine452_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_4Column { get { return this.columnLine452_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_5Column { get { return this.columnLine452_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_6Column { get { return this.columnLine452_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_7Column { get { return this.columnLine452_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_8Column { get { return this.columnLine452_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_9Column { get { return this.columnLine452_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_10Column { get { return this.columnLine452_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_11Column { get { return this.columnLine452_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_12Column { get { return this.columnLine452_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_13Column { get { return this.columnLine452_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_14Column { get { return this.columnLine452_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_15Column { get { return this.columnLine452_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_16Column { get { return this.columnLine452_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_18Column { get { return this.columnLine452_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_19Column { get { return this.columnLine452_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_20Column { get { return this.columnLine452_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_21Column { get { return this.columnLine452_21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserFedWorkSheetRow this[int index] { get { return (UserFedWorkSheetRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserFedWorkSheetRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(UserFedWorkSheetRow); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.UserFedWorkSheetRowChanged != null) this.UserFedWorkSheetRowChanged(this, new UserFedWorkSheetRowChangeEvent((UserFedWorkSheetRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.UserFedWorkSheetRowChanging != null) this.UserFedWorkSheetRowChanging(this, new UserFedWorkSheetRowChangeEvent((UserFedWorkSheetRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.UserFedWorkSheetRowDeleted != null) this.UserFedWorkSheetRowDeleted(this, new UserFedWorkSheetRowChangeEvent((UserFedWorkSheetRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.UserFedWorkSheetRowDeleting != null) this.UserFedWorkSheetRowDeleting(this, new UserFedWorkSheetRowChangeEvent((UserFedWorkSheetRow)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserFedWorkSheetRow
		{
			private UserFedWorkSheetDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserFedWorkSheetRow(DataRowBuilder rb) : base(rb) { this.K = (UserFedWorkSheetDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get { try { return (int)this[this.K.SINColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SINColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1 {
				get { try { return (double)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1Column) && (double)this[this.K.Line1Column] == value) return; this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3 {
				get { try { return (double)this[this.K.Line3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3Column) && (double)this[this.K.Line3Column] == value) return; this[this.K.Line3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4 {
				get { try { return (double)this[this.K.Line4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4Column) && (double)this[this.K.Line4Column] == value) return; this[this.K.Line4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5 {
				get { try { return (double)this[this.K.Line5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5Column) && (double)this[this.K.Line5Column] == value) return; this[this.K.Line5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_1 {
				get { try { return (double)this[this.K.Line235_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_1Column) && (double)this[this.K.Line235_1Column] == value) return; this[this.K.Line235_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_2 {
				get { try { return (double)this[this.K.Line235_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_2Column) && (double)this[this.K.Line235_2Column] == value) return; this[this.K.Line235_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_3 {
				get { try { return (double)this[this.K.Line235_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_3Column) && (double)this[this.K.Line235_3Column] == value) return; this[this.K.Line235_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_4 {
				get { try { return (double)this[this.K.Line235_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_4Column) && (double)this[this.K.Line235_4Column] == value) return; this[this.K.Line235_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_5 {
				get { try { return (double)this[this.K.Line235_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_5Column) && (double)this[this.K.Line235_5Column] == value) return; this[this.K.Line235_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_6 {
				get { try { return (double)this[this.K.Line235_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_6Column) && (double)this[this.K.Line235_6Column] == value) return; this[this.K.Line235_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_7 {
				get { try { return (double)this[this.K.Line235_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_7Column) && (double)this[this.K.Line235_7Column] == value) return; this[this.K.Line235_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_8 {
				get { try { return (double)this[this.K.Line235_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_8Column) && (double)this[this.K.Line235_8Column] == value) return; this[this.K.Line235_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_9 {
				get { try { return (double)this[this.K.Line235_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_9Column) && (double)this[this.K.Line235_9Column] == value) return; this[this.K.Line235_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_10 {
				get { try { return (double)this[this.K.Line235_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_10Column) && (double)this[this.K.Line235_10Column] == value) return; this[this.K.Line235_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_11 {
				get { try { return (double)this[this.K.Line235_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_11Column) && (double)this[this.K.Line235_11Column] == value) return; this[this.K.Line235_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_12 {
				get { try { return (double)this[this.K.Line235_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_12Column) && (double)this[this.K.Line235_12Column] == value) return; this[this.K.Line235_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_13 {
				get { try { return (double)this[this.K.Line235_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_13Column) && (double)this[this.K.Line235_13Column] == value) return; this[this.K.Line235_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_14 {
				get { try { return (double)this[this.K.Line235_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_14Column) && (double)this[this.K.Line235_14Column] == value) return; this[this.K.Line235_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_15 {
				get { try { return (double)this[this.K.Line235_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_15Column) && (double)this[this.K.Line235_15Column] == value) return; this[this.K.Line235_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_16 {
				get { try { return (double)this[this.K.Line235_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_16Column) && (double)this[this.K.Line235_16Column] == value) return; this[this.K.Line235_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_17 {
				get { try { return (double)this[this.K.Line235_17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_17Column) && (double)this[this.K.Line235_17Column] == value) return; this[this.K.Line235_17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_18 {
				get { try { return (double)this[this.K.Line235_18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_18Column) && (double)this[this.K.Line235_18Column] == value) return; this[this.K.Line235_18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_19 {
				get { try { return (double)this[this.K.Line235_19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_19Column) && (double)this[this.K.Line235_19Column] == value) return; this[this.K.Line235_19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_20 {
				get { try { return (double)this[this.K.Line235_20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_20Column) && (double)this[this.K.Line235_20Column] == value) return; this[this.K.Line235_20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_21 {
				get { try { return (double)this[this.K.Line235_21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_21Column) && (double)this[this.K.Line235_21Column] == value) return; this[this.K.Line235_21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_1_1 {
				get { try { return (double)this[this.K.Line235_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_1_1Column) && (double)this[this.K.Line235_1_1Column] == value) return; this[this.K.Line235_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_1_2 {
				get { try { return (double)this[this.K.Line235_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_1_2Column) && (double)this[this.K.Line235_1_2Column] == value) return; this[this.K.Line235_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_1_3 {
				get { try { return (double)this[this.K.Line235_1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_1_3Column) && (double)this[this.K.Line235_1_3Column] == value) return; this[this.K.Line235_1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line235_1_4 {
				get { try { return (double)this[this.K.Line235_1_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235_1_4Column) && (double)this[this.K.Line235_1_4Column] == value) return; this[this.K.Line235_1_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_1 {
				get { try { return (double)this[this.K.Line300_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_1Column) && (double)this[this.K.Line300_1Column] == value) return; this[this.K.Line300_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_2 {
				get { try { return (double)this[this.K.Line300_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_2Column) && (double)this[this.K.Line300_2Column] == value) return; this[this.K.Line300_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_3 {
				get { try { return (double)this[this.K.Line300_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_3Column) && (double)this[this.K.Line300_3Column] == value) return; this[this.K.Line300_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_4 {
				get { try { return (double)this[this.K.Line300_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_4Column) && (double)this[this.K.Line300_4Column] == value) return; this[this.K.Line300_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_5 {
				get { try { return (double)this[this.K.Line300_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_5Column) && (double)this[this.K.Line300_5Column] == value) return; this[this.K.Line300_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_6 {
				get { try { return (double)this[this.K.Line300_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_6Column) && (double)this[this.K.Line300_6Column] == value) return; this[this.K.Line300_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_7 {
				get { try { return (double)this[this.K.Line300_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_7Column) && (double)this[this.K.Line300_7Column] == value) return; this[this.K.Line300_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_8 {
				get { try { return (double)this[this.K.Line300_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_8Column) && (double)this[this.K.Line300_8Column] == value) return; this[this.K.Line300_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_9 {
				get { try { return (double)this[this.K.Line300_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_9Column) && (double)this[this.K.Line300_9Column] == value) return; this[this.K.Line300_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_10 {
				get { try { return (double)this[this.K.Line300_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_10Column) && (double)this[this.K.Line300_10Column] == value) return; this[this.K.Line300_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300_11 {
				get { try { return (double)this[this.K.Line300_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300_11Column) && (double)this[this.K.Line300_11Column] == value) return; this[this.K.Line300_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_1 {
				get { try { return (double)this[this.K.Line301_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_1Column) && (double)this[this.K.Line301_1Column] == value) return; this[this.K.Line301_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_2 {
				get { try { return (double)this[this.K.Line301_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_2Column) && (double)this[this.K.Line301_2Column] == value) return; this[this.K.Line301_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_3 {
				get { try { return (double)this[this.K.Line301_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_3Column) && (double)this[this.K.Line301_3Column] == value) return; this[this.K.Line301_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_4 {
				get { try { return (double)this[this.K.Line301_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_4Column) && (double)this[this.K.Line301_4Column] == value) return; this[this.K.Line301_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_5 {
				get { try { return (double)this[this.K.Line301_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_5Column) && (double)this[this.K.Line301_5Column] == value) return; this[this.K.Line301_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_6 {
				get { try { return (double)this[this.K.Line301_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_6Column) && (double)this[this.K.Line301_6Column] == value) return; this[this.K.Line301_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301_6S {
				get { try { return (double)this[this.K.Line301_6SColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301_6SColumn) && (double)this[this.K.Line301_6SColumn] == value) return; this[this.K.Line301_6SColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_1 {
				get { try { return (double)this[this.K.Line314_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_1Column) && (double)this[this.K.Line314_1Column] == value) return; this[this.K.Line314_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L314_1 {
				get { try { return (double)this[this.K.L314_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L314_1Column) && (double)this[this.K.L314_1Column] == value) return; this[this.K.L314_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L314_2 {
				get { try { return (double)this[this.K.L314_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L314_2Column) && (double)this[this.K.L314_2Column] == value) return; this[this.K.L314_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_2 {
				get { try { return (double)this[this.K.Line314_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_2Column) && (double)this[this.K.Line314_2Column] == value) return; this[this.K.Line314_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_3 {
				get { try { return (double)this[this.K.Line314_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_3Column) && (double)this[this.K.Line314_3Column] == value) return; this[this.K.Line314_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_4 {
				get { try { return (double)this[this.K.Line314_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_4Column) && (double)this[this.K.Line314_4Column] == value) return; this[this.K.Line314_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_5 {
				get { try { return (double)this[this.K.Line314_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_5Column) && (double)this[this.K.Line314_5Column] == value) return; this[this.K.Line314_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_6 {
				get { try { return (double)this[this.K.Line314_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_6Column) && (double)this[this.K.Line314_6Column] == value) return; this[this.K.Line314_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_7 {
				get { try { return (double)this[this.K.Line314_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_7Column) && (double)this[this.K.Line314_7Column] == value) return; this[this.K.Line314_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314_8 {
				get { try { return (double)this[this.K.Line314_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314_8Column) && (double)this[this.K.Line314_8Column] == value) return; this[this.K.Line314_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line316 {
				get { try { return (string)this[this.K.Line316Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line316Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_1 {
				get { try { return (double)this[this.K.Line316_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_1Column) && (double)this[this.K.Line316_1Column] == value) return; this[this.K.Line316_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_2 {
				get { try { return (double)this[this.K.Line316_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_2Column) && (double)this[this.K.Line316_2Column] == value) return; this[this.K.Line316_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_3 {
				get { try { return (double)this[this.K.Line316_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_3Column) && (double)this[this.K.Line316_3Column] == value) return; this[this.K.Line316_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_4 {
				get { try { return (double)this[this.K.Line316_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_4Column) && (double)this[this.K.Line316_4Column] == value) return; this[this.K.Line316_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_5 {
				get { try { return (double)this[this.K.Line316_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_5Column) && (double)this[this.K.Line316_5Column] == value) return; this[this.K.Line316_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_6 {
				get { try { return (double)this[this.K.Line316_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_6Column) && (double)this[this.K.Line316_6Column] == value) return; this[this.K.Line316_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316_7 {
				get { try { return (double)this[this.K.Line316_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316_7Column) && (double)this[this.K.Line316_7Column] == value) return; this[this.K.Line316_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_1 {
				get { try { return (double)this[this.K.Line318_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_1Column) && (double)this[this.K.Line318_1Column] == value) return; this[this.K.Line318_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_2 {
				get { try { return (double)this[this.K.Line318_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_2Column) && (double)this[this.K.Line318_2Column] == value) return; this[this.K.Line318_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_3 {
				get { try { return (double)this[this.K.Line318_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_3Column) && (double)this[this.K.Line318_3Column] == value) return; this[this.K.Line318_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_4 {
				get { try { return (double)this[this.K.Line318_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_4Column) && (double)this[this.K.Line318_4Column] == value) return; this[this.K.Line318_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_5 {
				get { try { return (double)this[this.K.Line318_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_5Column) && (double)this[this.K.Line318_5Column] == value) return; this[this.K.Line318_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_6 {
				get { try { return (double)this[this.K.Line318_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_6Column) && (double)this[this.K.Line318_6Column] == value) return; this[this.K.Line318_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_7 {
				get { try { return (double)this[this.K.Line318_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_7Column) && (double)this[this.K.Line318_7Column] == value) return; this[this.K.Line318_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_8 {
				get { try { return (double)this[this.K.Line318_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_8Column) && (double)this[this.K.Line318_8Column] == value) return; this[this.K.Line318_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_9 {
				get { try { return (double)this[this.K.Line318_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_9Column) && (double)this[this.K.Line318_9Column] == value) return; this[this.K.Line318_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_10 {
				get { try { return (double)this[this.K.Line318_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_10Column) && (double)this[this.K.Line318_10Column] == value) return; this[this.K.Line318_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_11 {
				get { try { return (double)this[this.K.Line318_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_11Column) && (double)this[this.K.Line318_11Column] == value) return; this[this.K.Line318_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_12 {
				get { try { return (double)this[this.K.Line318_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_12Column) && (double)this[this.K.Line318_12Column] == value) return; this[this.K.Line318_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318_13 {
				get { try { return (double)this[this.K.Line318_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318_13Column) && (double)this[this.K.Line318_13Column] == value) return; this[this.K.Line318_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331_1 {
				get { try { return (double)this[this.K.Line331_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331_1Column) && (double)this[this.K.Line331_1Column] == value) return; this[this.K.Line331_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331_2 {
				get { try { return (double)this[this.K.Line331_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331_2Column) && (double)this[this.K.Line331_2Column] == value) return; this[this.K.Line331_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331_3 {
				get { try { return (double)this[this.K.Line331_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331_3Column) && (double)this[this.K.Line331_3Column] == value) return; this[this.K.Line331_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331_4 {
				get { try { return (double)this[this.K.Line331_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331_4Column) && (double)this[this.K.Line331_4Column] == value) return; this[this.K.Line331_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line410_1_1 {
				get { try { return (double)this[this.K.Line410_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line410_1_1Column) && (double)this[this.K.Line410_1_1Column] == value) return; this[this.K.Line410_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine316Null() { return this.IsNull(this.K.Line316Column); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class UserFedWorkSheetRowChangeEvent : EventArgs
		{
			private UserFedWorkSheetRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserFedWorkSheetRowChangeEvent(UserFedWorkSheetRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserFedWorkSheetRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
