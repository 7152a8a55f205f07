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
		public partial class TP_DDataTable : TypedTableBase<TP_DRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnAuthNum;
			private DataColumn columnL376_1;
			private DataColumn columnL397_1;
			private DataColumn columnL397_D;
			private DataColumn columnL401A;
			private DataColumn columnL511;
			private DataColumn columnL550;
			private DataColumn columnL551;
			private DataColumn columnLg;
			private DataColumn columnLine100;
			private DataColumn columnLine101;
			private DataColumn columnLine101_1;
			private DataColumn columnLine101_2;
			private DataColumn columnLine102;
			private DataColumn columnLine102_1;
			private DataColumn columnLine102_2;
			private DataColumn columnLine105;
			private DataColumn columnLine106;
			private DataColumn columnLine107;
			private DataColumn columnLine110;
			private DataColumn columnLine111;
			private DataColumn columnLine114;
			private DataColumn columnLine119;
			private DataColumn columnLine122;
			private DataColumn columnLine123;
			private DataColumn columnLine128;
			private DataColumn columnLine1286a1;
			private DataColumn columnLine1286b1;
			private DataColumn columnLine128_1;
			private DataColumn columnLine128_2;
			private DataColumn columnLine13;
			private DataColumn columnLine130;
			private DataColumn columnLine130_1;
			private DataColumn columnLine130_2;
			private DataColumn columnLine130_3;
			private DataColumn columnLine136;
			private DataColumn columnLine139;
			private DataColumn columnLine142;
			private DataColumn columnLine147;
			private DataColumn columnLine148;
			private DataColumn columnLine149;
			private DataColumn columnLine153;
			private DataColumn columnLine154;
			private DataColumn columnLine164;
			private DataColumn columnLine165;
			private DataColumn columnLine166;
			private DataColumn columnLine167;
			private DataColumn columnLine169;
			private DataColumn columnLine18;
			private DataColumn columnLine18_1;
			private DataColumn columnLine18_2;
			private DataColumn columnLine19;
			private DataColumn columnLine199;
			private DataColumn columnLine201;
			private DataColumn columnLine205;
			private DataColumn columnLine205_1;
			private DataColumn columnLine205_2;
			private DataColumn columnLine206;
			private DataColumn columnLine207;
			private DataColumn columnLine212;
			private DataColumn columnLine214;
			private DataColumn columnLine224;
			private DataColumn columnLine225;
			private DataColumn columnLine228;
			private DataColumn columnLine231;
			private DataColumn columnLine231_1;
			private DataColumn columnLine231_2;
			private DataColumn columnLine231_3;
			private DataColumn columnLine233;
			private DataColumn columnLine234;
			private DataColumn columnLine236;
			private DataColumn columnLine241;
			private DataColumn columnLine241_1;
			private DataColumn columnLine241_2;
			private DataColumn columnLine245;
			private DataColumn columnLine246;
			private DataColumn columnLine248;
			private DataColumn columnLine248_1;
			private DataColumn columnLine249;
			private DataColumn columnLine250;
			private DataColumn columnLine252;
			private DataColumn columnLine254;
			private DataColumn columnLine256;
			private DataColumn columnLine260;
			private DataColumn columnLine275;
			private DataColumn columnLine276;
			private DataColumn columnLine277;
			private DataColumn columnLine278;
			private DataColumn columnLine279;
			private DataColumn columnLine286;
			private DataColumn columnLine287;
			private DataColumn columnLine287_1;
			private DataColumn columnLine287_2;
			private DataColumn columnLine287_3;
			private DataColumn columnLine289;
			private DataColumn columnLine289C;
			private DataColumn columnLine289T;
			private DataColumn columnLine289_1;
			private DataColumn columnLine290;
			private DataColumn columnLine292;
			private DataColumn columnLine293;
			private DataColumn columnLine293_1;
			private DataColumn columnLine293_2;
			private DataColumn columnLine295;
			private DataColumn columnLine295_1;
			private DataColumn columnLine295_2;
			private DataColumn columnLine295_3;
			private DataColumn columnLine295_4;
			private DataColumn columnLine295_5;
			private DataColumn columnLine296;
			private DataColumn columnLine297;
			private DataColumn columnLine298;
			private DataColumn columnLine299;
			private DataColumn columnLine31;
			private DataColumn columnLine350;
			private DataColumn columnLine358;
			private DataColumn columnLine359;
			private DataColumn columnLine361;
			private DataColumn columnLine367;
			private DataColumn columnLine37;
			private DataColumn columnLine376;
			private DataColumn columnLine377;
			private DataColumn columnLine377_1;
			private DataColumn columnLine378;
			private DataColumn columnLine381;
			private DataColumn columnLine385;
			private DataColumn columnLine388;
			private DataColumn columnLine389;
			private DataColumn columnLine390;
			private DataColumn columnLine3901;
			private DataColumn columnLine391;
			private DataColumn columnLine392;
			private DataColumn columnLine393;
			private DataColumn columnLine393_1;
			private DataColumn columnLine395;
			private DataColumn columnLine396;
			private DataColumn columnLine397;
			private DataColumn columnLine397_1;
			private DataColumn columnLine398;
			private DataColumn columnLine398_1;
			private DataColumn columnLine399;
			private DataColumn columnLine401;
			private DataColumn columnLine406;
			private DataColumn columnLine413;
			private DataColumn columnLine414;
			private DataColumn columnLine415;
			private DataColumn columnLine422;
			private DataColumn columnLine424;
			private DataColumn columnLine425;
			private DataColumn columnLine430;
			private DataColumn columnLine431;
			private DataColumn columnLine432;
			private DataColumn columnLine437;
			private DataColumn columnLine437_1;
			private DataColumn columnLine438;
			private DataColumn columnLine438_1;
			private DataColumn columnLine439;
			private DataColumn columnLine441;
			private DataColumn columnLine442;
			private DataColumn columnLine443;
			private DataColumn columnLine443_1;
			private DataColumn columnLine443_2;
			private DataColumn columnLine443_3;
			private DataColumn columnLine443_4;
			private DataColumn columnLine443_5;
			private DataColumn columnLine443_6;
			private DataColumn columnLine444;
			private DataColumn columnLine445;
			private DataColumn columnLine446;
			private DataColumn columnLine447;
			private DataColumn columnLine449;
			private DataColumn columnLine449N;
			private DataColumn columnLine450;
			private DataColumn columnLine451;
			private DataColumn columnLine451_1;
			private DataColumn columnLine451_2;
			private DataColumn columnLine451_3;
			private DataColumn columnLine452;
			private DataColumn columnLine453;
			private DataColumn columnLine454;
			private DataColumn columnLine455;
			private DataColumn columnLine456;
			private DataColumn columnLine457;
			private DataColumn columnLine458;
			private DataColumn columnLine459;
			private DataColumn columnLine460;
			private DataColumn columnLine461;
			private DataColumn columnLine462;
			private DataColumn columnLine463;
			private DataColumn columnLine465;
			private DataColumn columnLine466;
			private DataColumn columnLine468;
			private DataColumn columnLine470;
			private DataColumn columnLine474;
			private DataColumn columnLine475;
			private DataColumn columnLine476;
			private DataColumn columnLine477;
			private DataColumn columnLine478;
			private DataColumn columnLine479;
			private DataColumn columnLine480;
			private DataColumn columnLine480_1;
			private DataColumn columnLine481;
			private DataColumn columnLine51;
			private DataColumn columnLine52;
			private DataColumn columnLine94;
			private DataColumn columnLine95;
			private DataColumn columnLine96;
			private DataColumn columnLine96_1;
			private DataColumn columnLine97;
			private DataColumn columnLine98;
			private DataColumn columnLine98_1;
			private DataColumn columnSN;
			private DataColumn columnSP;
			private DataColumn columnSex;
			private DataColumn columnStCpRR;
			private DataColumn columnemail;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_DDataTable() {
				this.TableName = "TP_D";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AuthNumColumn { get { return this.columnAuthNum; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L376_1Column { get { return this.columnL376_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L397_1Column { get { return this.columnL397_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L397_DColumn { get { return this.columnL397_D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L401AColumn { get { return this.columnL401A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L511Column { get { return this.columnL511; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L550Column { get { return this.columnL550; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L551Column { get { return this.columnL551; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LgColumn { get { return this.columnLg; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line100Column { get { return this.columnLine100; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line101Column { get { return this.columnLine101; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line101_1Column { get { return this.columnLine101_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line101_2Column { get { return this.columnLine101_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line102Column { get { return this.columnLine102; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line102_1Column { get { return this.columnLine102_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line102_2Column { get { return this.columnLine102_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line105Column { get { return this.columnLine105; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line106Column { get { return this.columnLine106; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line107Column { get { return this.columnLine107; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line110Column { get { return this.columnLine110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line111Column { get { return this.columnLine111; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line114Column { get { return this.columnLine114; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line119Column { get { return this.columnLine119; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line122Column { get { return this.columnLine122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line123Column { get { return this.columnLine123; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line128Column { get { return this.columnLine128; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1286a1Column { get { return this.columnLine1286a1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1286b1Column { get { return this.columnLine1286b1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line128_1Column { get { return this.columnLine128_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line128_2Column { get { return this.columnLine128_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line130Column { get { return this.columnLine130; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line130_1Column { get { return this.columnLine130_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line130_2Column { get { return this.columnLine130_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line130_3Column { get { return this.columnLine130_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line136Column { get { return this.columnLine136; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line139Column { get { return this.columnLine139; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line142Column { get { return this.columnLine142; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line147Column { get { return this.columnLine147; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line148Column { get { return this.columnLine148; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line149Column { get { return this.columnLine149; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line153Column { get { return this.columnLine153; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line154Column { get { return this.columnLine154; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line164Column { get { return this.columnLine164; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line165Column { get { return this.columnLine165; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line166Column { get { return this.columnLine166; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line167Column { get { return this.columnLine167; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line169Column { get { return this.columnLine169; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18_1Column { get { return this.columnLine18_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18_2Column { get { return this.columnLine18_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line199Column { get { return this.columnLine199; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line201Column { get { return this.columnLine201; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line205Column { get { return this.columnLine205; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line205_1Column { get { return this.columnLine205_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line205_2Column { get { return this.columnLine205_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line206Column { get { return this.columnLine206; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line207Column { get { return this.columnLine207; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line212Column { get { return this.columnLine212; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line214Column { get { return this.columnLine214; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line224Column { get { return this.columnLine224; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line225Column { get { return this.columnLine225; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line228Column { get { return this.columnLine228; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line231Column { get { return this.columnLine231; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line231_1Column { get { return this.columnLine231_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line231_2Column { get { return this.columnLine231_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line231_3Column { get { return this.columnLine231_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line233Column { get { return this.columnLine233; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line234Column { get { return this.columnLine234; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236Column { get { return this.columnLine236; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line241Column { get { return this.columnLine241; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line241_1Column { get { return this.columnLine241_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line241_2Column { get { return this.columnLine241_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line245Column { get { return this.columnLine245; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line246Column { get { return this.columnLine246; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line248Column { get { return this.columnLine248; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line248_1Column { get { return this.columnLine248_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line249Column { get { return this.columnLine249; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line250Column { get { return this.columnLine250; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line252Column { get { return this.columnLine252; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line254Column { get { return this.columnLine254; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line256Column { get { return this.columnLine256; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line260Column { get { return this.columnLine260; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line275Column { get { return this.columnLine275; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line276Column { get { return this.columnLine276; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line277Column { get { return this.columnLine277; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line278Column { get { return this.columnLine278; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line279Column { get { return this.columnLine279; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line286Column { get { return this.columnLine286; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line287Column { get { return this.columnLine287; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line287_1Column { get { return this.columnLine287_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line287_2Column { get { return this.columnLine287_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line287_3Column { get { return this.columnLine287_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line289Column { get { return this.columnLine289; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line289CColumn { get { return this.columnLine289C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line289TColumn { get { return this.columnLine289T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line289_1Column { get { return this.columnLine289_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line290Column { get { return this.columnLine290; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line292Column { get { return this.columnLine292; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line293Column { get { return this.columnLine293; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line293_1Column { get { return this.columnLine293_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line293_2Column { get { return this.columnLine293_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line295Column { get { return this.columnLine295; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line295_1Column { get { return this.columnLine295_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line295_2Column { get { return this.columnLine295_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line295_3Column { get { return this.columnLine295_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line295_4Column { get { return this.columnLine295_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line295_5Column { get { return this.columnLine295_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line296Column { get { return this.columnLine296; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line297Column { get { return this.columnLine297; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line298Column { get { return this.columnLine298; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line299Column { get { return this.columnLine299; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31Column { get { return this.columnLine31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line350Column { get { return this.columnLine350; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line358Column { get { return this.columnLine358; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line359Column { get { return this.columnLine359; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line361Column { get { return this.columnLine361; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line367Column { get { return this.columnLine367; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line37Column { get { return this.columnLine37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line376Column { get { return this.columnLine376; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line377Column { get { return this.columnLine377; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line377_1Column { get { return this.columnLine377_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line378Column { get { return this.columnLine378; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line381Column { get { return this.columnLine381; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line385Column { get { return this.columnLine385; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line388Column { get { return this.columnLine388; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line389Column { get { return this.columnLine389; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line390Column { get { return this.columnLine390; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3901Column { get { return this.columnLine3901; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line391Column { get { return this.columnLine391; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line392Column { get { return this.columnLine392; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line393Column { get { return this.columnLine393; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line393_1Column { get { return this.columnLine393_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line395Column { get { return this.columnLine395; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line396Column { get { return this.columnLine396; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line397Column { get { return this.columnLine397; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line397_1Column { get { return this.columnLine397_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line398Column { get { return this.columnLine398; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line398_1Column { get { return this.columnLine398_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line399Column { get { return this.columnLine399; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line401Column { get { return this.columnLine401; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line406Column { get { return this.columnLine406; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line413Column { get { return this.columnLine413; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line414Column { get { return this.columnLine414; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line415Column { get { return this.columnLine415; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line422Column { get { return this.columnLine422; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line424Column { get { return this.columnLine424; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line425Column { get { return this.columnLine425; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line430Column { get { return this.columnLine430; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line431Column { get { return this.columnLine431; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line432Column { get { return this.columnLine432; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line437Column { get { return this.columnLine437; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line437_1Column { get { return this.columnLine437_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line438Column { get { return this.columnLine438; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line438_1Column { get { return this.columnLine438_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line439Column { get { return this.columnLine439; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line441Column { get { return this.columnLine441; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line442Column { get { return this.columnLine442; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443Column { get { return this.columnLine443; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443_1Column { get { return this.columnLine443_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443_2Column { get { return this.columnLine443_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443_3Column { get { return this.columnLine443_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443_4Column { get { return this.columnLine443_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443_5Column { get { return this.columnLine443_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line443_6Column { get { return this.columnLine443_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line444Column { get { return this.columnLine444; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line445Column { get { return this.columnLine445; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line446Column { get { return this.columnLine446; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line447Column { get { return this.columnLine447; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line449Column { get { return this.columnLine449; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line449NColumn { get { return this.columnLine449N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line450Column { get { return this.columnLine450; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451Column { get { return this.columnLine451; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451_1Column { get { return this.columnLine451_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451_2Column { get { return this.columnLine451_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451_3Column { get { return this.columnLine451_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452Column { get { return this.columnLine452; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line453Column { get { return this.columnLine453; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line454Column { get { return this.columnLine454; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line455Column { get { return this.columnLine455; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line456Column { get { return this.columnLine456; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line457Column { get { return this.columnLine457; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line458Column { get { return this.columnLine458; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line459Column { get { return this.columnLine459; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line460Column { get { return this.columnLine460; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line461Column { get { return this.columnLine461; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line462Column { get { return this.columnLine462; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line463Column { get { return this.columnLine463; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line465Column { get { return this.columnLine465; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line466Column { get { return this.columnLine466; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line468Column { get { return this.columnLine468; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line470Column { get { return this.columnLine470; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line474Column { get { return this.columnLine474; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line475Column { get { return this.columnLine475; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line476Column { get { return this.columnLine476; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line477Column { get { return this.columnLine477; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line478Column { get { return this.columnLine478; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line479Column { get { return this.columnLine479; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line480Column { get { return this.columnLine480; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line480_1Column { get { return this.columnLine480_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line481Column { get { return this.columnLine481; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51Column { get { return this.columnLine51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line94Column { get { return this.columnLine94; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line95Column { get { return this.columnLine95; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line96Column { get { return this.columnLine96; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line96_1Column { get { return this.columnLine96_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line97Column { get { return this.columnLine97; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line98Column { get { return this.columnLine98; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line98_1Column { get { return this.columnLine98_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SNColumn { get { return this.columnSN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SPColumn { get { return this.columnSP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SexColumn { get { return this.columnSex; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn StCpRRColumn { get { return this.columnStCpRR; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn emailColumn { get { return this.columnemail; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_DRow this[int index] { get { return (TP_DRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_DDataTable cln = (TP_DDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_DDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAuthNum = base.Columns["AuthNum"];
				this.columnL376_1 = base.Columns["L376_1"];
				this.columnL397_1 = base.Columns["L397_1"];
				this.columnL397_D = base.Columns["L397_D"];
				this.columnL401A = base.Columns["L401A"];
				this.columnL511 = base.Columns["L511"];
				this.columnL550 = base.Columns["L550"];
				this.columnL551 = base.Columns["L551"];
				this.columnLg = base.Columns["Lg"];
				this.columnLine100 = base.Columns["Line100"];
				this.columnLine101 = base.Columns["Line101"];
				this.columnLine101_1 = base.Columns["Line101_1"];
				this.columnLine101_2 = base.Columns["Line101_2"];
				this.columnLine102 = base.Columns["Line102"];
				this.columnLine102_1 = base.Columns["Line102_1"];
				this.columnLine102_2 = base.Columns["Line102_2"];
				this.columnLine105 = base.Columns["Line105"];
				this.columnLine106 = base.Columns["Line106"];
				this.columnLine107 = base.Columns["Line107"];
				this.columnLine110 = base.Columns["Line110"];
				this.columnLine111 = base.Columns["Line111"];
				this.columnLine114 = base.Columns["Line114"];
				this.columnLine119 = base.Columns["Line119"];
				this.columnLine122 = base.Columns["Line122"];
				this.columnLine123 = base.Columns["Line123"];
				this.columnLine128 = base.Columns["Line128"];
				this.columnLine1286a1 = base.Columns["Line1286a1"];
				this.columnLine1286b1 = base.Columns["Line1286b1"];
				this.columnLine128_1 = base.Columns["Line128_1"];
				this.columnLine128_2 = base.Columns["Line128_2"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine130 = base.Columns["Line130"];
				this.columnLine130_1 = base.Columns["Line130_1"];
				this.columnLine130_2 = base.Columns["Line130_2"];
				this.columnLine130_3 = base.Columns["Line130_3"];
				this.columnLine136 = base.Columns["Line136"];
				this.columnLine139 = base.Columns["Line139"];
				this.columnLine142 = base.Columns["Line142"];
				this.columnLine147 = base.Columns["Line147"];
				this.columnLine148 = base.Columns["Line148"];
				this.columnLine149 = base.Columns["Line149"];
				this.columnLine153 = base.Columns["Line153"];
				this.columnLine154 = base.Columns["Line154"];
				this.columnLine164 = base.Columns["Line164"];
				this.columnLine165 = base.Columns["Line165"];
				this.columnLine166 = base.Columns["Line166"];
				this.columnLine167 = base.Columns["Line167"];
				this.columnLine169 = base.Columns["Line169"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine18_1 = base.Columns["Line18_1"];
				this.columnLine18_2 = base.Columns["Line18_2"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine199 = base.Columns["Line199"];
				this.columnLine201 = base.Columns["Line201"];
				this.columnLine205 = base.Columns["Line205"];
				this.columnLine205_1 = base.Columns["Line205_1"];
				this.columnLine205_2 = base.Columns["Line205_2"];
				this.columnLine206 = base.Columns["Line206"];
				this.columnLine207 = base.Columns["Line207"];
				this.columnLine212 = base.Columns["Line212"];
				this.columnLine214 = base.Columns["Line214"];
				this.columnLine224 = base.Columns["Line224"];
				this.columnLine225 = base.Columns["Line225"];
				this.columnLine228 = base.Columns["Line228"];
				this.columnLine231 = base.Columns["Line231"];
				this.columnLine231_1 = base.Columns["Line231_1"];
				this.columnLine231_2 = base.Columns["Line231_2"];
				this.columnLine231_3 = base.Columns["Line231_3"];
				this.columnLine233 = base.Columns["Line233"];
				this.columnLine234 = base.Columns["Line234"];
				this.columnLine236 = base.Columns["Line236"];
				this.columnLine241 = base.Columns["Line241"];
				this.columnLine241_1 = base.Columns["Line241_1"];
				this.columnLine241_2 = base.Columns["Line241_2"];
				this.columnLine245 = base.Columns["Line245"];
				this.columnLine246 = base.Columns["Line246"];
				this.columnLine248 = base.Columns["Line248"];
				this.columnLine248_1 = base.Columns["Line248_1"];
				this.columnLine249 = base.Columns["Line249"];
				this.columnLine250 = base.Columns["Line250"];
				this.columnLine252 = base.Columns["Line252"];
				this.columnLine254 = base.Columns["Line254"];
				this.columnLine256 = base.Columns["Line256"];
				this.columnLine260 = base.Columns["Line260"];
				this.columnLine275 = base.Columns["Line275"];
				this.columnLine276 = base.Columns["Line276"];
				this.columnLine277 = base.Columns["Line277"];
				this.columnLine278 = base.Columns["Line278"];
				this.columnLine279 = base.Columns["Line279"];
				this.columnLine286 = base.Columns["Line286"];
				this.columnLine287 = base.Columns["Line287"];
				this.columnLine287_1 = base.Columns["Line287_1"];
				this.columnLine287_2 = base.Columns["Line287_2"];
				this.columnLine287_3 = base.Columns["Line287_3"];
				this.columnLine289 = base.Columns["Line289"];
				this.columnLine289C = base.Columns["Line289C"];
				this.columnLine289T = base.Columns["Line289T"];
				this.columnLine289_1 = base.Columns["Line289_1"];
				this.columnLine290 = base.Columns["Line290"];
				this.columnLine292 = base.Columns["Line292"];
				this.columnLine293 = base.Columns["Line293"];
				this.columnLine293_1 = base.Columns["Line293_1"];
				this.columnLine293_2 = base.Columns["Line293_2"];
				this.columnLine295 = base.Columns["Line295"];
				this.columnLine295_1 = base.Columns["Line295_1"];
				this.columnLine295_2 = base.Columns["Line295_2"];
				this.columnLine295_3 = base.Columns["Line295_3"];
				this.columnLine295_4 = base.Columns["Line295_4"];
				this.columnLine295_5 = base.Columns["Line295_5"];
				this.columnLine296 = base.Columns["Line296"];
				this.columnLine297 = base.Columns["Line297"];
				this.columnLine298 = base.Columns["Line298"];
				this.columnLine299 = base.Columns["Line299"];
				this.columnLine31 = base.Columns["Line31"];
				this.columnLine350 = base.Columns["Line350"];
				this.columnLine358 = base.Columns["Line358"];
				this.columnLine359 = base.Columns["Line359"];
				this.columnLine361 = base.Columns["Line361"];
				this.columnLine367 = base.Columns["Line367"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnLine376 = base.Columns["Line376"];
				this.columnLine377 = base.Columns["Line377"];
				this.columnLine377_1 = base.Columns["Line377_1"];
				this.columnLine378 = base.Columns["Line378"];
				this.columnLine381 = base.Columns["Line381"];
				this.columnLine385 = base.Columns["Line385"];
				this.columnLine388 = base.Columns["Line388"];
				this.columnLine389 = base.Columns["Line389"];
				this.columnLine390 = base.Columns["Line390"];
				this.columnLine3901 = base.Columns["Line3901"];
				this.columnLine391 = base.Columns["Line391"];
				this.columnLine392 = base.Columns["Line392"];
				this.columnLine393 = base.Columns["Line393"];
				this.columnLine393_1 = base.Columns["Line393_1"];
				this.columnLine395 = base.Columns["Line395"];
				this.columnLine396 = base.Columns["Line396"];
				this.columnLine397 = base.Columns["Line397"];
				this.columnLine397_1 = base.Columns["Line397_1"];
				this.columnLine398 = base.Columns["Line398"];
				this.columnLine398_1 = base.Columns["Line398_1"];
				this.columnLine399 = base.Columns["Line399"];
				this.columnLine401 = base.Columns["Line401"];
				this.columnLine406 = base.Columns["Line406"];
				this.columnLine413 = base.Columns["Line413"];
				this.columnLine414 = base.Columns["Line414"];
				this.columnLine415 = base.Columns["Line415"];
				this.columnLine422 = base.Columns["Line422"];
				this.columnLine424 = base.Columns["Line424"];
				this.columnLine425 = base.Columns["Line425"];
				this.columnLine430 = base.Columns["Line430"];
				this.columnLine431 = base.Columns["Line431"];
				this.columnLine432 = base.Columns["Line432"];
				this.columnLine437 = base.Columns["Line437"];
				this.columnLine437_1 = base.Columns["Line437_1"];
				this.columnLine438 = base.Columns["Line438"];
				this.columnLine438_1 = base.Columns["Line438_1"];
				this.columnLine439 = base.Columns["Line439"];
				this.columnLine441 = base.Columns["Line441"];
				this.columnLine442 = base.Columns["Line442"];
				this.columnLine443 = base.Columns["Line443"];
				this.columnLine443_1 = base.Columns["Line443_1"];
				this.columnLine443_2 = base.Columns["Line443_2"];
				this.columnLine443_3 = base.Columns["Line443_3"];
				this.columnLine443_4 = base.Columns["Line443_4"];
				this.columnLine443_5 = base.Columns["Line443_5"];
				this.columnLine443_6 = base.Columns["Line443_6"];
				this.columnLine444 = base.Columns["Line444"];
				this.columnLine445 = base.Columns["Line445"];
				this.columnLine446 = base.Columns["Line446"];
				this.columnLine447 = base.Columns["Line447"];
				this.columnLine449 = base.Columns["Line449"];
				this.columnLine449N = base.Columns["Line449N"];
				this.columnLine450 = base.Columns["Line450"];
				this.columnLine451 = base.Columns["Line451"];
				this.columnLine451_1 = base.Columns["Line451_1"];
				this.columnLine451_2 = base.Columns["Line451_2"];
				this.columnLine451_3 = base.Columns["Line451_3"];
				this.columnLine452 = base.Columns["Line452"];
				this.columnLine453 = base.Columns["Line453"];
				this.columnLine454 = base.Columns["Line454"];
				this.columnLine455 = base.Columns["Line455"];
				this.columnLine456 = base.Columns["Line456"];
				this.columnLine457 = base.Columns["Line457"];
				this.columnLine458 = base.Columns["Line458"];
				this.columnLine459 = base.Columns["Line459"];
				this.columnLine460 = base.Columns["Line460"];
				this.columnLine461 = base.Columns["Line461"];
				this.columnLine462 = base.Columns["Line462"];
				this.columnLine463 = base.Columns["Line463"];
				this.columnLine465 = base.Columns["Line465"];
				this.columnLine466 = base.Columns["Line466"];
				this.columnLine468 = base.Columns["Line468"];
				this.columnLine470 = base.Columns["Line470"];
				this.columnLine474 = base.Columns["Line474"];
				this.columnLine475 = base.Columns["Line475"];
				this.columnLine476 = base.Columns["Line476"];
				this.columnLine477 = base.Columns["Line477"];
				this.columnLine478 = base.Columns["Line478"];
				this.columnLine479 = base.Columns["Line479"];
				this.columnLine480 = base.Columns["Line480"];
				this.columnLine480_1 = base.Columns["Line480_1"];
				this.columnLine481 = base.Columns["Line481"];
				this.columnLine51 = base.Columns["Line51"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine94 = base.Columns["Line94"];
				this.columnLine95 = base.Columns["Line95"];
				this.columnLine96 = base.Columns["Line96"];
				this.columnLine96_1 = base.Columns["Line96_1"];
				this.columnLine97 = base.Columns["Line97"];
				this.columnLine98 = base.Columns["Line98"];
				this.columnLine98_1 = base.Columns["Line98_1"];
				this.columnSN = base.Columns["SN"];
				this.columnSP = base.Columns["SP"];
				this.columnSex = base.Columns["Sex"];
				this.columnStCpRR = base.Columns["StCpRR"];
				this.columnemail = base.Columns["email"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAuthNum = new DataColumn("AuthNum", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAuthNum);
				this.columnL376_1 = new DataColumn("L376_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL376_1);
				this.columnL397_1 = new DataColumn("L397_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL397_1);
				this.columnL397_D = new DataColumn("L397_D", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL397_D);
				this.columnL401A = new DataColumn("L401A", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL401A);
				this.columnL511 = new DataColumn("L511", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL511);
				this.columnL550 = new DataColumn("L550", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL550);
				this.columnL551 = new DataColumn("L551", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL551);
				this.columnLg = new DataColumn("Lg", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLg);
				this.columnLine100 = new DataColumn("Line100", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine100);
				this.columnLine101 = new DataColumn("Line101", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine101);
				this.columnLine101_1 = new DataColumn("Line101_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine101_1);
				this.columnLine101_2 = new DataColumn("Line101_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine101_2);
				this.columnLine102 = new DataColumn("Line102", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine102);
				this.columnLine102_1 = new DataColumn("Line102_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine102_1);
				this.columnLine102_2 = new DataColumn("Line102_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine102_2);
				this.columnLine105 = new DataColumn("Line105", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine105);
				this.columnLine106 = new DataColumn("Line106", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine106);
				this.columnLine107 = new DataColumn("Line107", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine107);
				this.columnLine110 = new DataColumn("Line110", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine110);
				this.columnLine111 = new DataColumn("Line111", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine111);
				this.columnLine114 = new DataColumn("Line114", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine114);
				this.columnLine119 = new DataColumn("Line119", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine119);
				this.columnLine122 = new DataColumn("Line122", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine122);
				this.columnLine123 = new DataColumn("Line123", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine123);
				this.columnLine128 = new DataColumn("Line128", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128);
				this.columnLine1286a1 = new DataColumn("Line1286a1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1286a1);
				this.columnLine1286b1 = new DataColumn("Line1286b1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1286b1);
				this.columnLine128_1 = new DataColumn("Line128_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128_1);
				this.columnLine128_2 = new DataColumn("Line128_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine128_2);
				this.columnLine13 = new DataColumn("Line13", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine130 = new DataColumn("Line130", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130);
				this.columnLine130_1 = new DataColumn("Line130_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130_1);
				this.columnLine130_2 = new DataColumn("Line130_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130_2);
				this.columnLine130_3 = new DataColumn("Line130_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine130_3);
				this.columnLine136 = new DataColumn("Line136", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine136);
				this.columnLine139 = new DataColumn("Line139", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine139);
				this.columnLine142 = new DataColumn("Line142", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine142);
				this.columnLine147 = new DataColumn("Line147", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine147);
				this.columnLine148 = new DataColumn("Line148", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine148);
				this.columnLine149 = new DataColumn("Line149", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine149);
				this.columnLine153 = new DataColumn("Line153", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine153);
				this.columnLine154 = new DataColumn("Line154", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine154);
				this.columnLine164 = new DataColumn("Line164", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine164);
				this.columnLine165 = new DataColumn("Line165", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine165);
				this.columnLine166 = new DataColumn("Line166", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine166);
				this.columnLine167 = new DataColumn("Line167", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine167);
				this.columnLine169 = new DataColumn("Line169", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine169);
				this.columnLine18 = new DataColumn("Line18", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine18_1 = new DataColumn("Line18_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine18_1);
				this.columnLine18_2 = new DataColumn("Line18_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine18_2);
				this.columnLine19 = new DataColumn("Line19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine199 = new DataColumn("Line199", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine199);
				this.columnLine201 = new DataColumn("Line201", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine201);
				this.columnLine205 = new DataColumn("Line205", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205);
				this.columnLine205_1 = new DataColumn("Line205_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205_1);
				this.columnLine205_2 = new DataColumn("Line205_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205_2);
				this.columnLine206 = new DataColumn("Line206", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine206);
				this.columnLine207 = new DataColumn("Line207", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine207);
				this.columnLine212 = new DataColumn("Line212", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine212);
				this.columnLine214 = new DataColumn("Line214", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine214);
				this.columnLine224 = new DataColumn("Line224", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine224);
				this.columnLine225 = new DataColumn("Line225", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine225);
				this.columnLine228 = new DataColumn("Line228", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine228);
				this.columnLine231 = new DataColumn("Line231", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine231);
				this.columnLine231_1 = new DataColumn("Line231_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine231_1);
				this.columnLine231_2 = new DataColumn("Line231_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine231_2);
				this.columnLine231_3 = new DataColumn("Line231_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine231_3);
				this.columnLine233 = new DataColumn("Line233", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine233);
				this.columnLine234 = new DataColumn("Line234", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine234);
				this.columnLine236 = new DataColumn("Line236", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236);
				this.columnLine241 = new DataColumn("Line241", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine241);
				this.columnLine241_1 = new DataColumn("Line241_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine241_1);
				this.columnLine241_2 = new DataColumn("Line241_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine241_2);
				this.columnLine245 = new DataColumn("Line245", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine245);
				this.columnLine246 = new DataColumn("Line246", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine246);
				this.columnLine248 = new DataColumn("Line248", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine248);
				this.columnLine248_1 = new DataColumn("Line248_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine248_1);
				this.columnLine249 = new DataColumn("Line249", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine249);
				this.columnLine250 = new DataColumn("Line250", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine250);
				this.columnLine252 = new DataColumn("Line252", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine252);
				this.columnLine254 = new DataColumn("Line254", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine254);
				this.columnLine256 = new DataColumn("Line256", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine256);
				this.columnLine260 = new DataColumn("Line260", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine260);
				this.columnLine275 = new DataColumn("Line275", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine275);
				this.columnLine276 = new DataColumn("Line276", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine276);
				this.columnLine277 = new DataColumn("Line277", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine277);
				this.columnLine278 = new DataColumn("Line278", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine278);
				this.columnLine279 = new DataColumn("Line279", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine279);
				this.columnLine286 = new DataColumn("Line286", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine286);
				this.columnLine287 = new DataColumn("Line287", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine287);
				this.columnLine287_1 = new DataColumn("Line287_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine287_1);
				this.columnLine287_2 = new DataColumn("Line287_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine287_2);
				this.columnLine287_3 = new DataColumn("Line287_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine287_3);
				this.columnLine289 = new DataColumn("Line289", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine289);
				this.columnLine289C = new DataColumn("Line289C", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine289C);
				this.columnLine289T = new DataColumn("Line289T", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine289T);
				this.columnLine289_1 = new DataColumn("Line289_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine289_1);
				this.columnLine290 = new DataColumn("Line290", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine290);
				this.columnLine292 = new DataColumn("Line292", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine292);
				this.columnLine293 = new DataColumn("Line293", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine293);
				this.columnLine293_1 = new DataColumn("Line293_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine293_1);
				this.columnLine293_2 = new DataColumn("Line293_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine293_2);
				this.columnLine295 = new DataColumn("Line295", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295);
				this.columnLine295_1 = new DataColumn("Line295_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295_1);
				this.columnLine295_2 = new DataColumn("Line295_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295_2);
				this.columnLine295_3 = new DataColumn("Line295_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295_3);
				this.columnLine295_4 = new DataColumn("Line295_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295_4);
				this.columnLine295_5 = new DataColumn("Line295_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine295_5);
				this.columnLine296 = new DataColumn("Line296", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine296);
				this.columnLine297 = new DataColumn("Line297", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine297);
				this.columnLine298 = new DataColumn("Line298", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine298);
				this.columnLine299 = new DataColumn("Line299", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine299);
				this.columnLine31 = new DataColumn("Line31", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine31);
				this.columnLine350 = new DataColumn("Line350", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine350);
				this.columnLine358 = new DataColumn("Line358", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine358);
				this.columnLine359 = new DataColumn("Line359", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine359);
				this.columnLine361 = new DataColumn("Line361", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine361);
				this.columnLine367 = new DataColumn("Line367", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine367);
				this.columnLine37 = new DataColumn("Line37", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine376 = new DataColumn("Line376", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine376);
				this.columnLine377 = new DataColumn("Line377", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine377);
				this.columnLine377_1 = new DataColumn("Line377_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine377_1);
				this.columnLine378 = new DataColumn("Line378", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine378);
				this.columnLine381 = new DataColumn("Line381", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine381);
				this.columnLine385 = new DataColumn("Line385", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine385);
				this.columnLine388 = new DataColumn("Line388", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine388);
				this.columnLine389 = new DataColumn("Line389", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine389);
				this.columnLine390 = new DataColumn("Line390", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine390);
				this.columnLine3901 = new DataColumn("Line3901", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine3901);
				this.columnLine391 = new DataColumn("Line391", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine391);
				this.columnLine392 = new DataColumn("Line392", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine392);
				this.columnLine393 = new DataColumn("Line393", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine393);
				this.columnLine393_1 = new DataColumn("Line393_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine393_1);
				this.columnLine395 = new DataColumn("Line395", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine395);
				this.columnLine396 = new DataColumn("Line396", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine396);
				this.columnLine397 = new DataColumn("Line397", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine397);
				this.columnLine397_1 = new DataColumn("Line397_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine397_1);
				this.columnLine398 = new DataColumn("Line398", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine398);
				this.columnLine398_1 = new DataColumn("Line398_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine398_1);
				this.columnLine399 = new DataColumn("Line399", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine399);
				this.columnLine401 = new DataColumn("Line401", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine401);
				this.columnLine406 = new DataColumn("Line406", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine406);
				this.columnLine413 = new DataColumn("Line413", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine413);
				this.columnLine414 = new DataColumn("Line414", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine414);
				this.columnLine415 = new DataColumn("Line415", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine415);
				this.columnLine422 = new DataColumn("Line422", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine422);
				this.columnLine424 = new DataColumn("Line424", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine424);
				this.columnLine425 = new DataColumn("Line425", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine425);
				this.columnLine430 = new DataColumn("Line430", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine430);
				this.columnLine431 = new DataColumn("Line431", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine431);
				this.columnLine432 = new DataColumn("Line432", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine432);
				this.columnLine437 = new DataColumn("Line437", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine437);
				this.columnLine437_1 = new DataColumn("Line437_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine437_1);
				this.columnLine438 = new DataColumn("Line438", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine438);
				this.columnLine438_1 = new DataColumn("Line438_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine438_1);
				this.columnLine439 = new DataColumn("Line439", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine439);
				this.columnLine441 = new DataColumn("Line441", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine441);
				this.columnLine442 = new DataColumn("Line442", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine442);
				this.columnLine443 = new DataColumn("Line443", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443);
				this.columnLine443_1 = new DataColumn("Line443_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443_1);
				this.columnLine443_2 = new DataColumn("Line443_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443_2);
				this.columnLine443_3 = new DataColumn("Line443_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443_3);
				this.columnLine443_4 = new DataColumn("Line443_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443_4);
				this.columnLine443_5 = new DataColumn("Line443_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443_5);
				this.columnLine443_6 = new DataColumn("Line443_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine443_6);
				this.columnLine444 = new DataColumn("Line444", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine444);
				this.columnLine445 = new DataColumn("Line445", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine445);
				this.columnLine446 = new DataColumn("Line446", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine446);
				this.columnLine447 = new DataColumn("Line447", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine447);
				this.columnLine449 = new DataColumn("Line449", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLine449);
				this.columnLine449N = new DataColumn("Line449N", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine449N);
				this.columnLine450 = new DataColumn("Line450", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine450);
				this.columnLine451 = new DataColumn("Line451", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451);
				this.columnLine451_1 = new DataColumn("Line451_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_1);
				this.columnLine451_2 = new DataColumn("Line451_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_2);
				this.columnLine451_3 = new DataColumn("Line451_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_3);
				this.columnLine452 = new DataColumn("Line452", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine452);
				this.columnLine453 = new DataColumn("Line453", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine453);
				this.columnLine454 = new DataColumn("Line454", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine454);
				this.columnLine455 = new DataColumn("Line455", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine455);
				this.columnLine456 = new DataColumn("Line456", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine456);
				this.columnLine457 = new DataColumn("Line457", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine457);
				this.columnLine458 = new DataColumn("Line458", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine458);
				this.columnLine459 = new DataColumn("Line459", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine459);
				this.columnLine460 = new DataColumn("Line460", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine460);
				this.columnLine461 = new DataColumn("Line461", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine461);
				this.columnLine462 = new DataColumn("Line462", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine462);
				this.columnLine463 = new DataColumn("Line463", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine463);
				this.columnLine465 = new DataColumn("Line465", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine465);
				this.columnLine466 = new DataColumn("Line466", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine466);
				this.columnLine468 = new DataColumn("Line468", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine468);
				this.columnLine470 = new DataColumn("Line470", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine470);
				this.columnLine474 = new DataColumn("Line474", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine474);
				this.columnLine475 = new DataColumn("Line475", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine475);
				this.columnLine476 = new DataColumn("Line476", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine476);
				this.columnLine477 = new DataColumn("Line477", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine477);
				this.columnLine478 = new DataColumn("Line478", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine478);
				this.columnLine479 = new DataColumn("Line479", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine479);
				this.columnLine480 = new DataColumn("Line480", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine480);
				this.columnLine480_1 = new DataColumn("Line480_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine480_1);
				this.columnLine481 = new DataColumn("Line481", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine481);
				this.columnLine51 = new DataColumn("Line51", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51);
				this.columnLine52 = new DataColumn("Line52", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine94 = new DataColumn("Line94", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine94);
				this.columnLine95 = new DataColumn("Line95", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine95);
				this.columnLine96 = new DataColumn("Line96", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine96);
				this.columnLine96_1 = new DataColumn("Line96_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine96_1);
				this.columnLine97 = new DataColumn("Line97", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine97);
				this.columnLine98 = new DataColumn("Line98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine98);
				this.columnLine98_1 = new DataColumn("Line98_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine98_1);
				this.columnSN = new DataColumn("SN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSN);
				this.columnSP = new DataColumn("SP", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSP);
				this.columnSex = new DataColumn("Sex", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSex);
				this.columnStCpRR = new DataColumn("StCpRR", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnStCpRR);
				this.columnemail = new DataColumn("email", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnemail);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_DRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_DRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_DRow : DataRow
		{
			private TP_DDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_DRow(DataRowBuilder rb) : base(rb) { this.K = (TP_DDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AuthNum {
				get { try { return (string)this[this.K.AuthNumColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AuthNumColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L397_1 {
				get { try { return (double)this[this.K.L397_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L397_1Column) && (double)this[this.K.L397_1Column] == value) return; this[this.K.L397_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L397_D {
				get { try { return (string)this[this.K.L397_DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L397_DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L401A {
				get { try { return (string)this[this.K.L401AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L401AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L511 {
				get { try { return (string)this[this.K.L511Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L511Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L550 {
				get { try { return (string)this[this.K.L550Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L550Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L551 {
				get { try { return (string)this[this.K.L551Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L551Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Lg {
				get { try { return (string)this[this.K.LgColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LgColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line100 {
				get { try { return (double)this[this.K.Line100Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line100Column) && (double)this[this.K.Line100Column] == value) return; this[this.K.Line100Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line101 {
				get { try { return (double)this[this.K.Line101Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line101Column) && (double)this[this.K.Line101Column] == value) return; this[this.K.Line101Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line101_1 {
				get { try { return (double)this[this.K.Line101_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line101_1Column) && (double)this[this.K.Line101_1Column] == value) return; this[this.K.Line101_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line101_2 {
				get { try { return (double)this[this.K.Line101_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line101_2Column) && (double)this[this.K.Line101_2Column] == value) return; this[this.K.Line101_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line102 {
				get { try { return (double)this[this.K.Line102Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line102Column) && (double)this[this.K.Line102Column] == value) return; this[this.K.Line102Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line102_1 {
				get { try { return (double)this[this.K.Line102_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line102_1Column) && (double)this[this.K.Line102_1Column] == value) return; this[this.K.Line102_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line102_2 {
				get { try { return (double)this[this.K.Line102_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line102_2Column) && (double)this[this.K.Line102_2Column] == value) return; this[this.K.Line102_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line105 {
				get { try { return (double)this[this.K.Line105Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line105Column) && (double)this[this.K.Line105Column] == value) return; this[this.K.Line105Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line106 {
				get { try { return (int)this[this.K.Line106Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line106Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line107 {
				get { try { return (double)this[this.K.Line107Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line107Column) && (double)this[this.K.Line107Column] == value) return; this[this.K.Line107Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line110 {
				get { try { return (double)this[this.K.Line110Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line110Column) && (double)this[this.K.Line110Column] == value) return; this[this.K.Line110Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line111 {
				get { try { return (double)this[this.K.Line111Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line111Column) && (double)this[this.K.Line111Column] == value) return; this[this.K.Line111Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line114 {
				get { try { return (double)this[this.K.Line114Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line114Column) && (double)this[this.K.Line114Column] == value) return; this[this.K.Line114Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line119 {
				get { try { return (double)this[this.K.Line119Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line119Column) && (double)this[this.K.Line119Column] == value) return; this[this.K.Line119Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line122 {
				get { try { return (double)this[this.K.Line122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line122Column) && (double)this[this.K.Line122Column] == value) return; this[this.K.Line122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line123 {
				get { try { return (double)this[this.K.Line123Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line123Column) && (double)this[this.K.Line123Column] == value) return; this[this.K.Line123Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line128 {
				get { try { return (double)this[this.K.Line128Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line128Column) && (double)this[this.K.Line128Column] == value) return; this[this.K.Line128Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1286a1 {
				get { try { return (double)this[this.K.Line1286a1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1286a1Column) && (double)this[this.K.Line1286a1Column] == value) return; this[this.K.Line1286a1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1286b1 {
				get { try { return (double)this[this.K.Line1286b1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1286b1Column) && (double)this[this.K.Line1286b1Column] == value) return; this[this.K.Line1286b1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line128_1 {
				get { try { return (double)this[this.K.Line128_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line128_1Column) && (double)this[this.K.Line128_1Column] == value) return; this[this.K.Line128_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line128_2 {
				get { try { return (double)this[this.K.Line128_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line128_2Column) && (double)this[this.K.Line128_2Column] == value) return; this[this.K.Line128_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line13 {
				get { try { return (string)this[this.K.Line13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line130 {
				get { try { return (double)this[this.K.Line130Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line130Column) && (double)this[this.K.Line130Column] == value) return; this[this.K.Line130Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line130_1 {
				get { try { return (double)this[this.K.Line130_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line130_1Column) && (double)this[this.K.Line130_1Column] == value) return; this[this.K.Line130_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line130_2 {
				get { try { return (double)this[this.K.Line130_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line130_2Column) && (double)this[this.K.Line130_2Column] == value) return; this[this.K.Line130_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line130_3 {
				get { try { return (double)this[this.K.Line130_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line130_3Column) && (double)this[this.K.Line130_3Column] == value) return; this[this.K.Line130_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line136 {
				get { try { return (double)this[this.K.Line136Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line136Column) && (double)this[this.K.Line136Column] == value) return; this[this.K.Line136Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line139 {
				get { try { return (double)this[this.K.Line139Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line139Column) && (double)this[this.K.Line139Column] == value) return; this[this.K.Line139Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line142 {
				get { try { return (double)this[this.K.Line142Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line142Column) && (double)this[this.K.Line142Column] == value) return; this[this.K.Line142Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line147 {
				get { try { return (double)this[this.K.Line147Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line147Column) && (double)this[this.K.Line147Column] == value) return; this[this.K.Line147Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line148 {
				get { try { return (double)this[this.K.Line148Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line148Column) && (double)this[this.K.Line148Column] == value) return; this[this.K.Line148Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line149 {
				get { try { return (int)this[this.K.Line149Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line149Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line153 {
				get { try { return (int)this[this.K.Line153Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line153Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line154 {
				get { try { return (double)this[this.K.Line154Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line154Column) && (double)this[this.K.Line154Column] == value) return; this[this.K.Line154Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line164 {
				get { try { return (double)this[this.K.Line164Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line164Column) && (double)this[this.K.Line164Column] == value) return; this[this.K.Line164Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line165 {
				get { try { return (double)this[this.K.Line165Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line165Column) && (double)this[this.K.Line165Column] == value) return; this[this.K.Line165Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line166 {
				get { try { return (double)this[this.K.Line166Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line166Column) && (double)this[this.K.Line166Column] == value) return; this[this.K.Line166Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line167 {
				get { try { return (double)this[this.K.Line167Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line167Column) && (double)this[this.K.Line167Column] == value) return; this[this.K.Line167Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line169 {
				get { try { return (double)this[this.K.Line169Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line169Column) && (double)this[this.K.Line169Column] == value) return; this[this.K.Line169Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line18 {
				get { try { return (string)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line18_1 {
				get { try { return (string)this[this.K.Line18_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line18_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line18_2 {
				get { try { return (string)this[this.K.Line18_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line18_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line19 {
				get { try { return (double)this[this.K.Line19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19Column) && (double)this[this.K.Line19Column] == value) return; this[this.K.Line19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line199 {
				get { try { return (double)this[this.K.Line199Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line199Column) && (double)this[this.K.Line199Column] == value) return; this[this.K.Line199Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line201 {
				get { try { return (double)this[this.K.Line201Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line201Column) && (double)this[this.K.Line201Column] == value) return; this[this.K.Line201Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line205 {
				get { try { return (double)this[this.K.Line205Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line205Column) && (double)this[this.K.Line205Column] == value) return; this[this.K.Line205Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line205_1 {
				get { try { return (double)this[this.K.Line205_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line205_1Column) && (double)this[this.K.Line205_1Column] == value) return; this[this.K.Line205_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line205_2 {
				get { try { return (double)this[this.K.Line205_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line205_2Column) && (double)this[this.K.Line205_2Column] == value) return; this[this.K.Line205_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line206 {
				get { try { return (int)this[this.K.Line206Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line206Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line207 {
				get { try { return (double)this[this.K.Line207Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line207Column) && (double)this[this.K.Line207Column] == value) return; this[this.K.Line207Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line212 {
				get { try { return (double)this[this.K.Line212Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line212Column) && (double)this[this.K.Line212Column] == value) return; this[this.K.Line212Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line214 {
				get { try { return (double)this[this.K.Line214Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line214Column) && (double)this[this.K.Line214Column] == value) return; this[this.K.Line214Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line224 {
				get { try { return (int)this[this.K.Line224Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line224Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line225 {
				get { try { return (double)this[this.K.Line225Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line225Column) && (double)this[this.K.Line225Column] == value) return; this[this.K.Line225Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line228 {
				get { try { return (double)this[this.K.Line228Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line228Column) && (double)this[this.K.Line228Column] == value) return; this[this.K.Line228Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line231 {
				get { try { return (double)this[this.K.Line231Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line231Column) && (double)this[this.K.Line231Column] == value) return; this[this.K.Line231Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line231_1 {
				get { try { return (double)this[this.K.Line231_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line231_1Column) && (double)this[this.K.Line231_1Column] == value) return; this[this.K.Line231_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line231_2 {
				get { try { return (double)this[this.K.Line231_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line231_2Column) && (double)this[this.K.Line231_2Column] == value) return; this[this.K.Line231_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line231_3 {
				get { try { return (double)this[this.K.Line231_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line231_3Column) && (double)this[this.K.Line231_3Column] == value) return; this[this.K.Line231_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line233 {
				get { try { return (double)this[this.K.Line233Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line233Column) && (double)this[this.K.Line233Column] == value) return; this[this.K.Line233Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line234 {
				get { try { return (double)this[this.K.Line234Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line234Column) && (double)this[this.K.Line234Column] == value) return; this[this.K.Line234Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236 {
				get { try { return (double)this[this.K.Line236Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236Column) && (double)this[this.K.Line236Column] == value) return; this[this.K.Line236Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line241 {
				get { try { return (double)this[this.K.Line241Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line241Column) && (double)this[this.K.Line241Column] == value) return; this[this.K.Line241Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line241_1 {
				get { try { return (double)this[this.K.Line241_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line241_1Column) && (double)this[this.K.Line241_1Column] == value) return; this[this.K.Line241_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line241_2 {
				get { try { return (double)this[this.K.Line241_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line241_2Column) && (double)this[this.K.Line241_2Column] == value) return; this[this.K.Line241_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line245 {
				get { try { return (double)this[this.K.Line245Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line245Column) && (double)this[this.K.Line245Column] == value) return; this[this.K.Line245Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line246 {
				get { try { return (double)this[this.K.Line246Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line246Column) && (double)this[this.K.Line246Column] == value) return; this[this.K.Line246Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line248 {
				get { try { return (double)this[this.K.Line248Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line248Column) && (double)this[this.K.Line248Column] == value) return; this[this.K.Line248Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line248_1 {
				get { try { return (int)this[this.K.Line248_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line248_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line249 {
				get { try { return (int)this[this.K.Line249Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line249Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line250 {
				get { try { return (double)this[this.K.Line250Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line250Column) && (double)this[this.K.Line250Column] == value) return; this[this.K.Line250Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line252 {
				get { try { return (double)this[this.K.Line252Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line252Column) && (double)this[this.K.Line252Column] == value) return; this[this.K.Line252Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line254 {
				get { try { return (double)this[this.K.Line254Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line254Column) && (double)this[this.K.Line254Column] == value) return; this[this.K.Line254Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line256 {
				get { try { return (double)this[this.K.Line256Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line256Column) && (double)this[this.K.Line256Column] == value) return; this[this.K.Line256Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line260 {
				get { try { return (double)this[this.K.Line260Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line260Column) && (double)this[this.K.Line260Column] == value) return; this[this.K.Line260Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line275 {
				get { try { return (double)this[this.K.Line275Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line275Column) && (double)this[this.K.Line275Column] == value) return; this[this.K.Line275Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line276 {
				get { try { return (double)this[this.K.Line276Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line276Column) && (double)this[this.K.Line276Column] == value) return; this[this.K.Line276Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line277 {
				get { try { return (int)this[this.K.Line277Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line277Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line278 {
				get { try { return (double)this[this.K.Line278Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line278Column) && (double)this[this.K.Line278Column] == value) return; this[this.K.Line278Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line279 {
				get { try { return (double)this[this.K.Line279Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line279Column) && (double)this[this.K.Line279Column] == value) return; this[this.K.Line279Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line286 {
				get { try { return (int)this[this.K.Line286Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line286Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line287 {
				get { try { return (double)this[this.K.Line287Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line287Column) && (double)this[this.K.Line287Column] == value) return; this[this.K.Line287Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line287_1 {
				get { try { return (double)this[this.K.Line287_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line287_1Column) && (double)this[this.K.Line287_1Column] == value) return; this[this.K.Line287_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line287_2 {
				get { try { return (double)this[this.K.Line287_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line287_2Column) && (double)this[this.K.Line287_2Column] == value) return; this[this.K.Line287_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line287_3 {
				get { try { return (double)this[this.K.Line287_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line287_3Column) && (double)this[this.K.Line287_3Column] == value) return; this[this.K.Line287_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line289 {
				get { try { return (double)this[this.K.Line289Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line289Column) && (double)this[this.K.Line289Column] == value) return; this[this.K.Line289Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line289C {
				get { try { return (int)this[this.K.Line289CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line289CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line289T {
				get { try { return (double)this[this.K.Line289TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line289TColumn) && (double)this[this.K.Line289TColumn] == value) return; this[this.K.Line289TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line289_1 {
				get { try { return (double)this[this.K.Line289_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line289_1Column) && (double)this[this.K.Line289_1Column] == value) return; this[this.K.Line289_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line290 {
				get { try { return (double)this[this.K.Line290Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line290Column) && (double)this[this.K.Line290Column] == value) return; this[this.K.Line290Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line292 {
				get { try { return (double)this[this.K.Line292Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line292Column) && (double)this[this.K.Line292Column] == value) return; this[this.K.Line292Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line293 {
				get { try { return (double)this[this.K.Line293Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line293Column) && (double)this[this.K.Line293Column] == value) return; this[this.K.Line293Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line293_1 {
				get { try { return (double)this[this.K.Line293_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line293_1Column) && (double)this[this.K.Line293_1Column] == value) return; this[this.K.Line293_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line293_2 {
				get { try { return (double)this[this.K.Line293_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line293_2Column) && (double)this[this.K.Line293_2Column] == value) return; this[this.K.Line293_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line295 {
				get { try { return (double)this[this.K.Line295Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line295Column) && (double)this[this.K.Line295Column] == value) return; this[this.K.Line295Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line295_1 {
				get { try { return (double)this[this.K.Line295_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line295_1Column) && (double)this[this.K.Line295_1Column] == value) return; this[this.K.Line295_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line295_2 {
				get { try { return (double)this[this.K.Line295_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line295_2Column) && (double)this[this.K.Line295_2Column] == value) return; this[this.K.Line295_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line295_3 {
				get { try { return (double)this[this.K.Line295_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line295_3Column) && (double)this[this.K.Line295_3Column] == value) return; this[this.K.Line295_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line295_4 {
				get { try { return (double)this[this.K.Line295_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line295_4Column) && (double)this[this.K.Line295_4Column] == value) return; this[this.K.Line295_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line295_5 {
				get { try { return (double)this[this.K.Line295_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line295_5Column) && (double)this[this.K.Line295_5Column] == value) return; this[this.K.Line295_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line296 {
				get { try { return (int)this[this.K.Line296Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line296Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line297 {
				get { try { return (double)this[this.K.Line297Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line297Column) && (double)this[this.K.Line297Column] == value) return; this[this.K.Line297Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line298 {
				get { try { return (double)this[this.K.Line298Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line298Column) && (double)this[this.K.Line298Column] == value) return; this[this.K.Line298Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line299 {
				get { try { return (double)this[this.K.Line299Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line299Column) && (double)this[this.K.Line299Column] == value) return; this[this.K.Line299Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line31 {
				get { try { return (string)this[this.K.Line31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line350 {
				get { try { return (double)this[this.K.Line350Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line350Column) && (double)this[this.K.Line350Column] == value) return; this[this.K.Line350Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line358 {
				get { try { return (double)this[this.K.Line358Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line358Column) && (double)this[this.K.Line358Column] == value) return; this[this.K.Line358Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line359 {
				get { try { return (double)this[this.K.Line359Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line359Column) && (double)this[this.K.Line359Column] == value) return; this[this.K.Line359Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line361 {
				get { try { return (double)this[this.K.Line361Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line361Column) && (double)this[this.K.Line361Column] == value) return; this[this.K.Line361Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line367 {
				get { try { return (double)this[this.K.Line367Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line367Column) && (double)this[this.K.Line367Column] == value) return; this[this.K.Line367Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line37 {
				get { try { return (string)this[this.K.Line37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line376 {
				get { try { return (double)this[this.K.Line376Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line376Column) && (double)this[this.K.Line376Column] == value) return; this[this.K.Line376Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line377 {
				get { try { return (double)this[this.K.Line377Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line377Column) && (double)this[this.K.Line377Column] == value) return; this[this.K.Line377Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line377_1 {
				get { try { return (double)this[this.K.Line377_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line377_1Column) && (double)this[this.K.Line377_1Column] == value) return; this[this.K.Line377_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line378 {
				get { try { return (double)this[this.K.Line378Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line378Column) && (double)this[this.K.Line378Column] == value) return; this[this.K.Line378Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line381 {
				get { try { return (double)this[this.K.Line381Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line381Column) && (double)this[this.K.Line381Column] == value) return; this[this.K.Line381Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line385 {
				get { try { return (double)this[this.K.Line385Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line385Column) && (double)this[this.K.Line385Column] == value) return; this[this.K.Line385Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line388 {
				get { try { return (double)this[this.K.Line388Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line388Column) && (double)this[this.K.Line388Column] == value) return; this[this.K.Line388Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line389 {
				get { try { return (double)this[this.K.Line389Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line389Column) && (double)this[this.K.Line389Column] == value) return; this[this.K.Line389Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line390 {
				get { try { return (double)this[this.K.Line390Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line390Column) && (double)this[this.K.Line390Column] == value) return; this[this.K.Line390Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line3901 {
				get { try { return (string)this[this.K.Line3901Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line3901Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line391 {
				get { try { return (double)this[this.K.Line391Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line391Column) && (double)this[this.K.Line391Column] == value) return; this[this.K.Line391Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line392 {
				get { try { return (double)this[this.K.Line392Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line392Column) && (double)this[this.K.Line392Column] == value) return; this[this.K.Line392Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line393 {
				get { try { return (double)this[this.K.Line393Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line393Column) && (double)this[this.K.Line393Column] == value) return; this[this.K.Line393Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line393_1 {
				get { try { return (double)this[this.K.Line393_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line393_1Column) && (double)this[this.K.Line393_1Column] == value) return; this[this.K.Line393_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line395 {
				get { try { return (double)this[this.K.Line395Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line395Column) && (double)this[this.K.Line395Column] == value) return; this[this.K.Line395Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line396 {
				get { try { return (double)this[this.K.Line396Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line396Column) && (double)this[this.K.Line396Column] == value) return; this[this.K.Line396Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line397 {
				get { try { return (double)this[this.K.Line397Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line397Column) && (double)this[this.K.Line397Column] == value) return; this[this.K.Line397Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line397_1 {
				get { try { return (double)this[this.K.Line397_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line397_1Column) && (double)this[this.K.Line397_1Column] == value) return; this[this.K.Line397_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line398 {
				get { try { return (double)this[this.K.Line398Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line398Column) && (double)this[this.K.Line398Column] == value) return; this[this.K.Line398Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line398_1 {
				get { try { return (double)this[this.K.Line398_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line398_1Column) && (double)this[this.K.Line398_1Column] == value) return; this[this.K.Line398_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line399 {
				get { try { return (double)this[this.K.Line399Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line399Column) && (double)this[this.K.Line399Column] == value) return; this[this.K.Line399Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line401 {
				get { try { return (double)this[this.K.Line401Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line401Column) && (double)this[this.K.Line401Column] == value) return; this[this.K.Line401Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line406 {
				get { try { return (double)this[this.K.Line406Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line406Column) && (double)this[this.K.Line406Column] == value) return; this[this.K.Line406Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line413 {
				get { try { return (double)this[this.K.Line413Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line413Column) && (double)this[this.K.Line413Column] == value) return; this[this.K.Line413Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line414 {
				get { try { return (double)this[this.K.Line414Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line414Column) && (double)this[this.K.Line414Column] == value) return; this[this.K.Line414Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line415 {
				get { try { return (double)this[this.K.Line415Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line415Column) && (double)this[this.K.Line415Column] == value) return; this[this.K.Line415Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line422 {
				get { try { return (double)this[this.K.Line422Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line422Column) && (double)this[this.K.Line422Column] == value) return; this[this.K.Line422Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line424 {
				get { try { return (double)this[this.K.Line424Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line424Column) && (double)this[this.K.Line424Column] == value) return; this[this.K.Line424Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line425 {
				get { try { return (double)this[this.K.Line425Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line425Column) && (double)this[this.K.Line425Column] == value) return; this[this.K.Line425Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line430 {
				get { try { return (double)this[this.K.Line430Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line430Column) && (double)this[this.K.Line430Column] == value) return; this[this.K.Line430Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line431 {
				get { try { return (double)this[this.K.Line431Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line431Column) && (double)this[this.K.Line431Column] == value) return; this[this.K.Line431Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line432 {
				get { try { return (double)this[this.K.Line432Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line432Column) && (double)this[this.K.Line432Column] == value) return; this[this.K.Line432Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line437 {
				get { try { return (string)this[this.K.Line437Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line437Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line437_1 {
				get { try { return (string)this[this.K.Line437_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line437_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line438 {
				get { try { return (double)this[this.K.Line438Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line438Column) && (double)this[this.K.Line438Column] == value) return; this[this.K.Line438Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line439 {
				get { try { return (double)this[this.K.Line439Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line439Column) && (double)this[this.K.Line439Column] == value) return; this[this.K.Line439Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line441 {
				get { try { return (double)this[this.K.Line441Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line441Column) && (double)this[this.K.Line441Column] == value) return; this[this.K.Line441Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line442 {
				get { try { return (double)this[this.K.Line442Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line442Column) && (double)this[this.K.Line442Column] == value) return; this[this.K.Line442Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443 {
				get { try { return (double)this[this.K.Line443Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443Column) && (double)this[this.K.Line443Column] == value) return; this[this.K.Line443Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443_1 {
				get { try { return (double)this[this.K.Line443_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443_1Column) && (double)this[this.K.Line443_1Column] == value) return; this[this.K.Line443_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443_2 {
				get { try { return (double)this[this.K.Line443_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443_2Column) && (double)this[this.K.Line443_2Column] == value) return; this[this.K.Line443_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443_3 {
				get { try { return (double)this[this.K.Line443_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443_3Column) && (double)this[this.K.Line443_3Column] == value) return; this[this.K.Line443_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443_4 {
				get { try { return (double)this[this.K.Line443_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443_4Column) && (double)this[this.K.Line443_4Column] == value) return; this[this.K.Line443_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443_5 {
				get { try { return (double)this[this.K.Line443_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443_5Column) && (double)this[this.K.Line443_5Column] == value) return; this[this.K.Line443_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line443_6 {
				get { try { return (double)this[this.K.Line443_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line443_6Column) && (double)this[this.K.Line443_6Column] == value) return; this[this.K.Line443_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line444 {
				get { try { return (string)this[this.K.Line444Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line444Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line445 {
				get { try { return (double)this[this.K.Line445Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line445Column) && (double)this[this.K.Line445Column] == value) return; this[this.K.Line445Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line446 {
				get { try { return (double)this[this.K.Line446Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line446Column) && (double)this[this.K.Line446Column] == value) return; this[this.K.Line446Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line447 {
				get { try { return (double)this[this.K.Line447Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line447Column) && (double)this[this.K.Line447Column] == value) return; this[this.K.Line447Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line449 {
				get { try { return (int)this[this.K.Line449Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line449Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line449N {
				get { try { return (double)this[this.K.Line449NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line449NColumn) && (double)this[this.K.Line449NColumn] == value) return; this[this.K.Line449NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line450 {
				get { try { return (double)this[this.K.Line450Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line450Column) && (double)this[this.K.Line450Column] == value) return; this[this.K.Line450Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451 {
				get { try { return (double)this[this.K.Line451Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451Column) && (double)this[this.K.Line451Column] == value) return; this[this.K.Line451Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451_1 {
				get { try { return (double)this[this.K.Line451_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451_1Column) && (double)this[this.K.Line451_1Column] == value) return; this[this.K.Line451_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451_2 {
				get { try { return (double)this[this.K.Line451_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451_2Column) && (double)this[this.K.Line451_2Column] == value) return; this[this.K.Line451_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451_3 {
				get { try { return (double)this[this.K.Line451_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451_3Column) && (double)this[this.K.Line451_3Column] == value) return; this[this.K.Line451_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line452 {
				get { try { return (double)this[this.K.Line452Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line452Column) && (double)this[this.K.Line452Column] == value) return; this[this.K.Line452Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line453 {
				get { try { return (double)this[this.K.Line453Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line453Column) && (double)this[this.K.Line453Column] == value) return; this[this.K.Line453Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line454 {
				get { try { return (double)this[this.K.Line454Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line454Column) && (double)this[this.K.Line454Column] == value) return; this[this.K.Line454Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line455 {
				get { try { return (double)this[this.K.Line455Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line455Column) && (double)this[this.K.Line455Column] == value) return; this[this.K.Line455Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line456 {
				get { try { return (double)this[this.K.Line456Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line456Column) && (double)this[this.K.Line456Column] == value) return; this[this.K.Line456Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line457 {
				get { try { return (double)this[this.K.Line457Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line457Column) && (double)this[this.K.Line457Column] == value) return; this[this.K.Line457Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line458 {
				get { try { return (double)this[this.K.Line458Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line458Column) && (double)this[this.K.Line458Column] == value) return; this[this.K.Line458Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line459 {
				get { try { return (double)this[this.K.Line459Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line459Column) && (double)this[this.K.Line459Column] == value) return; this[this.K.Line459Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line460 {
				get { try { return (double)this[this.K.Line460Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line460Column) && (double)this[this.K.Line460Column] == value) return; this[this.K.Line460Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line461 {
				get { try { return (double)this[this.K.Line461Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line461Column) && (double)this[this.K.Line461Column] == value) return; this[this.K.Line461Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line462 {
				get { try { return (double)this[this.K.Line462Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line462Column) && (double)this[this.K.Line462Column] == value) return; this[this.K.Line462Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line463 {
				get { try { return (double)this[this.K.Line463Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line463Column) && (double)this[this.K.Line463Column] == value) return; this[this.K.Line463Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line465 {
				get { try { return (double)this[this.K.Line465Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line465Column) && (double)this[this.K.Line465Column] == value) return; this[this.K.Line465Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line466 {
				get { try { return (double)this[this.K.Line466Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line466Column) && (double)this[this.K.Line466Column] == value) return; this[this.K.Line466Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line468 {
				get { try { return (double)this[this.K.Line468Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line468Column) && (double)this[this.K.Line468Column] == value) return; this[this.K.Line468Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line470 {
				get { try { return (double)this[this.K.Line470Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line470Column) && (double)this[this.K.Line470Column] == value) return; this[this.K.Line470Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line474 {
				get { try { return (double)this[this.K.Line474Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line474Column) && (double)this[this.K.Line474Column] == value) return; this[this.K.Line474Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line475 {
				get { try { return (double)this[this.K.Line475Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line475Column) && (double)this[this.K.Line475Column] == value) return; this[this.K.Line475Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line476 {
				get { try { return (double)this[this.K.Line476Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line476Column) && (double)this[this.K.Line476Column] == value) return; this[this.K.Line476Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line477 {
				get { try { return (double)this[this.K.Line477Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line477Column) && (double)this[this.K.Line477Column] == value) return; this[this.K.Line477Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line478 {
				get { try { return (double)this[this.K.Line478Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line478Column) && (double)this[this.K.Line478Column] == value) return; this[this.K.Line478Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line479 {
				get { try { return (double)this[this.K.Line479Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line479Column) && (double)this[this.K.Line479Column] == value) return; this[this.K.Line479Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line480 {
				get { try { return (double)this[this.K.Line480Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line480Column) && (double)this[this.K.Line480Column] == value) return; this[this.K.Line480Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line481 {
				get { try { return (double)this[this.K.Line481Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line481Column) && (double)this[this.K.Line481Column] == value) return; this[this.K.Line481Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51 {
				get { try { return (double)this[this.K.Line51Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51Column) && (double)this[this.K.Line51Column] == value) return; this[this.K.Line51Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line52 {
				get { try { return (string)this[this.K.Line52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line94 {
				get { try { return (string)this[this.K.Line94Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line94Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line95 {
				get { try { return (string)this[this.K.Line95Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line95Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line96 {
				get { try { return (double)this[this.K.Line96Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line96Column) && (double)this[this.K.Line96Column] == value) return; this[this.K.Line96Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line96_1 {
				get { try { return (double)this[this.K.Line96_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line96_1Column) && (double)this[this.K.Line96_1Column] == value) return; this[this.K.Line96_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line97 {
				get { try { return (double)this[this.K.Line97Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line97Column) && (double)this[this.K.Line97Column] == value) return; this[this.K.Line97Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line98 {
				get { try { return (double)this[this.K.Line98Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line98Column) && (double)this[this.K.Line98Column] == value) return; this[this.K.Line98Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line98_1 {
				get { try { return (double)this[this.K.Line98_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line98_1Column) && (double)this[this.K.Line98_1Column] == value) return; this[this.K.Line98_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SN {
				get { try { return (string)this[this.K.SNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SP {
				get { try { return (string)this[this.K.SPColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SPColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Sex {
				get { try { return (string)this[this.K.SexColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SexColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string StCpRR {
				get { try { return (string)this[this.K.StCpRRColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.StCpRRColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string email {
				get { try { return (string)this[this.K.emailColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.emailColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL397_DNull() { return this.IsNull(this.K.L397_DColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL550Null() { return this.IsNull(this.K.L550Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL551Null() { return this.IsNull(this.K.L551Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine100Null() { return this.IsNull(this.K.Line100Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine13Null() { return this.IsNull(this.K.Line13Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine18Null() { return this.IsNull(this.K.Line18Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine18_1Null() { return this.IsNull(this.K.Line18_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine18_2Null() { return this.IsNull(this.K.Line18_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine37Null() { return this.IsNull(this.K.Line37Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine437Null() { return this.IsNull(this.K.Line437Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine459Null() { return this.IsNull(this.K.Line459Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine52Null() { return this.IsNull(this.K.Line52Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine96Null() { return this.IsNull(this.K.Line96Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine98Null() { return this.IsNull(this.K.Line98Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSexNull() { return this.IsNull(this.K.SexColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsStCpRRNull() { return this.IsNull(this.K.StCpRRColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsemailNull() { return this.IsNull(this.K.emailColumn); }
		}
	}
}
