namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class TP_GRDataTable : TypedTableBase<TP_GRRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL105_1;
			private DataColumn columnL105_2;
			private DataColumn columnL105_3;
			private DataColumn columnL142_1;
			private DataColumn columnL142_2;
			private DataColumn columnL142_3;
			private DataColumn columnL142_4;
			private DataColumn columnL142_5;
			private DataColumn columnL201_1;
			private DataColumn columnL201_1_0;
			private DataColumn columnL201_1_1;
			private DataColumn columnL201_1_2;
			private DataColumn columnL201_1_3;
			private DataColumn columnL201_2;
			private DataColumn columnL201_3;
			private DataColumn columnL201_4;
			private DataColumn columnL201_5;
			private DataColumn columnL201_6;
			private DataColumn columnL201_7;
			private DataColumn columnL201_8;
			private DataColumn columnL201_9;
			private DataColumn columnL225_1;
			private DataColumn columnL225_2;
			private DataColumn columnL225_3;
			private DataColumn columnL225_4;
			private DataColumn columnL225_5;
			private DataColumn columnL248_1;
			private DataColumn columnL248_2;
			private DataColumn columnL248_3;
			private DataColumn columnL248_4;
			private DataColumn columnL248_5;
			private DataColumn columnL248_6;
			private DataColumn columnL248_7;
			private DataColumn columnL297_1;
			private DataColumn columnL297_2;
			private DataColumn columnL297_3;
			private DataColumn columnL297_4;
			private DataColumn columnL297_5;
			private DataColumn columnL297_6;
			private DataColumn columnL297_7;
			private DataColumn columnL3911;
			private DataColumn columnL3912;
			private DataColumn columnL3913;
			private DataColumn columnL3914;
			private DataColumn columnL3915;
			private DataColumn columnL391_1;
			private DataColumn columnL391_10;
			private DataColumn columnL391_11;
			private DataColumn columnL391_11_1;
			private DataColumn columnL391_11_2;
			private DataColumn columnL391_12;
			private DataColumn columnL391_13;
			private DataColumn columnL391_14;
			private DataColumn columnL391_15;
			private DataColumn columnL391_16;
			private DataColumn columnL391_18;
			private DataColumn columnL391_19;
			private DataColumn columnL391_2;
			private DataColumn columnL391_20;
			private DataColumn columnL391_22;
			private DataColumn columnL391_24;
			private DataColumn columnL391_25;
			private DataColumn columnL391_26;
			private DataColumn columnL391_27;
			private DataColumn columnL391_28;
			private DataColumn columnL391_29;
			private DataColumn columnL391_3;
			private DataColumn columnL391_30;
			private DataColumn columnL391_35;
			private DataColumn columnL391_37;
			private DataColumn columnL391_38;
			private DataColumn columnL391_38_1;
			private DataColumn columnL391_39;
			private DataColumn columnL391_4;
			private DataColumn columnL391_40;
			private DataColumn columnL391_4_1;
			private DataColumn columnL391_4_2;
			private DataColumn columnL391_5;
			private DataColumn columnL391_6;
			private DataColumn columnL391_7;
			private DataColumn columnL395_1;
			private DataColumn columnL395_10;
			private DataColumn columnL395_11;
			private DataColumn columnL395_12;
			private DataColumn columnL395_1_1;
			private DataColumn columnL395_2;
			private DataColumn columnL395_3;
			private DataColumn columnL395_3_1;
			private DataColumn columnL395_4;
			private DataColumn columnL395_5;
			private DataColumn columnL395_6;
			private DataColumn columnL395_7;
			private DataColumn columnL395_8;
			private DataColumn columnL395_9;
			private DataColumn columnL401A_2;
			private DataColumn columnL401A_3;
			private DataColumn columnL401A_4;
			private DataColumn columnL401A_6;
			private DataColumn columnL401A_7;
			private DataColumn columnL401A_8;
			private DataColumn columnL401B_2;
			private DataColumn columnL401B_3;
			private DataColumn columnL401B_4;
			private DataColumn columnL401B_6;
			private DataColumn columnL401B_7;
			private DataColumn columnL401B_8;
			private DataColumn columnL401C_2;
			private DataColumn columnL401C_3;
			private DataColumn columnL401C_4;
			private DataColumn columnL401C_6;
			private DataColumn columnL401C_7;
			private DataColumn columnL401C_8;
			private DataColumn columnL401D_2;
			private DataColumn columnL401D_3;
			private DataColumn columnL401D_4;
			private DataColumn columnL401D_6;
			private DataColumn columnL401D_7;
			private DataColumn columnL401D_8;
			private DataColumn columnL401_1;
			private DataColumn columnL414_1;
			private DataColumn columnL414_10;
			private DataColumn columnL414_11;
			private DataColumn columnL414_14;
			private DataColumn columnL414_2;
			private DataColumn columnL414_3;
			private DataColumn columnL432_1;
			private DataColumn columnL432_10;
			private DataColumn columnL432_11;
			private DataColumn columnL432_14;
			private DataColumn columnL432_15;
			private DataColumn columnL432_16;
			private DataColumn columnL432_17;
			private DataColumn columnL432_18;
			private DataColumn columnL432_19;
			private DataColumn columnL432_2;
			private DataColumn columnL432_20;
			private DataColumn columnL432_21;
			private DataColumn columnL432_24;
			private DataColumn columnL432_25;
			private DataColumn columnL432_26;
			private DataColumn columnL432_27;
			private DataColumn columnL432_28;
			private DataColumn columnL432_29;
			private DataColumn columnL432_30;
			private DataColumn columnL432_31;
			private DataColumn columnL432_32;
			private DataColumn columnL432_4;
			private DataColumn columnL432_5;
			private DataColumn columnL432_6;
			private DataColumn columnL432_7;
			private DataColumn columnL432_8;
			private DataColumn columnL432_9;
			private DataColumn columnL445_1;
			private DataColumn columnL445_15;
			private DataColumn columnL445_16;
			private DataColumn columnL445_17;
			private DataColumn columnL445_18;
			private DataColumn columnL445_19;
			private DataColumn columnL445_2;
			private DataColumn columnL445_20;
			private DataColumn columnL445_21;
			private DataColumn columnL445_3;
			private DataColumn columnL445_37;
			private DataColumn columnL445_4;
			private DataColumn columnL445_40;
			private DataColumn columnL445_41;
			private DataColumn columnL445_42;
			private DataColumn columnL445_43;
			private DataColumn columnL445_44;
			private DataColumn columnL445_45;
			private DataColumn columnL445_46;
			private DataColumn columnL445_5;
			private DataColumn columnL445_50;
			private DataColumn columnL445_6;
			private DataColumn columnL445_7;
			private DataColumn columnL445_8;
			private DataColumn columnL458_1;
			private DataColumn columnL458_10;
			private DataColumn columnL458_11;
			private DataColumn columnL458_12;
			private DataColumn columnL458_13;
			private DataColumn columnL458_14;
			private DataColumn columnL458_15;
			private DataColumn columnL458_16;
			private DataColumn columnL458_2;
			private DataColumn columnL458_3;
			private DataColumn columnL458_4;
			private DataColumn columnL458_5;
			private DataColumn columnL458_6;
			private DataColumn columnL466_1;
			private DataColumn columnL466_10;
			private DataColumn columnL466_15;
			private DataColumn columnL466_2;
			private DataColumn columnL466_20;
			private DataColumn columnL466_21;
			private DataColumn columnL466_22;
			private DataColumn columnL466_23;
			private DataColumn columnL466_24;
			private DataColumn columnL466_25;
			private DataColumn columnL466_26;
			private DataColumn columnL466_27;
			private DataColumn columnL466_28;
			private DataColumn columnL466_29;
			private DataColumn columnL466_2_1;
			private DataColumn columnL466_3;
			private DataColumn columnL466_30;
			private DataColumn columnL466_5;
			private DataColumn columnL466_6;
			private DataColumn columnL466_7;
			private DataColumn columnL466_8;
			private DataColumn columnL466_9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_GRDataTable() {
				this.TableName = "TP_GR";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105_1Column { get { return this.columnL105_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105_2Column { get { return this.columnL105_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L105_3Column { get { return this.columnL105_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L142_1Column { get { return this.columnL142_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L142_2Column { get { return this.columnL142_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L142_3Column { get { return this.columnL142_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L142_4Column { get { return this.columnL142_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L142_5Column { get { return this.columnL142_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_1Column { get { return this.columnL201_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_1_0Column { get { return this.columnL201_1_0; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_1_1Column { get { return this.columnL201_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_1_2Column { get { return this.columnL201_1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_1_3Column { get { return this.columnL201_1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_2Column { get { return this.columnL201_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_3Column { get { return this.columnL201_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_4Column { get { return this.columnL201_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_5Column { get { return this.columnL201_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_6Column { get { return this.columnL201_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_7Column { get { return this.columnL201_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_8Column { get { return this.columnL201_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L201_9Column { get { return this.columnL201_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L225_1Column { get { return this.columnL225_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L225_2Column { get { return this.columnL225_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L225_3Column { get { return this.columnL225_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L225_4Column { get { return this.columnL225_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L225_5Column { get { return this.columnL225_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_1Column { get { return this.columnL248_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_2Column { get { return this.columnL248_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_3Column { get { return this.columnL248_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_4Column { get { return this.columnL248_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_5Column { get { return this.columnL248_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_6Column { get { return this.columnL248_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L248_7Column { get { return this.columnL248_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_1Column { get { return this.columnL297_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_2Column { get { return this.columnL297_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_3Column { get { return this.columnL297_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_4Column { get { return this.columnL297_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_5Column { get { return this.columnL297_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_6Column { get { return this.columnL297_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L297_7Column { get { return this.columnL297_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3911Column { get { return this.columnL3911; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3912Column { get { return this.columnL3912; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3913Column { get { return this.columnL3913; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3914Column { get { return this.columnL3914; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3915Column { get { return this.columnL3915; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_1Column { get { return this.columnL391_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_10Column { get { return this.columnL391_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_11Column { get { return this.columnL391_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_11_1Column { get { return this.columnL391_11_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_11_2Column { get { return this.columnL391_11_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_12Column { get { return this.columnL391_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_13Column { get { return this.columnL391_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_14Column { get { return this.columnL391_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_15Column { get { return this.columnL391_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_16Column { get { return this.columnL391_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_18Column { get { return this.columnL391_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_19Column { get { return this.columnL391_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_2Column { get { return this.columnL391_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_20Column { get { return this.columnL391_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_22Column { get { return this.columnL391_22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_24Column { get { return this.columnL391_24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_25Column { get { return this.columnL391_25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_26Column { get { return this.columnL391_26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_27Column { get { return this.columnL391_27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_28Column { get { return this.columnL391_28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_29Column { get { return this.columnL391_29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_3Column { get { return this.columnL391_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_30Column { get { return this.columnL391_30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_35Column { get { return this.columnL391_35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_37Column { get { return this.columnL391_37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_38Column { get { return this.columnL391_38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_38_1Column { get { return this.columnL391_38_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_39Column { get { return this.columnL391_39; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_4Column { get { return this.columnL391_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_40Column { get { return this.columnL391_40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_4_1Column { get { return this.columnL391_4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_4_2Column { get { return this.columnL391_4_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_5Column { get { return this.columnL391_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_6Column { get { return this.columnL391_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L391_7Column { get { return this.columnL391_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_1Column { get { return this.columnL395_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_10Column { get { return this.columnL395_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_11Column { get { return this.columnL395_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_12Column { get { return this.columnL395_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_1_1Column { get { return this.columnL395_1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_2Column { get { return this.columnL395_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_3Column { get { return this.columnL395_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_3_1Column { get { return this.columnL395_3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_4Column { get { return this.columnL395_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_5Column { get { return this.columnL395_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_6Column { get { return this.columnL395_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_7Column { get { return this.columnL395_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_8Column { get { return this.columnL395_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L395_9Column { get { return this.columnL395_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401A_2Column { get { return this.columnL401A_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401A_3Column { get { return this.columnL401A_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401A_4Column { get { return this.columnL401A_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401A_6Column { get { return this.columnL401A_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401A_7Column { get { return this.columnL401A_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401A_8Column { get { return this.columnL401A_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401B_2Column { get { return this.columnL401B_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401B_3Column { get { return this.columnL401B_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401B_4Column { get { return this.columnL401B_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401B_6Column { get { return this.columnL401B_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401B_7Column { get { return this.columnL401B_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401B_8Column { get { return this.columnL401B_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401C_2Column { get { return this.columnL401C_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401C_3Column { get { return this.columnL401C_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401C_4Column { get { return this.columnL401C_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401C_6Column { get { return this.columnL401C_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401C_7Column { get { return this.columnL401C_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401C_8Column { get { return this.columnL401C_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401D_2Column { get { return this.columnL401D_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401D_3Column { get { return this.columnL401D_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401D_4Column { get { return this.columnL401D_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401D_6Column { get { return this.columnL401D_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401D_7Column { get { return this.columnL401D_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401D_8Column { get { return this.columnL401D_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401_1Column { get { return this.columnL401_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L414_1Column { get { return this.columnL414_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L414_10Column { get { return this.columnL414_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L414_11Column { get { return this.columnL414_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L414_14Column { get { return this.columnL414_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L414_2Column { get { return this.columnL414_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L414_3Column { get { return this.columnL414_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_1Column { get { return this.columnL432_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_10Column { get { return this.columnL432_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_11Column { get { return this.columnL432_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_14Column { get { return this.columnL432_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_15Column { get { return this.columnL432_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_16Column { get { return this.columnL432_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_17Column { get { return this.columnL432_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_18Column { get { return this.columnL432_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_19Column { get { return this.columnL432_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_2Column { get { return this.columnL432_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_20Column { get { return this.columnL432_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_21Column { get { return this.columnL432_21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_24Column { get { return this.columnL432_24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_25Column { get { return this.columnL432_25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_26Column { get { return this.columnL432_26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_27Column { get { return this.columnL432_27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_28Column { get { return this.columnL432_28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_29Column { get { return this.columnL432_29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_30Column { get { return this.columnL432_30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_31Column { get { return this.columnL432_31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_32Column { get { return this.columnL432_32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_4Column { get { return this.columnL432_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_5Column { get { return this.columnL432_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_6Column { get { return this.columnL432_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_7Column { get { return this.columnL432_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_8Column { get { return this.columnL432_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L432_9Column { get { return this.columnL432_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_1Column { get { return this.columnL445_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_15Column { get { return this.columnL445_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_16Column { get { return this.columnL445_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_17Column { get { return this.columnL445_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_18Column { get { return this.columnL445_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_19Column { get { return this.columnL445_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_2Column { get { return this.columnL445_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_20Column { get { return this.columnL445_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_21Column { get { return this.columnL445_21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_3Column { get { return this.columnL445_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_37Column { get { return this.columnL445_37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_4Column { get { return this.columnL445_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_40Column { get { return this.columnL445_40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_41Column { get { return this.columnL445_41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_42Column { get { return this.columnL445_42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_43Column { get { return this.columnL445_43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_44Column { get { return this.columnL445_44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_45Column { get { return this.columnL445_45; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_46Column { get { return this.columnL445_46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_5Column { get { return this.columnL445_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_50Column { get { return this.columnL445_50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_6Column { get { return this.columnL445_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_7Column { get { return this.columnL445_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L445_8Column { get { return this.columnL445_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_1Column { get { return this.columnL458_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_10Column { get { return this.columnL458_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_11Column { get { return this.columnL458_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_12Column { get { return this.columnL458_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_13Column { get { return this.columnL458_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_14Column { get { return this.columnL458_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_15Column { get { return this.columnL458_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_16Column { get { return this.columnL458_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_2Column { get { return this.columnL458_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_3Column { get { return this.columnL458_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_4Column { get { return this.columnL458_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_5Column { get { return this.columnL458_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L458_6Column { get { return this.columnL458_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_1Column { get { return this.columnL466_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_10Column { get { return this.columnL466_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_15Column { get { return this.columnL466_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_2Column { get { return this.columnL466_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_20Column { get { return this.columnL466_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_21Column { get { return this.columnL466_21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_22Column { get { return this.columnL466_22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_23Column { get { return this.columnL466_23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_24Column { get { return this.columnL466_24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_25Column { get { return this.columnL466_25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_26Column { get { return this.columnL466_26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_27Column { get { return this.columnL466_27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_28Column { get { return this.columnL466_28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_29Column { get { return this.columnL466_29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_2_1Column { get { return this.columnL466_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_3Column { get { return this.columnL466_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_30Column { get { return this.columnL466_30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_5Column { get { return this.columnL466_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_6Column { get { return this.columnL466_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_7Column { get { return this.columnL466_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_8Column { get { return this.columnL466_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L466_9Column { get { return this.columnL466_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_GRRow this[int index] { get { return (TP_GRRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_GRDataTable cln = (TP_GRDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_GRDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL105_1 = base.Columns["L105_1"];
				this.columnL105_2 = base.Columns["L105_2"];
				this.columnL105_3 = base.Columns["L105_3"];
				this.columnL142_1 = base.Columns["L142_1"];
				this.columnL142_2 = base.Columns["L142_2"];
				this.columnL142_3 = base.Columns["L142_3"];
				this.columnL142_4 = base.Columns["L142_4"];
				this.columnL142_5 = base.Columns["L142_5"];
				this.columnL201_1 = base.Columns["L201_1"];
				this.columnL201_1_0 = base.Columns["L201_1_0"];
				this.columnL201_1_1 = base.Columns["L201_1_1"];
				this.columnL201_1_2 = base.Columns["L201_1_2"];
				this.columnL201_1_3 = base.Columns["L201_1_3"];
				this.columnL201_2 = base.Columns["L201_2"];
				this.columnL201_3 = base.Columns["L201_3"];
				this.columnL201_4 = base.Columns["L201_4"];
				this.columnL201_5 = base.Columns["L201_5"];
				this.columnL201_6 = base.Columns["L201_6"];
				this.columnL201_7 = base.Columns["L201_7"];
				this.columnL201_8 = base.Columns["L201_8"];
				this.columnL201_9 = base.Columns["L201_9"];
				this.columnL225_1 = base.Columns["L225_1"];
				this.columnL225_2 = base.Columns["L225_2"];
				this.columnL225_3 = base.Columns["L225_3"];
				this.columnL225_4 = base.Columns["L225_4"];
				this.columnL225_5 = base.Columns["L225_5"];
				this.columnL248_1 = base.Columns["L248_1"];
				this.columnL248_2 = base.Columns["L248_2"];
				this.columnL248_3 = base.Columns["L248_3"];
				this.columnL248_4 = base.Columns["L248_4"];
				this.columnL248_5 = base.Columns["L248_5"];
				this.columnL248_6 = base.Columns["L248_6"];
				this.columnL248_7 = base.Columns["L248_7"];
				this.columnL297_1 = base.Columns["L297_1"];
				this.columnL297_2 = base.Columns["L297_2"];
				this.columnL297_3 = base.Columns["L297_3"];
				this.columnL297_4 = base.Columns["L297_4"];
				this.columnL297_5 = base.Columns["L297_5"];
				this.columnL297_6 = base.Columns["L297_6"];
				this.columnL297_7 = base.Columns["L297_7"];
				this.columnL3911 = base.Columns["L3911"];
				this.columnL3912 = base.Columns["L3912"];
				this.columnL3913 = base.Columns["L3913"];
				this.columnL3914 = base.Columns["L3914"];
				this.columnL3915 = base.Columns["L3915"];
				this.columnL391_1 = base.Columns["L391_1"];
				this.columnL391_10 = base.Columns["L391_10"];
				this.columnL391_11 = base.Columns["L391_11"];
				this.columnL391_11_1 = base.Columns["L391_11_1"];
				this.columnL391_11_2 = base.Columns["L391_11_2"];
				this.columnL391_12 = base.Columns["L391_12"];
				this.columnL391_13 = base.Columns["L391_13"];
				this.columnL391_14 = base.Columns["L391_14"];
				this.columnL391_15 = base.Columns["L391_15"];
				this.columnL391_16 = base.Columns["L391_16"];
				this.columnL391_18 = base.Columns["L391_18"];
				this.columnL391_19 = base.Columns["L391_19"];
				this.columnL391_2 = base.Columns["L391_2"];
				this.columnL391_20 = base.Columns["L391_20"];
				this.columnL391_22 = base.Columns["L391_22"];
				this.columnL391_24 = base.Columns["L391_24"];
				this.columnL391_25 = base.Columns["L391_25"];
				this.columnL391_26 = base.Columns["L391_26"];
				this.columnL391_27 = base.Columns["L391_27"];
				this.columnL391_28 = base.Columns["L391_28"];
				this.columnL391_29 = base.Columns["L391_29"];
				this.columnL391_3 = base.Columns["L391_3"];
				this.columnL391_30 = base.Columns["L391_30"];
				this.columnL391_35 = base.Columns["L391_35"];
				this.columnL391_37 = base.Columns["L391_37"];
				this.columnL391_38 = base.Columns["L391_38"];
				this.columnL391_38_1 = base.Columns["L391_38_1"];
				this.columnL391_39 = base.Columns["L391_39"];
				this.columnL391_4 = base.Columns["L391_4"];
				this.columnL391_40 = base.Columns["L391_40"];
				this.columnL391_4_1 = base.Columns["L391_4_1"];
				this.columnL391_4_2 = base.Columns["L391_4_2"];
				this.columnL391_5 = base.Columns["L391_5"];
				this.columnL391_6 = base.Columns["L391_6"];
				this.columnL391_7 = base.Columns["L391_7"];
				this.columnL395_1 = base.Columns["L395_1"];
				this.columnL395_10 = base.Columns["L395_10"];
				this.columnL395_11 = base.Columns["L395_11"];
				this.columnL395_12 = base.Columns["L395_12"];
				this.columnL395_1_1 = base.Columns["L395_1_1"];
				this.columnL395_2 = base.Columns["L395_2"];
				this.columnL395_3 = base.Columns["L395_3"];
				this.columnL395_3_1 = base.Columns["L395_3_1"];
				this.columnL395_4 = base.Columns["L395_4"];
				this.columnL395_5 = base.Columns["L395_5"];
				this.columnL395_6 = base.Columns["L395_6"];
				this.columnL395_7 = base.Columns["L395_7"];
				this.columnL395_8 = base.Columns["L395_8"];
				this.columnL395_9 = base.Columns["L395_9"];
				this.columnL401A_2 = base.Columns["L401A_2"];
				this.columnL401A_3 = base.Columns["L401A_3"];
				this.columnL401A_4 = base.Columns["L401A_4"];
				this.columnL401A_6 = base.Columns["L401A_6"];
				this.columnL401A_7 = base.Columns["L401A_7"];
				this.columnL401A_8 = base.Columns["L401A_8"];
				this.columnL401B_2 = base.Columns["L401B_2"];
				this.columnL401B_3 = base.Columns["L401B_3"];
				this.columnL401B_4 = base.Columns["L401B_4"];
				this.columnL401B_6 = base.Columns["L401B_6"];
				this.columnL401B_7 = base.Columns["L401B_7"];
				this.columnL401B_8 = base.Columns["L401B_8"];
				this.columnL401C_2 = base.Columns["L401C_2"];
				this.columnL401C_3 = base.Columns["L401C_3"];
				this.columnL401C_4 = base.Columns["L401C_4"];
				this.columnL401C_6 = base.Columns["L401C_6"];
				this.columnL401C_7 = base.Columns["L401C_7"];
				this.columnL401C_8 = base.Columns["L401C_8"];
				this.columnL401D_2 = base.Columns["L401D_2"];
				this.columnL401D_3 = base.Columns["L401D_3"];
				this.columnL401D_4 = base.Columns["L401D_4"];
				this.columnL401D_6 = base.Columns["L401D_6"];
				this.columnL401D_7 = base.Columns["L401D_7"];
				this.columnL401D_8 = base.Columns["L401D_8"];
				this.columnL401_1 = base.Columns["L401_1"];
				this.columnL414_1 = base.Columns["L414_1"];
				this.columnL414_10 = base.Columns["L414_10"];
				this.columnL414_11 = base.Columns["L414_11"];
				this.columnL414_14 = base.Columns["L414_14"];
				this.columnL414_2 = base.Columns["L414_2"];
				this.columnL414_3 = base.Columns["L414_3"];
				this.columnL432_1 = base.Columns["L432_1"];
				this.columnL432_10 = base.Columns["L432_10"];
				this.columnL432_11 = base.Columns["L432_11"];
				this.columnL432_14 = base.Columns["L432_14"];
				this.columnL432_15 = base.Columns["L432_15"];
				this.columnL432_16 = base.Columns["L432_16"];
				this.columnL432_17 = base.Columns["L432_17"];
				this.columnL432_18 = base.Columns["L432_18"];
				this.columnL432_19 = base.Columns["L432_19"];
				this.columnL432_2 = base.Columns["L432_2"];
				this.columnL432_20 = base.Columns["L432_20"];
				this.columnL432_21 = base.Columns["L432_21"];
				this.columnL432_24 = base.Columns["L432_24"];
				this.columnL432_25 = base.Columns["L432_25"];
				this.columnL432_26 = base.Columns["L432_26"];
				this.columnL432_27 = base.Columns["L432_27"];
				this.columnL432_28 = base.Columns["L432_28"];
				this.columnL432_29 = base.Columns["L432_29"];
				this.columnL432_30 = base.Columns["L432_30"];
				this.columnL432_31 = base.Columns["L432_31"];
				this.columnL432_32 = base.Columns["L432_32"];
				this.columnL432_4 = base.Columns["L432_4"];
				this.columnL432_5 = base.Columns["L432_5"];
				this.columnL432_6 = base.Columns["L432_6"];
				this.columnL432_7 = base.Columns["L432_7"];
				this.columnL432_8 = base.Columns["L432_8"];
				this.columnL432_9 = base.Columns["L432_9"];
				this.columnL445_1 = base.Columns["L445_1"];
				this.columnL445_15 = base.Columns["L445_15"];
				this.columnL445_16 = base.Columns["L445_16"];
				this.columnL445_17 = base.Columns["L445_17"];
				this.columnL445_18 = base.Columns["L445_18"];
				this.columnL445_19 = base.Columns["L445_19"];
				this.columnL445_2 = base.Columns["L445_2"];
				this.columnL445_20 = base.Columns["L445_20"];
				this.columnL445_21 = base.Columns["L445_21"];
				this.columnL445_3 = base.Columns["L445_3"];
				this.columnL445_37 = base.Columns["L445_37"];
				this.columnL445_4 = base.Columns["L445_4"];
				this.columnL445_40 = base.Columns["L445_40"];
				this.columnL445_41 = base.Columns["L445_41"];
				this.columnL445_42 = base.Columns["L445_42"];
				this.columnL445_43 = base.Columns["L445_43"];
				this.columnL445_44 = base.Columns["L445_44"];
				this.columnL445_45 = base.Columns["L445_45"];
				this.columnL445_46 = base.Columns["L445_46"];
				this.columnL445_5 = base.Columns["L445_5"];
				this.columnL445_50 = base.Columns["L445_50"];
				this.columnL445_6 = base.Columns["L445_6"];
				this.columnL445_7 = base.Columns["L445_7"];
				this.columnL445_8 = base.Columns["L445_8"];
				this.columnL458_1 = base.Columns["L458_1"];
				this.columnL458_10 = base.Columns["L458_10"];
				this.columnL458_11 = base.Columns["L458_11"];
				this.columnL458_12 = base.Columns["L458_12"];
				this.columnL458_13 = base.Columns["L458_13"];
				this.columnL458_14 = base.Columns["L458_14"];
				this.columnL458_15 = base.Columns["L458_15"];
				this.columnL458_16 = base.Columns["L458_16"];
				this.columnL458_2 = base.Columns["L458_2"];
				this.columnL458_3 = base.Columns["L458_3"];
				this.columnL458_4 = base.Columns["L458_4"];
				this.columnL458_5 = base.Columns["L458_5"];
				this.columnL458_6 = base.Columns["L458_6"];
				this.columnL466_1 = base.Columns["L466_1"];
				this.columnL466_10 = base.Columns["L466_10"];
				this.columnL466_15 = base.Columns["L466_15"];
				this.columnL466_2 = base.Columns["L466_2"];
				this.columnL466_20 = base.Columns["L466_20"];
				this.columnL466_21 = base.Columns["L466_21"];
				this.columnL466_22 = base.Columns["L466_22"];
				this.columnL466_23 = base.Columns["L466_23"];
				this.columnL466_24 = base.Columns["L466_24"];
				this.columnL466_25 = base.Columns["L466_25"];
				this.columnL466_26 = base.Columns["L466_26"];
				this.columnL466_27 = base.Columns["L466_27"];
				this.columnL466_28 = base.Columns["L466_28"];
				this.columnL466_29 = base.Columns["L466_29"];
				this.columnL466_2_1 = base.Columns["L466_2_1"];
				this.columnL466_3 = base.Columns["L466_3"];
				this.columnL466_30 = base.Columns["L466_30"];
				this.columnL466_5 = base.Columns["L466_5"];
				this.columnL466_6 = base.Columns["L466_6"];
				this.columnL466_7 = base.Columns["L466_7"];
				this.columnL466_8 = base.Columns["L466_8"];
				this.columnL466_9 = base.Columns["L466_9"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL105_1 = new DataColumn("L105_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105_1);
				this.columnL105_2 = new DataColumn("L105_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105_2);
				this.columnL105_3 = new DataColumn("L105_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL105_3);
				this.columnL142_1 = new DataColumn("L142_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL142_1);
				this.columnL142_2 = new DataColumn("L142_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL142_2);
				this.columnL142_3 = new DataColumn("L142_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL142_3);
				this.columnL142_4 = new DataColumn("L142_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL142_4);
				this.columnL142_5 = new DataColumn("L142_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL142_5);
				this.columnL201_1 = new DataColumn("L201_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_1);
				this.columnL201_1_0 = new DataColumn("L201_1_0", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_1_0);
				this.columnL201_1_1 = new DataColumn("L201_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_1_1);
				this.columnL201_1_2 = new DataColumn("L201_1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_1_2);
				this.columnL201_1_3 = new DataColumn("L201_1_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_1_3);
				this.columnL201_2 = new DataColumn("L201_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_2);
				this.columnL201_3 = new DataColumn("L201_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_3);
				this.columnL201_4 = new DataColumn("L201_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_4);
				this.columnL201_5 = new DataColumn("L201_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_5);
				this.columnL201_6 = new DataColumn("L201_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_6);
				this.columnL201_7 = new DataColumn("L201_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_7);
				this.columnL201_8 = new DataColumn("L201_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_8);
				this.columnL201_9 = new DataColumn("L201_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL201_9);
				this.columnL225_1 = new DataColumn("L225_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL225_1);
				this.columnL225_2 = new DataColumn("L225_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL225_2);
				this.columnL225_3 = new DataColumn("L225_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL225_3);
				this.columnL225_4 = new DataColumn("L225_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL225_4);
				this.columnL225_5 = new DataColumn("L225_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL225_5);
				this.columnL248_1 = new DataColumn("L248_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_1);
				this.columnL248_2 = new DataColumn("L248_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_2);
				this.columnL248_3 = new DataColumn("L248_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_3);
				this.columnL248_4 = new DataColumn("L248_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_4);
				this.columnL248_5 = new DataColumn("L248_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_5);
				this.columnL248_6 = new DataColumn("L248_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_6);
				this.columnL248_7 = new DataColumn("L248_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL248_7);
				this.columnL297_1 = new DataColumn("L297_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_1);
				this.columnL297_2 = new DataColumn("L297_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_2);
				this.columnL297_3 = new DataColumn("L297_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_3);
				this.columnL297_4 = new DataColumn("L297_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_4);
				this.columnL297_5 = new DataColumn("L297_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_5);
				this.columnL297_6 = new DataColumn("L297_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_6);
				this.columnL297_7 = new DataColumn("L297_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL297_7);
				this.columnL3911 = new DataColumn("L3911", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3911);
				this.columnL3912 = new DataColumn("L3912", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3912);
				this.columnL3913 = new DataColumn("L3913", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3913);
				this.columnL3914 = new DataColumn("L3914", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3914);
				this.columnL3915 = new DataColumn("L3915", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3915);
				this.columnL391_1 = new DataColumn("L391_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_1);
				this.columnL391_10 = new DataColumn("L391_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_10);
				this.columnL391_11 = new DataColumn("L391_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_11);
				this.columnL391_11_1 = new DataColumn("L391_11_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL391_11_1);
				this.columnL391_11_2 = new DataColumn("L391_11_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL391_11_2);
				this.columnL391_12 = new DataColumn("L391_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_12);
				this.columnL391_13 = new DataColumn("L391_13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_13);
				this.columnL391_14 = new DataColumn("L391_14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_14);
				this.columnL391_15 = new DataColumn("L391_15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_15);
				this.columnL391_16 = new DataColumn("L391_16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_16);
				this.columnL391_18 = new DataColumn("L391_18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_18);
				this.columnL391_19 = new DataColumn("L391_19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_19);
				this.columnL391_2 = new DataColumn("L391_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_2);
				this.columnL391_20 = new DataColumn("L391_20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_20);
				this.columnL391_22 = new DataColumn("L391_22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_22);
				this.columnL391_24 = new DataColumn("L391_24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_24);
				this.columnL391_25 = new DataColumn("L391_25", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_25);
				this.columnL391_26 = new DataColumn("L391_26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_26);
				this.columnL391_27 = new DataColumn("L391_27", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_27);
				this.columnL391_28 = new DataColumn("L391_28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_28);
				this.columnL391_29 = new DataColumn("L391_29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_29);
				this.columnL391_3 = new DataColumn("L391_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_3);
				this.columnL391_30 = new DataColumn("L391_30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_30);
				this.columnL391_35 = new DataColumn("L391_35", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_35);
				this.columnL391_37 = new DataColumn("L391_37", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_37);
				this.columnL391_38 = new DataColumn("L391_38", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_38);
				this.columnL391_38_1 = new DataColumn("L391_38_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_38_1);
				this.columnL391_39 = new DataColumn("L391_39", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_39);
				this.columnL391_4 = new DataColumn("L391_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_4);
				this.columnL391_40 = new DataColumn("L391_40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_40);
				this.columnL391_4_1 = new DataColumn("L391_4_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL391_4_1);
				this.columnL391_4_2 = new DataColumn("L391_4_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL391_4_2);
				this.columnL391_5 = new DataColumn("L391_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_5);
				this.columnL391_6 = new DataColumn("L391_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_6);
				this.columnL391_7 = new DataColumn("L391_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL391_7);
				this.columnL395_1 = new DataColumn("L395_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_1);
				this.columnL395_10 = new DataColumn("L395_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_10);
				this.columnL395_11 = new DataColumn("L395_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_11);
				this.columnL395_12 = new DataColumn("L395_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_12);
				this.columnL395_1_1 = new DataColumn("L395_1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_1_1);
				this.columnL395_2 = new DataColumn("L395_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_2);
				this.columnL395_3 = new DataColumn("L395_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_3);
				this.columnL395_3_1 = new DataColumn("L395_3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_3_1);
				this.columnL395_4 = new DataColumn("L395_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_4);
				this.columnL395_5 = new DataColumn("L395_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_5);
				this.columnL395_6 = new DataColumn("L395_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_6);
				this.columnL395_7 = new DataColumn("L395_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_7);
				this.columnL395_8 = new DataColumn("L395_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_8);
				this.columnL395_9 = new DataColumn("L395_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL395_9);
				this.columnL401A_2 = new DataColumn("L401A_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401A_2);
				this.columnL401A_3 = new DataColumn("L401A_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401A_3);
				this.columnL401A_4 = new DataColumn("L401A_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401A_4);
				this.columnL401A_6 = new DataColumn("L401A_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401A_6);
				this.columnL401A_7 = new DataColumn("L401A_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401A_7);
				this.columnL401A_8 = new DataColumn("L401A_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401A_8);
				this.columnL401B_2 = new DataColumn("L401B_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401B_2);
				this.columnL401B_3 = new DataColumn("L401B_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401B_3);
				this.columnL401B_4 = new DataColumn("L401B_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401B_4);
				this.columnL401B_6 = new DataColumn("L401B_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401B_6);
				this.columnL401B_7 = new DataColumn("L401B_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401B_7);
				this.columnL401B_8 = new DataColumn("L401B_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401B_8);
				this.columnL401C_2 = new DataColumn("L401C_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401C_2);
				this.columnL401C_3 = new DataColumn("L401C_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401C_3);
				this.columnL401C_4 = new DataColumn("L401C_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401C_4);
				this.columnL401C_6 = new DataColumn("L401C_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401C_6);
				this.columnL401C_7 = new DataColumn("L401C_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401C_7);
				this.columnL401C_8 = new DataColumn("L401C_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401C_8);
				this.columnL401D_2 = new DataColumn("L401D_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401D_2);
				this.columnL401D_3 = new DataColumn("L401D_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401D_3);
				this.columnL401D_4 = new DataColumn("L401D_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401D_4);
				this.columnL401D_6 = new DataColumn("L401D_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401D_6);
				this.columnL401D_7 = new DataColumn("L401D_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401D_7);
				this.columnL401D_8 = new DataColumn("L401D_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401D_8);
				this.columnL401_1 = new DataColumn("L401_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL401_1);
				this.columnL414_1 = new DataColumn("L414_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL414_1);
				this.columnL414_10 = new DataColumn("L414_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL414_10);
				this.columnL414_11 = new DataColumn("L414_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL414_11);
				this.columnL414_14 = new DataColumn("L414_14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL414_14);
				this.columnL414_2 = new DataColumn("L414_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL414_2);
				this.columnL414_3 = new DataColumn("L414_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL414_3);
				this.columnL432_1 = new DataColumn("L432_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_1);
				this.columnL432_10 = new DataColumn("L432_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_10);
				this.columnL432_11 = new DataColumn("L432_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_11);
				this.columnL432_14 = new DataColumn("L432_14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_14);
				this.columnL432_15 = new DataColumn("L432_15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_15);
				this.columnL432_16 = new DataColumn("L432_16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_16);
				this.columnL432_17 = new DataColumn("L432_17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_17);
				this.columnL432_18 = new DataColumn("L432_18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_18);
				this.columnL432_19 = new DataColumn("L432_19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_19);
				this.columnL432_2 = new DataColumn("L432_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_2);
				this.columnL432_20 = new DataColumn("L432_20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_20);
				this.columnL432_21 = new DataColumn("L432_21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_21);
				this.columnL432_24 = new DataColumn("L432_24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_24);
				this.columnL432_25 = new DataColumn("L432_25", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_25);
				this.columnL432_26 = new DataColumn("L432_26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_26);
				this.columnL432_27 = new DataColumn("L432_27", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_27);
				this.columnL432_28 = new DataColumn("L432_28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_28);
				this.columnL432_29 = new DataColumn("L432_29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_29);
				this.columnL432_30 = new DataColumn("L432_30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_30);
				this.columnL432_31 = new DataColumn("L432_31", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_31);
				this.columnL432_32 = new DataColumn("L432_32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_32);
				this.columnL432_4 = new DataColumn("L432_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_4);
				this.columnL432_5 = new DataColumn("L432_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_5);
				this.columnL432_6 = new DataColumn("L432_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_6);
				this.columnL432_7 = new DataColumn("L432_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_7);
				this.columnL432_8 = new DataColumn("L432_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_8);
				this.columnL432_9 = new DataColumn("L432_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL432_9);
				this.columnL445_1 = new DataColumn("L445_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_1);
				this.columnL445_15 = new DataColumn("L445_15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_15);
				this.columnL445_16 = new DataColumn("L445_16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_16);
				this.columnL445_17 = new DataColumn("L445_17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_17);
				this.columnL445_18 = new DataColumn("L445_18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_18);
				this.columnL445_19 = new DataColumn("L445_19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_19);
				this.columnL445_2 = new DataColumn("L445_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_2);
				this.columnL445_20 = new DataColumn("L445_20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_20);
				this.columnL445_21 = new DataColumn("L445_21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_21);
				this.columnL445_3 = new DataColumn("L445_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_3);
				this.columnL445_37 = new DataColumn("L445_37", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_37);
				this.columnL445_4 = new DataColumn("L445_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_4);
				this.columnL445_40 = new DataColumn("L445_40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_40);
				this.columnL445_41 = new DataColumn("L445_41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_41);
				this.columnL445_42 = new DataColumn("L445_42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_42);
				this.columnL445_43 = new DataColumn("L445_43", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_43);
				this.columnL445_44 = new DataColumn("L445_44", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_44);
				this.columnL445_45 = new DataColumn("L445_45", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_45);
				this.columnL445_46 = new DataColumn("L445_46", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_46);
				this.columnL445_5 = new DataColumn("L445_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_5);
				this.columnL445_50 = new DataColumn("L445_50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_50);
				this.columnL445_6 = new DataColumn("L445_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_6);
				this.columnL445_7 = new DataColumn("L445_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_7);
				this.columnL445_8 = new DataColumn("L445_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL445_8);
				this.columnL458_1 = new DataColumn("L458_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_1);
				this.columnL458_10 = new DataColumn("L458_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_10);
				this.columnL458_11 = new DataColumn("L458_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_11);
				this.columnL458_12 = new DataColumn("L458_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_12);
				this.columnL458_13 = new DataColumn("L458_13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_13);
				this.columnL458_14 = new DataColumn("L458_14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_14);
				this.columnL458_15 = new DataColumn("L458_15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_15);
				this.columnL458_16 = new DataColumn("L458_16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_16);
				this.columnL458_2 = new DataColumn("L458_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_2);
				this.columnL458_3 = new DataColumn("L458_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_3);
				this.columnL458_4 = new DataColumn("L458_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_4);
				this.columnL458_5 = new DataColumn("L458_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_5);
				this.columnL458_6 = new DataColumn("L458_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL458_6);
				this.columnL466_1 = new DataColumn("L466_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_1);
				this.columnL466_10 = new DataColumn("L466_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_10);
				this.columnL466_15 = new DataColumn("L466_15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_15);
				this.columnL466_2 = new DataColumn("L466_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_2);
				this.columnL466_20 = new DataColumn("L466_20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_20);
				this.columnL466_21 = new DataColumn("L466_21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_21);
				this.columnL466_22 = new DataColumn("L466_22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_22);
				this.columnL466_23 = new DataColumn("L466_23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_23);
				this.columnL466_24 = new DataColumn("L466_24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_24);
				this.columnL466_25 = new DataColumn("L466_25", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_25);
				this.columnL466_26 = new DataColumn("L466_26", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_26);
				this.columnL466_27 = new DataColumn("L466_27", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_27);
				this.columnL466_28 = new DataColumn("L466_28", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_28);
				this.columnL466_29 = new DataColumn("L466_29", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_29);
				this.columnL466_2_1 = new DataColumn("L466_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_2_1);
				this.columnL466_3 = new DataColumn("L466_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_3);
				this.columnL466_30 = new DataColumn("L466_30", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_30);
				this.columnL466_5 = new DataColumn("L466_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_5);
				this.columnL466_6 = new DataColumn("L466_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_6);
				this.columnL466_7 = new DataColumn("L466_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_7);
				this.columnL466_8 = new DataColumn("L466_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_8);
				this.columnL466_9 = new DataColumn("L466_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL466_9);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_GRRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_GRRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_GRRow : DataRow
		{
			private TP_GRDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_GRRow(DataRowBuilder rb) : base(rb) { this.K = (TP_GRDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105_1 {
				get { try { return (double)this[this.K.L105_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105_1Column) && (double)this[this.K.L105_1Column] == value) return; this[this.K.L105_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105_2 {
				get { try { return (double)this[this.K.L105_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105_2Column) && (double)this[this.K.L105_2Column] == value) return; this[this.K.L105_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L105_3 {
				get { try { return (double)this[this.K.L105_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L105_3Column) && (double)this[this.K.L105_3Column] == value) return; this[this.K.L105_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L142_1 {
				get { try { return (double)this[this.K.L142_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L142_1Column) && (double)this[this.K.L142_1Column] == value) return; this[this.K.L142_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L142_2 {
				get { try { return (double)this[this.K.L142_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L142_2Column) && (double)this[this.K.L142_2Column] == value) return; this[this.K.L142_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L142_3 {
				get { try { return (double)this[this.K.L142_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L142_3Column) && (double)this[this.K.L142_3Column] == value) return; this[this.K.L142_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L142_4 {
				get { try { return (double)this[this.K.L142_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L142_4Column) && (double)this[this.K.L142_4Column] == value) return; this[this.K.L142_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L142_5 {
				get { try { return (double)this[this.K.L142_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L142_5Column) && (double)this[this.K.L142_5Column] == value) return; this[this.K.L142_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_1 {
				get { try { return (double)this[this.K.L201_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_1Column) && (double)this[this.K.L201_1Column] == value) return; this[this.K.L201_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_1_0 {
				get { try { return (double)this[this.K.L201_1_0Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_1_0Column) && (double)this[this.K.L201_1_0Column] == value) return; this[this.K.L201_1_0Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_1_1 {
				get { try { return (double)this[this.K.L201_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_1_1Column) && (double)this[this.K.L201_1_1Column] == value) return; this[this.K.L201_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_1_2 {
				get { try { return (double)this[this.K.L201_1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_1_2Column) && (double)this[this.K.L201_1_2Column] == value) return; this[this.K.L201_1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_1_3 {
				get { try { return (double)this[this.K.L201_1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_1_3Column) && (double)this[this.K.L201_1_3Column] == value) return; this[this.K.L201_1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_2 {
				get { try { return (double)this[this.K.L201_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_2Column) && (double)this[this.K.L201_2Column] == value) return; this[this.K.L201_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_3 {
				get { try { return (double)this[this.K.L201_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_3Column) && (double)this[this.K.L201_3Column] == value) return; this[this.K.L201_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_4 {
				get { try { return (double)this[this.K.L201_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_4Column) && (double)this[this.K.L201_4Column] == value) return; this[this.K.L201_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_5 {
				get { try { return (double)this[this.K.L201_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_5Column) && (double)this[this.K.L201_5Column] == value) return; this[this.K.L201_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_6 {
				get { try { return (double)this[this.K.L201_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_6Column) && (double)this[this.K.L201_6Column] == value) return; this[this.K.L201_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_7 {
				get { try { return (double)this[this.K.L201_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_7Column) && (double)this[this.K.L201_7Column] == value) return; this[this.K.L201_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_8 {
				get { try { return (double)this[this.K.L201_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_8Column) && (double)this[this.K.L201_8Column] == value) return; this[this.K.L201_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L201_9 {
				get { try { return (double)this[this.K.L201_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L201_9Column) && (double)this[this.K.L201_9Column] == value) return; this[this.K.L201_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L225_1 {
				get { try { return (double)this[this.K.L225_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L225_1Column) && (double)this[this.K.L225_1Column] == value) return; this[this.K.L225_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L225_2 {
				get { try { return (double)this[this.K.L225_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L225_2Column) && (double)this[this.K.L225_2Column] == value) return; this[this.K.L225_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L225_3 {
				get { try { return (double)this[this.K.L225_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L225_3Column) && (double)this[this.K.L225_3Column] == value) return; this[this.K.L225_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L225_4 {
				get { try { return (double)this[this.K.L225_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L225_4Column) && (double)this[this.K.L225_4Column] == value) return; this[this.K.L225_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L225_5 {
				get { try { return (double)this[this.K.L225_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L225_5Column) && (double)this[this.K.L225_5Column] == value) return; this[this.K.L225_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_1 {
				get { try { return (double)this[this.K.L248_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_1Column) && (double)this[this.K.L248_1Column] == value) return; this[this.K.L248_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_2 {
				get { try { return (double)this[this.K.L248_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_2Column) && (double)this[this.K.L248_2Column] == value) return; this[this.K.L248_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_3 {
				get { try { return (double)this[this.K.L248_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_3Column) && (double)this[this.K.L248_3Column] == value) return; this[this.K.L248_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_4 {
				get { try { return (double)this[this.K.L248_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_4Column) && (double)this[this.K.L248_4Column] == value) return; this[this.K.L248_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_5 {
				get { try { return (double)this[this.K.L248_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_5Column) && (double)this[this.K.L248_5Column] == value) return; this[this.K.L248_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_6 {
				get { try { return (double)this[this.K.L248_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_6Column) && (double)this[this.K.L248_6Column] == value) return; this[this.K.L248_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L248_7 {
				get { try { return (double)this[this.K.L248_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L248_7Column) && (double)this[this.K.L248_7Column] == value) return; this[this.K.L248_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_1 {
				get { try { return (double)this[this.K.L297_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_1Column) && (double)this[this.K.L297_1Column] == value) return; this[this.K.L297_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_2 {
				get { try { return (double)this[this.K.L297_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_2Column) && (double)this[this.K.L297_2Column] == value) return; this[this.K.L297_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_3 {
				get { try { return (double)this[this.K.L297_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_3Column) && (double)this[this.K.L297_3Column] == value) return; this[this.K.L297_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_4 {
				get { try { return (double)this[this.K.L297_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_4Column) && (double)this[this.K.L297_4Column] == value) return; this[this.K.L297_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_5 {
				get { try { return (double)this[this.K.L297_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_5Column) && (double)this[this.K.L297_5Column] == value) return; this[this.K.L297_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_6 {
				get { try { return (double)this[this.K.L297_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_6Column) && (double)this[this.K.L297_6Column] == value) return; this[this.K.L297_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L297_7 {
				get { try { return (double)this[this.K.L297_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L297_7Column) && (double)this[this.K.L297_7Column] == value) return; this[this.K.L297_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3911 {
				get { try { return (double)this[this.K.L3911Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3911Column) && (double)this[this.K.L3911Column] == value) return; this[this.K.L3911Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3912 {
				get { try { return (double)this[this.K.L3912Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3912Column) && (double)this[this.K.L3912Column] == value) return; this[this.K.L3912Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3913 {
				get { try { return (double)this[this.K.L3913Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3913Column) && (double)this[this.K.L3913Column] == value) return; this[this.K.L3913Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3914 {
				get { try { return (double)this[this.K.L3914Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3914Column) && (double)this[this.K.L3914Column] == value) return; this[this.K.L3914Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3915 {
				get { try { return (double)this[this.K.L3915Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3915Column) && (double)this[this.K.L3915Column] == value) return; this[this.K.L3915Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_1 {
				get { try { return (double)this[this.K.L391_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_1Column) && (double)this[this.K.L391_1Column] == value) return; this[this.K.L391_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_10 {
				get { try { return (double)this[this.K.L391_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_10Column) && (double)this[this.K.L391_10Column] == value) return; this[this.K.L391_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_11 {
				get { try { return (double)this[this.K.L391_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_11Column) && (double)this[this.K.L391_11Column] == value) return; this[this.K.L391_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L391_11_1 {
				get { try { return (string)this[this.K.L391_11_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L391_11_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L391_11_2 {
				get { try { return (string)this[this.K.L391_11_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L391_11_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_12 {
				get { try { return (double)this[this.K.L391_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_12Column) && (double)this[this.K.L391_12Column] == value) return; this[this.K.L391_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_13 {
				get { try { return (double)this[this.K.L391_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_13Column) && (double)this[this.K.L391_13Column] == value) return; this[this.K.L391_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_14 {
				get { try { return (double)this[this.K.L391_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_14Column) && (double)this[this.K.L391_14Column] == value) return; this[this.K.L391_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_15 {
				get { try { return (double)this[this.K.L391_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_15Column) && (double)this[this.K.L391_15Column] == value) return; this[this.K.L391_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_16 {
				get { try { return (double)this[this.K.L391_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_16Column) && (double)this[this.K.L391_16Column] == value) return; this[this.K.L391_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_18 {
				get { try { return (double)this[this.K.L391_18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_18Column) && (double)this[this.K.L391_18Column] == value) return; this[this.K.L391_18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_19 {
				get { try { return (double)this[this.K.L391_19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_19Column) && (double)this[this.K.L391_19Column] == value) return; this[this.K.L391_19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_2 {
				get { try { return (double)this[this.K.L391_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_2Column) && (double)this[this.K.L391_2Column] == value) return; this[this.K.L391_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_20 {
				get { try { return (double)this[this.K.L391_20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_20Column) && (double)this[this.K.L391_20Column] == value) return; this[this.K.L391_20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_22 {
				get { try { return (double)this[this.K.L391_22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_22Column) && (double)this[this.K.L391_22Column] == value) return; this[this.K.L391_22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_24 {
				get { try { return (double)this[this.K.L391_24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_24Column) && (double)this[this.K.L391_24Column] == value) return; this[this.K.L391_24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_25 {
				get { try { return (double)this[this.K.L391_25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_25Column) && (double)this[this.K.L391_25Column] == value) return; this[this.K.L391_25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_26 {
				get { try { return (double)this[this.K.L391_26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_26Column) && (double)this[this.K.L391_26Column] == value) return; this[this.K.L391_26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_27 {
				get { try { return (double)this[this.K.L391_27Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_27Column) && (double)this[this.K.L391_27Column] == value) return; this[this.K.L391_27Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_28 {
				get { try { return (double)this[this.K.L391_28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_28Column) && (double)this[this.K.L391_28Column] == value) return; this[this.K.L391_28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_29 {
				get { try { return (double)this[this.K.L391_29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_29Column) && (double)this[this.K.L391_29Column] == value) return; this[this.K.L391_29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_3 {
				get { try { return (double)this[this.K.L391_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_3Column) && (double)this[this.K.L391_3Column] == value) return; this[this.K.L391_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_30 {
				get { try { return (double)this[this.K.L391_30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_30Column) && (double)this[this.K.L391_30Column] == value) return; this[this.K.L391_30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_35 {
				get { try { return (double)this[this.K.L391_35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_35Column) && (double)this[this.K.L391_35Column] == value) return; this[this.K.L391_35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_37 {
				get { try { return (double)this[this.K.L391_37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_37Column) && (double)this[this.K.L391_37Column] == value) return; this[this.K.L391_37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_38 {
				get { try { return (double)this[this.K.L391_38Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_38Column) && (double)this[this.K.L391_38Column] == value) return; this[this.K.L391_38Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_38_1 {
				get { try { return (double)this[this.K.L391_38_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_38_1Column) && (double)this[this.K.L391_38_1Column] == value) return; this[this.K.L391_38_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_39 {
				get { try { return (double)this[this.K.L391_39Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_39Column) && (double)this[this.K.L391_39Column] == value) return; this[this.K.L391_39Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_4 {
				get { try { return (double)this[this.K.L391_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_4Column) && (double)this[this.K.L391_4Column] == value) return; this[this.K.L391_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_40 {
				get { try { return (double)this[this.K.L391_40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_40Column) && (double)this[this.K.L391_40Column] == value) return; this[this.K.L391_40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L391_4_1 {
				get { try { return (string)this[this.K.L391_4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L391_4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L391_4_2 {
				get { try { return (string)this[this.K.L391_4_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L391_4_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_5 {
				get { try { return (double)this[this.K.L391_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_5Column) && (double)this[this.K.L391_5Column] == value) return; this[this.K.L391_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_6 {
				get { try { return (double)this[this.K.L391_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_6Column) && (double)this[this.K.L391_6Column] == value) return; this[this.K.L391_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L391_7 {
				get { try { return (double)this[this.K.L391_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L391_7Column) && (double)this[this.K.L391_7Column] == value) return; this[this.K.L391_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_1 {
				get { try { return (double)this[this.K.L395_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_1Column) && (double)this[this.K.L395_1Column] == value) return; this[this.K.L395_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_10 {
				get { try { return (double)this[this.K.L395_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_10Column) && (double)this[this.K.L395_10Column] == value) return; this[this.K.L395_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_11 {
				get { try { return (double)this[this.K.L395_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_11Column) && (double)this[this.K.L395_11Column] == value) return; this[this.K.L395_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_12 {
				get { try { return (double)this[this.K.L395_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_12Column) && (double)this[this.K.L395_12Column] == value) return; this[this.K.L395_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_1_1 {
				get { try { return (double)this[this.K.L395_1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_1_1Column) && (double)this[this.K.L395_1_1Column] == value) return; this[this.K.L395_1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_2 {
				get { try { return (double)this[this.K.L395_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_2Column) && (double)this[this.K.L395_2Column] == value) return; this[this.K.L395_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_3 {
				get { try { return (double)this[this.K.L395_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_3Column) && (double)this[this.K.L395_3Column] == value) return; this[this.K.L395_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_3_1 {
				get { try { return (double)this[this.K.L395_3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_3_1Column) && (double)this[this.K.L395_3_1Column] == value) return; this[this.K.L395_3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_4 {
				get { try { return (double)this[this.K.L395_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_4Column) && (double)this[this.K.L395_4Column] == value) return; this[this.K.L395_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_5 {
				get { try { return (double)this[this.K.L395_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_5Column) && (double)this[this.K.L395_5Column] == value) return; this[this.K.L395_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_6 {
				get { try { return (double)this[this.K.L395_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_6Column) && (double)this[this.K.L395_6Column] == value) return; this[this.K.L395_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_7 {
				get { try { return (double)this[this.K.L395_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_7Column) && (double)this[this.K.L395_7Column] == value) return; this[this.K.L395_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_8 {
				get { try { return (double)this[this.K.L395_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_8Column) && (double)this[this.K.L395_8Column] == value) return; this[this.K.L395_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L395_9 {
				get { try { return (double)this[this.K.L395_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L395_9Column) && (double)this[this.K.L395_9Column] == value) return; this[this.K.L395_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401A_2 {
				get { try { return (double)this[this.K.L401A_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401A_2Column) && (double)this[this.K.L401A_2Column] == value) return; this[this.K.L401A_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401A_3 {
				get { try { return (double)this[this.K.L401A_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401A_3Column) && (double)this[this.K.L401A_3Column] == value) return; this[this.K.L401A_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401A_4 {
				get { try { return (double)this[this.K.L401A_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401A_4Column) && (double)this[this.K.L401A_4Column] == value) return; this[this.K.L401A_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401A_6 {
				get { try { return (double)this[this.K.L401A_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401A_6Column) && (double)this[this.K.L401A_6Column] == value) return; this[this.K.L401A_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401A_7 {
				get { try { return (double)this[this.K.L401A_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401A_7Column) && (double)this[this.K.L401A_7Column] == value) return; this[this.K.L401A_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401A_8 {
				get { try { return (double)this[this.K.L401A_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401A_8Column) && (double)this[this.K.L401A_8Column] == value) return; this[this.K.L401A_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401B_2 {
				get { try { return (double)this[this.K.L401B_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401B_2Column) && (double)this[this.K.L401B_2Column] == value) return; this[this.K.L401B_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401B_3 {
				get { try { return (double)this[this.K.L401B_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401B_3Column) && (double)this[this.K.L401B_3Column] == value) return; this[this.K.L401B_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401B_4 {
				get { try { return (double)this[this.K.L401B_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401B_4Column) && (double)this[this.K.L401B_4Column] == value) return; this[this.K.L401B_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401B_6 {
				get { try { return (double)this[this.K.L401B_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401B_6Column) && (double)this[this.K.L401B_6Column] == value) return; this[this.K.L401B_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401B_7 {
				get { try { return (double)this[this.K.L401B_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401B_7Column) && (double)this[this.K.L401B_7Column] == value) return; this[this.K.L401B_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401B_8 {
				get { try { return (double)this[this.K.L401B_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401B_8Column) && (double)this[this.K.L401B_8Column] == value) return; this[this.K.L401B_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401C_2 {
				get { try { return (double)this[this.K.L401C_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401C_2Column) && (double)this[this.K.L401C_2Column] == value) return; this[this.K.L401C_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401C_3 {
				get { try { return (double)this[this.K.L401C_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401C_3Column) && (double)this[this.K.L401C_3Column] == value) return; this[this.K.L401C_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401C_4 {
				get { try { return (double)this[this.K.L401C_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401C_4Column) && (double)this[this.K.L401C_4Column] == value) return; this[this.K.L401C_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401C_6 {
				get { try { return (double)this[this.K.L401C_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401C_6Column) && (double)this[this.K.L401C_6Column] == value) return; this[this.K.L401C_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401C_7 {
				get { try { return (double)this[this.K.L401C_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401C_7Column) && (double)this[this.K.L401C_7Column] == value) return; this[this.K.L401C_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401C_8 {
				get { try { return (double)this[this.K.L401C_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401C_8Column) && (double)this[this.K.L401C_8Column] == value) return; this[this.K.L401C_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401D_2 {
				get { try { return (double)this[this.K.L401D_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401D_2Column) && (double)this[this.K.L401D_2Column] == value) return; this[this.K.L401D_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401D_3 {
				get { try { return (double)this[this.K.L401D_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401D_3Column) && (double)this[this.K.L401D_3Column] == value) return; this[this.K.L401D_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401D_4 {
				get { try { return (double)this[this.K.L401D_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401D_4Column) && (double)this[this.K.L401D_4Column] == value) return; this[this.K.L401D_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401D_6 {
				get { try { return (double)this[this.K.L401D_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401D_6Column) && (double)this[this.K.L401D_6Column] == value) return; this[this.K.L401D_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401D_7 {
				get { try { return (double)this[this.K.L401D_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401D_7Column) && (double)this[this.K.L401D_7Column] == value) return; this[this.K.L401D_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401D_8 {
				get { try { return (double)this[this.K.L401D_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401D_8Column) && (double)this[this.K.L401D_8Column] == value) return; this[this.K.L401D_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L401_1 {
				get { try { return (double)this[this.K.L401_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L401_1Column) && (double)this[this.K.L401_1Column] == value) return; this[this.K.L401_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L414_1 {
				get { try { return (double)this[this.K.L414_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L414_1Column) && (double)this[this.K.L414_1Column] == value) return; this[this.K.L414_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L414_10 {
				get { try { return (double)this[this.K.L414_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L414_10Column) && (double)this[this.K.L414_10Column] == value) return; this[this.K.L414_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L414_11 {
				get { try { return (double)this[this.K.L414_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L414_11Column) && (double)this[this.K.L414_11Column] == value) return; this[this.K.L414_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L414_14 {
				get { try { return (double)this[this.K.L414_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L414_14Column) && (double)this[this.K.L414_14Column] == value) return; this[this.K.L414_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L414_2 {
				get { try { return (double)this[this.K.L414_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L414_2Column) && (double)this[this.K.L414_2Column] == value) return; this[this.K.L414_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L414_3 {
				get { try { return (double)this[this.K.L414_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L414_3Column) && (double)this[this.K.L414_3Column] == value) return; this[this.K.L414_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_1 {
				get { try { return (double)this[this.K.L432_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_1Column) && (double)this[this.K.L432_1Column] == value) return; this[this.K.L432_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_10 {
				get { try { return (double)this[this.K.L432_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_10Column) && (double)this[this.K.L432_10Column] == value) return; this[this.K.L432_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_11 {
				get { try { return (double)this[this.K.L432_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_11Column) && (double)this[this.K.L432_11Column] == value) return; this[this.K.L432_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_14 {
				get { try { return (double)this[this.K.L432_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_14Column) && (double)this[this.K.L432_14Column] == value) return; this[this.K.L432_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_15 {
				get { try { return (double)this[this.K.L432_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_15Column) && (double)this[this.K.L432_15Column] == value) return; this[this.K.L432_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_16 {
				get { try { return (double)this[this.K.L432_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_16Column) && (double)this[this.K.L432_16Column] == value) return; this[this.K.L432_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_17 {
				get { try { return (double)this[this.K.L432_17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_17Column) && (double)this[this.K.L432_17Column] == value) return; this[this.K.L432_17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_18 {
				get { try { return (double)this[this.K.L432_18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_18Column) && (double)this[this.K.L432_18Column] == value) return; this[this.K.L432_18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_19 {
				get { try { return (double)this[this.K.L432_19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_19Column) && (double)this[this.K.L432_19Column] == value) return; this[this.K.L432_19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_2 {
				get { try { return (double)this[this.K.L432_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_2Column) && (double)this[this.K.L432_2Column] == value) return; this[this.K.L432_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_20 {
				get { try { return (double)this[this.K.L432_20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_20Column) && (double)this[this.K.L432_20Column] == value) return; this[this.K.L432_20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_21 {
				get { try { return (double)this[this.K.L432_21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_21Column) && (double)this[this.K.L432_21Column] == value) return; this[this.K.L432_21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_24 {
				get { try { return (double)this[this.K.L432_24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_24Column) && (double)this[this.K.L432_24Column] == value) return; this[this.K.L432_24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_25 {
				get { try { return (double)this[this.K.L432_25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_25Column) && (double)this[this.K.L432_25Column] == value) return; this[this.K.L432_25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_26 {
				get { try { return (double)this[this.K.L432_26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_26Column) && (double)this[this.K.L432_26Column] == value) return; this[this.K.L432_26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_27 {
				get { try { return (double)this[this.K.L432_27Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_27Column) && (double)this[this.K.L432_27Column] == value) return; this[this.K.L432_27Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_28 {
				get { try { return (double)this[this.K.L432_28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_28Column) && (double)this[this.K.L432_28Column] == value) return; this[this.K.L432_28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_29 {
				get { try { return (double)this[this.K.L432_29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_29Column) && (double)this[this.K.L432_29Column] == value) return; this[this.K.L432_29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_30 {
				get { try { return (double)this[this.K.L432_30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_30Column) && (double)this[this.K.L432_30Column] == value) return; this[this.K.L432_30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_31 {
				get { try { return (double)this[this.K.L432_31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_31Column) && (double)this[this.K.L432_31Column] == value) return; this[this.K.L432_31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_32 {
				get { try { return (double)this[this.K.L432_32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_32Column) && (double)this[this.K.L432_32Column] == value) return; this[this.K.L432_32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_4 {
				get { try { return (double)this[this.K.L432_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_4Column) && (double)this[this.K.L432_4Column] == value) return; this[this.K.L432_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_5 {
				get { try { return (double)this[this.K.L432_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_5Column) && (double)this[this.K.L432_5Column] == value) return; this[this.K.L432_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_6 {
				get { try { return (double)this[this.K.L432_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_6Column) && (double)this[this.K.L432_6Column] == value) return; this[this.K.L432_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_7 {
				get { try { return (double)this[this.K.L432_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_7Column) && (double)this[this.K.L432_7Column] == value) return; this[this.K.L432_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_8 {
				get { try { return (double)this[this.K.L432_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_8Column) && (double)this[this.K.L432_8Column] == value) return; this[this.K.L432_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L432_9 {
				get { try { return (double)this[this.K.L432_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L432_9Column) && (double)this[this.K.L432_9Column] == value) return; this[this.K.L432_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_1 {
				get { try { return (double)this[this.K.L445_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_1Column) && (double)this[this.K.L445_1Column] == value) return; this[this.K.L445_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_15 {
				get { try { return (double)this[this.K.L445_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_15Column) && (double)this[this.K.L445_15Column] == value) return; this[this.K.L445_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_16 {
				get { try { return (double)this[this.K.L445_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_16Column) && (double)this[this.K.L445_16Column] == value) return; this[this.K.L445_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_17 {
				get { try { return (double)this[this.K.L445_17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_17Column) && (double)this[this.K.L445_17Column] == value) return; this[this.K.L445_17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_18 {
				get { try { return (double)this[this.K.L445_18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_18Column) && (double)this[this.K.L445_18Column] == value) return; this[this.K.L445_18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_19 {
				get { try { return (double)this[this.K.L445_19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_19Column) && (double)this[this.K.L445_19Column] == value) return; this[this.K.L445_19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_2 {
				get { try { return (double)this[this.K.L445_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_2Column) && (double)this[this.K.L445_2Column] == value) return; this[this.K.L445_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_20 {
				get { try { return (double)this[this.K.L445_20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_20Column) && (double)this[this.K.L445_20Column] == value) return; this[this.K.L445_20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_21 {
				get { try { return (double)this[this.K.L445_21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_21Column) && (double)this[this.K.L445_21Column] == value) return; this[this.K.L445_21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_3 {
				get { try { return (double)this[this.K.L445_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_3Column) && (double)this[this.K.L445_3Column] == value) return; this[this.K.L445_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_37 {
				get { try { return (double)this[this.K.L445_37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_37Column) && (double)this[this.K.L445_37Column] == value) return; this[this.K.L445_37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_4 {
				get { try { return (double)this[this.K.L445_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_4Column) && (double)this[this.K.L445_4Column] == value) return; this[this.K.L445_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_40 {
				get { try { return (double)this[this.K.L445_40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_40Column) && (double)this[this.K.L445_40Column] == value) return; this[this.K.L445_40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_41 {
				get { try { return (double)this[this.K.L445_41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_41Column) && (double)this[this.K.L445_41Column] == value) return; this[this.K.L445_41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_42 {
				get { try { return (double)this[this.K.L445_42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_42Column) && (double)this[this.K.L445_42Column] == value) return; this[this.K.L445_42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_43 {
				get { try { return (double)this[this.K.L445_43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_43Column) && (double)this[this.K.L445_43Column] == value) return; this[this.K.L445_43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_44 {
				get { try { return (double)this[this.K.L445_44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_44Column) && (double)this[this.K.L445_44Column] == value) return; this[this.K.L445_44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_45 {
				get { try { return (double)this[this.K.L445_45Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_45Column) && (double)this[this.K.L445_45Column] == value) return; this[this.K.L445_45Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_46 {
				get { try { return (double)this[this.K.L445_46Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_46Column) && (double)this[this.K.L445_46Column] == value) return; this[this.K.L445_46Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_5 {
				get { try { return (double)this[this.K.L445_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_5Column) && (double)this[this.K.L445_5Column] == value) return; this[this.K.L445_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_50 {
				get { try { return (double)this[this.K.L445_50Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_50Column) && (double)this[this.K.L445_50Column] == value) return; this[this.K.L445_50Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_6 {
				get { try { return (double)this[this.K.L445_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_6Column) && (double)this[this.K.L445_6Column] == value) return; this[this.K.L445_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_7 {
				get { try { return (double)this[this.K.L445_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_7Column) && (double)this[this.K.L445_7Column] == value) return; this[this.K.L445_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L445_8 {
				get { try { return (double)this[this.K.L445_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L445_8Column) && (double)this[this.K.L445_8Column] == value) return; this[this.K.L445_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_1 {
				get { try { return (double)this[this.K.L458_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_1Column) && (double)this[this.K.L458_1Column] == value) return; this[this.K.L458_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_10 {
				get { try { return (double)this[this.K.L458_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_10Column) && (double)this[this.K.L458_10Column] == value) return; this[this.K.L458_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_11 {
				get { try { return (double)this[this.K.L458_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_11Column) && (double)this[this.K.L458_11Column] == value) return; this[this.K.L458_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_12 {
				get { try { return (double)this[this.K.L458_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_12Column) && (double)this[this.K.L458_12Column] == value) return; this[this.K.L458_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_13 {
				get { try { return (double)this[this.K.L458_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_13Column) && (double)this[this.K.L458_13Column] == value) return; this[this.K.L458_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_14 {
				get { try { return (double)this[this.K.L458_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_14Column) && (double)this[this.K.L458_14Column] == value) return; this[this.K.L458_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_15 {
				get { try { return (double)this[this.K.L458_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_15Column) && (double)this[this.K.L458_15Column] == value) return; this[this.K.L458_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_16 {
				get { try { return (double)this[this.K.L458_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_16Column) && (double)this[this.K.L458_16Column] == value) return; this[this.K.L458_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_2 {
				get { try { return (double)this[this.K.L458_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_2Column) && (double)this[this.K.L458_2Column] == value) return; this[this.K.L458_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_3 {
				get { try { return (double)this[this.K.L458_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_3Column) && (double)this[this.K.L458_3Column] == value) return; this[this.K.L458_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_4 {
				get { try { return (double)this[this.K.L458_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_4Column) && (double)this[this.K.L458_4Column] == value) return; this[this.K.L458_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_5 {
				get { try { return (double)this[this.K.L458_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_5Column) && (double)this[this.K.L458_5Column] == value) return; this[this.K.L458_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L458_6 {
				get { try { return (double)this[this.K.L458_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L458_6Column) && (double)this[this.K.L458_6Column] == value) return; this[this.K.L458_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_1 {
				get { try { return (double)this[this.K.L466_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_1Column) && (double)this[this.K.L466_1Column] == value) return; this[this.K.L466_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_10 {
				get { try { return (double)this[this.K.L466_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_10Column) && (double)this[this.K.L466_10Column] == value) return; this[this.K.L466_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_15 {
				get { try { return (double)this[this.K.L466_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_15Column) && (double)this[this.K.L466_15Column] == value) return; this[this.K.L466_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_2 {
				get { try { return (double)this[this.K.L466_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_2Column) && (double)this[this.K.L466_2Column] == value) return; this[this.K.L466_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_20 {
				get { try { return (double)this[this.K.L466_20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_20Column) && (double)this[this.K.L466_20Column] == value) return; this[this.K.L466_20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_21 {
				get { try { return (double)this[this.K.L466_21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_21Column) && (double)this[this.K.L466_21Column] == value) return; this[this.K.L466_21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_22 {
				get { try { return (double)this[this.K.L466_22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_22Column) && (double)this[this.K.L466_22Column] == value) return; this[this.K.L466_22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_23 {
				get { try { return (double)this[this.K.L466_23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_23Column) && (double)this[this.K.L466_23Column] == value) return; this[this.K.L466_23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_24 {
				get { try { return (double)this[this.K.L466_24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_24Column) && (double)this[this.K.L466_24Column] == value) return; this[this.K.L466_24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_25 {
				get { try { return (double)this[this.K.L466_25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_25Column) && (double)this[this.K.L466_25Column] == value) return; this[this.K.L466_25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_26 {
				get { try { return (double)this[this.K.L466_26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_26Column) && (double)this[this.K.L466_26Column] == value) return; this[this.K.L466_26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_27 {
				get { try { return (double)this[this.K.L466_27Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_27Column) && (double)this[this.K.L466_27Column] == value) return; this[this.K.L466_27Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_28 {
				get { try { return (double)this[this.K.L466_28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_28Column) && (double)this[this.K.L466_28Column] == value) return; this[this.K.L466_28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_29 {
				get { try { return (double)this[this.K.L466_29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_29Column) && (double)this[this.K.L466_29Column] == value) return; this[this.K.L466_29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_2_1 {
				get { try { return (double)this[this.K.L466_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_2_1Column) && (double)this[this.K.L466_2_1Column] == value) return; this[this.K.L466_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_3 {
				get { try { return (double)this[this.K.L466_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_3Column) && (double)this[this.K.L466_3Column] == value) return; this[this.K.L466_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_30 {
				get { try { return (double)this[this.K.L466_30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_30Column) && (double)this[this.K.L466_30Column] == value) return; this[this.K.L466_30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_5 {
				get { try { return (double)this[this.K.L466_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_5Column) && (double)this[this.K.L466_5Column] == value) return; this[this.K.L466_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_6 {
				get { try { return (double)this[this.K.L466_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_6Column) && (double)this[this.K.L466_6Column] == value) return; this[this.K.L466_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_7 {
				get { try { return (double)this[this.K.L466_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_7Column) && (double)this[this.K.L466_7Column] == value) return; this[this.K.L466_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_8 {
				get { try { return (double)this[this.K.L466_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_8Column) && (double)this[this.K.L466_8Column] == value) return; this[this.K.L466_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L466_9 {
				get { try { return (double)this[this.K.L466_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L466_9Column) && (double)this[this.K.L466_9Column] == value) return; this[this.K.L466_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL391_11_1Null() { return this.IsNull(this.K.L391_11_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL391_4_1Null() { return this.IsNull(this.K.L391_4_1Column); }
		}
	}
}
