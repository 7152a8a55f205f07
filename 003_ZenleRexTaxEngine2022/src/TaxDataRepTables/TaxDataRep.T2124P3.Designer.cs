namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2124P3DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnA11;
			private DataColumn columnA12;
			private DataColumn columnA13;
			private DataColumn columnA14;
			private DataColumn columnA15;
			private DataColumn columnA16;
			private DataColumn columnA17;
			private DataColumn columnA18;
			private DataColumn columnA19;
			private DataColumn columnA110;
			private DataColumn columnA21;
			private DataColumn columnA22;
			private DataColumn columnA23;
			private DataColumn columnA24;
			private DataColumn columnA25;
			private DataColumn columnA26;
			private DataColumn columnA27;
			private DataColumn columnA28;
			private DataColumn columnA29;
			private DataColumn columnA210;
			private DataColumn columnA31;
			private DataColumn columnA32;
			private DataColumn columnA33;
			private DataColumn columnA34;
			private DataColumn columnA35;
			private DataColumn columnA36;
			private DataColumn columnA37;
			private DataColumn columnA38;
			private DataColumn columnA39;
			private DataColumn columnA310;
			private DataColumn columnA41_1;
			private DataColumn columnA42_1;
			private DataColumn columnA43_1;
			private DataColumn columnA44_1;
			private DataColumn columnA45_1;
			private DataColumn columnA46_1;
			private DataColumn columnA47_1;
			private DataColumn columnA48_1;
			private DataColumn columnA49_1;
			private DataColumn columnA410_1;
			private DataColumn columnA41;
			private DataColumn columnA42;
			private DataColumn columnA43;
			private DataColumn columnA44;
			private DataColumn columnA45;
			private DataColumn columnA46;
			private DataColumn columnA47;
			private DataColumn columnA48;
			private DataColumn columnA49;
			private DataColumn columnA410;
			private DataColumn columnA51;
			private DataColumn columnA52;
			private DataColumn columnA53;
			private DataColumn columnA54;
			private DataColumn columnA55;
			private DataColumn columnA56;
			private DataColumn columnA57;
			private DataColumn columnA58;
			private DataColumn columnA59;
			private DataColumn columnA510;
			private DataColumn columnA61;
			private DataColumn columnA62;
			private DataColumn columnA63;
			private DataColumn columnA64;
			private DataColumn columnA65;
			private DataColumn columnA66;
			private DataColumn columnA67;
			private DataColumn columnA68;
			private DataColumn columnA69;
			private DataColumn columnA610;
			private DataColumn columnA71;
			private DataColumn columnA72;
			private DataColumn columnA73;
			private DataColumn columnA74;
			private DataColumn columnA75;
			private DataColumn columnA76;
			private DataColumn columnA77;
			private DataColumn columnA78;
			private DataColumn columnA79;
			private DataColumn columnA710;
			private DataColumn columnA71_1;
			private DataColumn columnA72_1;
			private DataColumn columnA73_1;
			private DataColumn columnA74_1;
			private DataColumn columnA75_1;
			private DataColumn columnA76_1;
			private DataColumn columnA77_1;
			private DataColumn columnA78_1;
			private DataColumn columnA79_1;
			private DataColumn columnA710_1;
			private DataColumn columnA81;
			private DataColumn columnA82;
			private DataColumn columnA83;
			private DataColumn columnA84;
			private DataColumn columnA85;
			private DataColumn columnA86;
			private DataColumn columnA87;
			private DataColumn columnA88;
			private DataColumn columnA89;
			private DataColumn columnA810;
			private DataColumn columnA81_1;
			private DataColumn columnA82_1;
			private DataColumn columnA83_1;
			private DataColumn columnA84_1;
			private DataColumn columnA85_1;
			private DataColumn columnA86_1;
			private DataColumn columnA87_1;
			private DataColumn columnA88_1;
			private DataColumn columnA89_1;
			private DataColumn columnA810_1;
			private DataColumn columnA91;
			private DataColumn columnA92;
			private DataColumn columnA93;
			private DataColumn columnA94;
			private DataColumn columnA95;
			private DataColumn columnA96;
			private DataColumn columnA97;
			private DataColumn columnA98;
			private DataColumn columnA99;
			private DataColumn columnA910;
			private DataColumn columnA9T;
			private DataColumn columnA9TOver;
			private DataColumn columnA9Over;
			private DataColumn columnA101;
			private DataColumn columnA102;
			private DataColumn columnA103;
			private DataColumn columnA104;
			private DataColumn columnA105;
			private DataColumn columnA106;
			private DataColumn columnA107;
			private DataColumn columnA108;
			private DataColumn columnA109;
			private DataColumn columnA1010;
			private DataColumn columnB11;
			private DataColumn columnB12;
			private DataColumn columnB13;
			private DataColumn columnB14;
			private DataColumn columnB15;
			private DataColumn columnB16;
			private DataColumn columnB21;
			private DataColumn columnB22;
			private DataColumn columnB23;
			private DataColumn columnB24;
			private DataColumn columnB25;
			private DataColumn columnB26;
			private DataColumn columnB31;
			private DataColumn columnB32;
			private DataColumn columnB33;
			private DataColumn columnB34;
			private DataColumn columnB35;
			private DataColumn columnB36;
			private DataColumn columnB41;
			private DataColumn columnB42;
			private DataColumn columnB43;
			private DataColumn columnB44;
			private DataColumn columnB45;
			private DataColumn columnB46;
			private DataColumn columnB51;
			private DataColumn columnB52;
			private DataColumn columnB53;
			private DataColumn columnB54;
			private DataColumn columnB55;
			private DataColumn columnB56;
			private DataColumn columnBelg1;
			private DataColumn columnBelg2;
			private DataColumn columnBelg3;
			private DataColumn columnBelg4;
			private DataColumn columnBelg5;
			private DataColumn columnBelg6;
			private DataColumn columnL9925;
			private DataColumn columnC11;
			private DataColumn columnC12;
			private DataColumn columnC13;
			private DataColumn columnC14;
			private DataColumn columnC21;
			private DataColumn columnC22;
			private DataColumn columnC23;
			private DataColumn columnC24;
			private DataColumn columnC31;
			private DataColumn columnC32;
			private DataColumn columnC33;
			private DataColumn columnC34;
			private DataColumn columnC41;
			private DataColumn columnC42;
			private DataColumn columnC43;
			private DataColumn columnC44;
			private DataColumn columnC51;
			private DataColumn columnC52;
			private DataColumn columnC53;
			private DataColumn columnC54;
			private DataColumn columnCelg1;
			private DataColumn columnCelg2;
			private DataColumn columnCelg3;
			private DataColumn columnCelg4;
			private DataColumn columnL9927;
			private DataColumn columnD11;
			private DataColumn columnD12;
			private DataColumn columnD13;
			private DataColumn columnD21;
			private DataColumn columnD22;
			private DataColumn columnD23;
			private DataColumn columnD31;
			private DataColumn columnD32;
			private DataColumn columnD33;
			private DataColumn columnD41;
			private DataColumn columnD42;
			private DataColumn columnD43;
			private DataColumn columnD51;
			private DataColumn columnD52;
			private DataColumn columnD53;
			private DataColumn columnL9926;
			private DataColumn columnE11;
			private DataColumn columnE12;
			private DataColumn columnE13;
			private DataColumn columnE21;
			private DataColumn columnE22;
			private DataColumn columnE23;
			private DataColumn columnE31;
			private DataColumn columnE32;
			private DataColumn columnE33;
			private DataColumn columnE41;
			private DataColumn columnE42;
			private DataColumn columnE43;
			private DataColumn columnE51;
			private DataColumn columnE52;
			private DataColumn columnE53;
			private DataColumn columnL9928;
			private DataColumn columnL9923;
			private DataColumn columnL9924;
			private DataColumn columnEPOP;
			private DataColumn columnLineIV;
			private DataColumn columnLineGtot;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P3DataTable() {
				this.TableName = "T2124P3";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P3DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A11Column { get { return this.columnA11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A12Column { get { return this.columnA12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A13Column { get { return this.columnA13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A14Column { get { return this.columnA14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A15Column { get { return this.columnA15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A16Column { get { return this.columnA16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A17Column { get { return this.columnA17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A18Column { get { return this.columnA18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A19Column { get { return this.columnA19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A110Column { get { return this.columnA110; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A21Column { get { return this.columnA21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A22Column { get { return this.columnA22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A23Column { get { return this.columnA23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A24Column { get { return this.columnA24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A25Column { get { return this.columnA25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A26Column { get { return this.columnA26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A27Column { get { return this.columnA27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A28Column { get { return this.columnA28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A29Column { get { return this.columnA29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A210Column { get { return this.columnA210; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A31Column { get { return this.columnA31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A32Column { get { return this.columnA32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A33Column { get { return this.columnA33; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A34Column { get { return this.columnA34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A35Column { get { return this.columnA35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A36Column { get { return this.columnA36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A37Column { get { return this.columnA37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A38Column { get { return this.columnA38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A39Column { get { return this.columnA39; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A310Column { get { return this.columnA310; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A41_1Column { get { return this.columnA41_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A42_1Column { get { return this.columnA42_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A43_1Column { get { return this.columnA43_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A44_1Column { get { return this.columnA44_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A45_1Column { get { return this.columnA45_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A46_1Column { get { return this.columnA46_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A47_1Column { get { return this.columnA47_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A48_1Column { get { return this.columnA48_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A49_1Column { get { return this.columnA49_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A410_1Column { get { return this.columnA410_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A41Column { get { return this.columnA41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A42Column { get { return this.columnA42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A43Column { get { return this.columnA43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A44Column { get { return this.columnA44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A45Column { get { return this.columnA45; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A46Column { get { return this.columnA46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A47Column { get { return this.columnA47; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A48Column { get { return this.columnA48; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A49Column { get { return this.columnA49; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A410Column { get { return this.columnA410; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A51Column { get { return this.columnA51; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn A52Column { get { return this.columnA52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2124P3Row this[int index] { get { return (T2124P3Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2124P3DataTable cln = (T2124P3DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2124P3DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
				this.columnA11 = base.Columns["A11"];
				this.columnA12 = base.Columns["A12"];
				this.columnA13 = base.Columns["A13"];
				this.columnA14 = base.Columns["A14"];
				this.columnA15 = base.Columns["A15"];
				this.columnA16 = base.Columns["A16"];
				this.columnA17 = base.Columns["A17"];
				this.columnA18 = base.Columns["A18"];
				this.columnA19 = base.Columns["A19"];
				this.columnA110 = base.Columns["A110"];
				this.columnA21 = base.Columns["A21"];
				this.columnA22 = base.Columns["A22"];
				this.columnA23 = base.Columns["A23"];
				this.columnA24 = base.Columns["A24"];
				this.columnA25 = base.Columns["A25"];
				this.columnA26 = base.Columns["A26"];
				this.columnA27 = base.Columns["A27"];
				this.columnA28 = base.Columns["A28"];
				this.columnA29 = base.Columns["A29"];
				this.columnA210 = base.Columns["A210"];
				this.columnA31 = base.Columns["A31"];
				this.columnA32 = base.Columns["A32"];
				this.columnA33 = base.Columns["A33"];
				this.columnA34 = base.Columns["A34"];
				this.columnA35 = base.Columns["A35"];
				this.columnA36 = base.Columns["A36"];
				this.columnA37 = base.Columns["A37"];
				this.columnA38 = base.Columns["A38"];
				this.columnA39 = base.Columns["A39"];
				this.columnA310 = base.Columns["A310"];
				this.columnA41_1 = base.Columns["A41_1"];
				this.columnA42_1 = base.Columns["A42_1"];
				this.columnA43_1 = base.Columns["A43_1"];
				this.columnA44_1 = base.Columns["A44_1"];
				this.columnA45_1 = base.Columns["A45_1"];
				this.columnA46_1 = base.Columns["A46_1"];
				this.columnA47_1 = base.Columns["A47_1"];
				this.columnA48_1 = base.Columns["A48_1"];
				this.columnA49_1 = base.Columns["A49_1"];
				this.columnA410_1 = base.Columns["A410_1"];
				this.columnA41 = base.Columns["A41"];
				this.columnA42 = base.Columns["A42"];
				this.columnA43 = base.Columns["A43"];
				this.columnA44 = base.Columns["A44"];
				this.columnA45 = base.Columns["A45"];
				this.columnA46 = base.Columns["A46"];
				this.columnA47 = base.Columns["A47"];
				this.columnA48 = base.Columns["A48"];
				this.columnA49 = base.Columns["A49"];
				this.columnA410 = base.Columns["A410"];
				this.columnA51 = base.Columns["A51"];
				this.columnA52 = base.Columns["A52"];
				this.columnA53 = base.Columns["A53"];
				this.columnA54 = base.Columns["A54"];
				this.columnA55 = base.Columns["A55"];
				this.columnA56 = base.Columns["A56"];
				this.columnA57 = base.Columns["A57"];
				this.columnA58 = base.Columns["A58"];
				this.columnA59 = base.Columns["A59"];
				this.columnA510 = base.Columns["A510"];
				this.columnA61 = base.Columns["A61"];
				this.columnA62 = base.Columns["A62"];
				this.columnA63 = base.Columns["A63"];
				this.columnA64 = base.Columns["A64"];
				this.columnA65 = base.Columns["A65"];
				this.columnA66 = base.Columns["A66"];
				this.columnA67 = base.Columns["A67"];
				this.columnA68 = base.Columns["A68"];
				this.columnA69 = base.Columns["A69"];
				this.columnA610 = base.Columns["A610"];
				this.columnA71 = base.Columns["A71"];
				this.columnA72 = base.Columns["A72"];
				this.columnA73 = base.Columns["A73"];
				this.columnA74 = base.Columns["A74"];
				this.columnA75 = base.Columns["A75"];
				this.columnA76 = base.Columns["A76"];
				this.columnA77 = base.Columns["A77"];
				this.columnA78 = base.Columns["A78"];
				this.columnA79 = base.Columns["A79"];
				this.columnA710 = base.Columns["A710"];
				this.columnA71_1 = base.Columns["A71_1"];
				this.columnA72_1 = base.Columns["A72_1"];
				this.columnA73_1 = base.Columns["A73_1"];
				this.columnA74_1 = base.Columns["A74_1"];
				this.columnA75_1 = base.Columns["A75_1"];
				this.columnA76_1 = base.Columns["A76_1"];
				this.columnA77_1 = base.Columns["A77_1"];
				this.columnA78_1 = base.Columns["A78_1"];
				this.columnA79_1 = base.Columns["A79_1"];
				this.columnA710_1 = base.Columns["A710_1"];
				this.columnA81 = base.Columns["A81"];
				this.columnA82 = base.Columns["A82"];
				this.columnA83 = base.Columns["A83"];
				this.columnA84 = base.Columns["A84"];
				this.columnA85 = base.Columns["A85"];
				this.columnA86 = base.Columns["A86"];
				this.columnA87 = base.Columns["A87"];
				this.columnA88 = base.Columns["A88"];
				this.columnA89 = base.Columns["A89"];
				this.columnA810 = base.Columns["A810"];
				this.columnA81_1 = base.Columns["A81_1"];
				this.columnA82_1 = base.Columns["A82_1"];
				this.columnA83_1 = base.Columns["A83_1"];
				this.columnA84_1 = base.Columns["A84_1"];
				this.columnA85_1 = base.Columns["A85_1"];
				this.columnA86_1 = base.Columns["A86_1"];
				this.columnA87_1 = base.Columns["A87_1"];
				this.columnA88_1 = base.Columns["A88_1"];
				this.columnA89_1 = base.Columns["A89_1"];
				this.columnA810_1 = base.Columns["A810_1"];
				this.columnA91 = base.Columns["A91"];
				this.columnA92 = base.Columns["A92"];
				this.columnA93 = base.Columns["A93"];
				this.columnA94 = base.Columns["A94"];
				this.columnA95 = base.Columns["A95"];
				this.columnA96 = base.Columns["A96"];
				this.columnA97 = base.Columns["A97"];
				this.columnA98 = base.Columns["A98"];
				this.columnA99 = base.Columns["A99"];
				this.columnA910 = base.Columns["A910"];
				this.columnA9T = base.Columns["A9T"];
				this.columnA9TOver = base.Columns["A9TOver"];
				this.columnA9Over = base.Columns["A9Over"];
				this.columnA101 = base.Columns["A101"];
				this.columnA102 = base.Columns["A102"];
				this.columnA103 = base.Columns["A103"];
				this.columnA104 = base.Columns["A104"];
				this.columnA105 = base.Columns["A105"];
				this.columnA106 = base.Columns["A106"];
				this.columnA107 = base.Columns["A107"];
				this.columnA108 = base.Columns["A108"];
				this.columnA109 = base.Columns["A109"];
				this.columnA1010 = base.Columns["A1010"];
				this.columnB11 = base.Columns["B11"];
				this.columnB12 = base.Columns["B12"];
				this.columnB13 = base.Columns["B13"];
				this.columnB14 = base.Columns["B14"];
				this.columnB15 = base.Columns["B15"];
				this.columnB16 = base.Columns["B16"];
				this.columnB21 = base.Columns["B21"];
				this.columnB22 = base.Columns["B22"];
				this.columnB23 = base.Columns["B23"];
				this.columnB24 = base.Columns["B24"];
				this.columnB25 = base.Columns["B25"];
				this.columnB26 = base.Columns["B26"];
				this.columnB31 = base.Columns["B31"];
				this.columnB32 = base.Columns["B32"];
				this.columnB33 = base.Columns["B33"];
				this.columnB34 = base.Columns["B34"];
				this.columnB35 = base.Columns["B35"];
				this.columnB36 = base.Columns["B36"];
				this.columnB41 = base.Columns["B41"];
				this.columnB42 = base.Columns["B42"];
				this.columnB43 = base.Columns["B43"];
				this.columnB44 = base.Columns["B44"];
				this.columnB45 = base.Columns["B45"];
				this.columnB46 = base.Columns["B46"];
				this.columnB51 = base.Columns["B51"];
				this.columnB52 = base.Columns["B52"];
				this.columnB53 = base.Columns["B53"];
				this.columnB54 = base.Columns["B54"];
				this.columnB55 = base.Columns["B55"];
				this.columnB56 = base.Columns["B56"];
				this.columnBelg1 = base.Columns["Belg1"];
				this.columnBelg2 = base.Columns["Belg2"];
				this.columnBelg3 = base.Columns["Belg3"];
				this.columnBelg4 = base.Columns["Belg4"];
				this.columnBelg5 = base.Columns["Belg5"];
				this.columnBelg6 = base.Columns["Belg6"];
				this.columnL9925 = base.Columns["L9925"];
				this.columnC11 = base.Columns["C11"];
				this.columnC12 = base.Columns["C12"];
				this.columnC13 = base.Columns["C13"];
				this.columnC14 = base.Columns["C14"];
				this.columnC21 = base.Columns["C21"];
				this.columnC22 = base.Columns["C22"];
				this.columnC23 = base.Columns["C23"];
				this.columnC24 = base.Columns["C24"];
				this.columnC31 = base.Columns["C31"];
				this.columnC32 = base.Columns["C32"];
				this.columnC33 = base.Columns["C33"];
				this.columnC34 = base.Columns["C34"];
				this.columnC41 = base.Columns["C41"];
				this.columnC42 = base.Columns["C42"];
				this.columnC43 = base.Columns["C43"];
				this.columnC44 = base.Columns["C44"];
				this.columnC51 = base.Columns["C51"];
				this.columnC52 = base.Columns["C52"];
				this.columnC53 = base.Columns["C53"];
				this.columnC54 = base.Columns["C54"];
				this.columnCelg1 = base.Columns["Celg1"];
				this.columnCelg2 = base.Columns["Celg2"];
				this.columnCelg3 = base.Columns["Celg3"];
				this.columnCelg4 = base.Columns["Celg4"];
				this.columnL9927 = base.Columns["L9927"];
				this.columnD11 = base.Columns["D11"];
				this.columnD12 = base.Columns["D12"];
				this.columnD13 = base.Columns["D13"];
				this.columnD21 = base.Columns["D21"];
				this.columnD22 = base.Columns["D22"];
				this.columnD23 = base.Columns["D23"];
				this.columnD31 = base.Columns["D31"];
				this.columnD32 = base.Columns["D32"];
				this.columnD33 = base.Columns["D33"];
				this.columnD41 = base.Columns["D41"];
				this.columnD42 = base.Columns["D42"];
				this.columnD43 = base.Columns["D43"];
				this.columnD51 = base.Columns["D51"];
				this.columnD52 = base.Columns["D52"];
				this.columnD53 = base.Columns["D53"];
				this.columnL9926 = base.Columns["L9926"];
				this.columnE11 = base.Columns["E11"];
				this.columnE12 = base.Columns["E12"];
				this.columnE13 = base.Columns["E13"];
				this.columnE21 = base.Columns["E21"];
				this.columnE22 = base.Columns["E22"];
				this.columnE23 = base.Columns["E23"];
				this.columnE31 = base.Columns["E31"];
				this.columnE32 = base.Columns["E32"];
				this.columnE33 = base.Columns["E33"];
				this.columnE41 = base.Columns["E41"];
				this.columnE42 = base.Columns["E42"];
				this.columnE43 = base.Columns["E43"];
				this.columnE51 = base.Columns["E51"];
				this.columnE52 = base.Columns["E52"];
				this.columnE53 = base.Columns["E53"];
				this.columnL9928 = base.Columns["L9928"];
				this.columnL9923 = base.Columns["L9923"];
				this.columnL9924 = base.Columns["L9924"];
				this.columnEPOP = base.Columns["EPOP"];
				this.columnLineIV = base.Columns["LineIV"];
				this.columnLineGtot = base.Columns["LineGtot"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2124P3Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T2124P3Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2124P3Row
		{
			private T2124P3DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2124P3Row(DataRowBuilder rb) : base(rb) { this.K = (T2124P3DataTable)this.Table; }
		}
	}
}
