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
		public partial class TP_JDataTable : TypedTableBase<TP_JRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnAdCity;
			private DataColumn columnAdNum;
			private DataColumn columnAdStr;
			private DataColumn columnAdStr1;
			private DataColumn columnAdStr2;
			private DataColumn columnApr1;
			private DataColumn columnApr2;
			private DataColumn columnApr3;
			private DataColumn columnApr4;
			private DataColumn columnApr5;
			private DataColumn columnApr6;
			private DataColumn columnApr7;
			private DataColumn columnAug1;
			private DataColumn columnAug2;
			private DataColumn columnAug3;
			private DataColumn columnAug4;
			private DataColumn columnAug5;
			private DataColumn columnAug6;
			private DataColumn columnAug7;
			private DataColumn columnDec1;
			private DataColumn columnDec2;
			private DataColumn columnDec3;
			private DataColumn columnDec4;
			private DataColumn columnDec5;
			private DataColumn columnDec6;
			private DataColumn columnDec7;
			private DataColumn columnFeb1;
			private DataColumn columnFeb2;
			private DataColumn columnFeb3;
			private DataColumn columnFeb4;
			private DataColumn columnFeb5;
			private DataColumn columnFeb6;
			private DataColumn columnFeb7;
			private DataColumn columnJan1;
			private DataColumn columnJan2;
			private DataColumn columnJan3;
			private DataColumn columnJan4;
			private DataColumn columnJan5;
			private DataColumn columnJan6;
			private DataColumn columnJan7;
			private DataColumn columnJul1;
			private DataColumn columnJul2;
			private DataColumn columnJul3;
			private DataColumn columnJul4;
			private DataColumn columnJul5;
			private DataColumn columnJul6;
			private DataColumn columnJul7;
			private DataColumn columnJun1;
			private DataColumn columnJun2;
			private DataColumn columnJun3;
			private DataColumn columnJun4;
			private DataColumn columnJun5;
			private DataColumn columnJun6;
			private DataColumn columnJun7;
			private DataColumn columnLine10;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine14;
			private DataColumn columnLine15;
			private DataColumn columnLine16;
			private DataColumn columnLine17;
			private DataColumn columnLine18;
			private DataColumn columnLine19;
			private DataColumn columnLine2;
			private DataColumn columnLine20;
			private DataColumn columnLine21;
			private DataColumn columnLine22;
			private DataColumn columnLine22_2;
			private DataColumn columnLine22_3;
			private DataColumn columnLine22_4;
			private DataColumn columnLine22_5;
			private DataColumn columnLine22_6;
			private DataColumn columnLine22_7;
			private DataColumn columnLine23;
			private DataColumn columnLine24;
			private DataColumn columnLine30_1;
			private DataColumn columnLine30_2;
			private DataColumn columnLine31_1;
			private DataColumn columnLine31_2;
			private DataColumn columnLine32_1;
			private DataColumn columnLine32_2;
			private DataColumn columnLine33_1;
			private DataColumn columnLine33_2;
			private DataColumn columnLine34;
			private DataColumn columnLine36;
			private DataColumn columnLine50;
			private DataColumn columnLine52;
			private DataColumn columnLine54;
			private DataColumn columnLine56;
			private DataColumn columnLine74;
			private DataColumn columnLine75;
			private DataColumn columnLine80;
			private DataColumn columnLine81;
			private DataColumn columnLine82;
			private DataColumn columnLine87;
			private DataColumn columnLine88;
			private DataColumn columnLine89;
			private DataColumn columnLine90;
			private DataColumn columnMar1;
			private DataColumn columnMar2;
			private DataColumn columnMar3;
			private DataColumn columnMar4;
			private DataColumn columnMar5;
			private DataColumn columnMar6;
			private DataColumn columnMar7;
			private DataColumn columnMay1;
			private DataColumn columnMay2;
			private DataColumn columnMay3;
			private DataColumn columnMay4;
			private DataColumn columnMay5;
			private DataColumn columnMay6;
			private DataColumn columnMay7;
			private DataColumn columnNov1;
			private DataColumn columnNov2;
			private DataColumn columnNov3;
			private DataColumn columnNov4;
			private DataColumn columnNov5;
			private DataColumn columnNov6;
			private DataColumn columnNov7;
			private DataColumn columnOct1;
			private DataColumn columnOct2;
			private DataColumn columnOct3;
			private DataColumn columnOct4;
			private DataColumn columnOct5;
			private DataColumn columnOct6;
			private DataColumn columnOct7;
			private DataColumn columnPC;
			private DataColumn columnPhone;
			private DataColumn columnSep1;
			private DataColumn columnSep2;
			private DataColumn columnSep3;
			private DataColumn columnSep4;
			private DataColumn columnSep5;
			private DataColumn columnSep6;
			private DataColumn columnSep7;
			private DataColumn columnck1;
			private DataColumn columnck2;
			private DataColumn columnck3;
			private DataColumn columnck4;
			private DataColumn columnck5;
			private DataColumn columnck6;
			private DataColumn columnck7;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_JDataTable() {
				this.TableName = "TP_J";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdCityColumn { get { return this.columnAdCity; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdNumColumn { get { return this.columnAdNum; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdStrColumn { get { return this.columnAdStr; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdStr1Column { get { return this.columnAdStr1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdStr2Column { get { return this.columnAdStr2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr1Column { get { return this.columnApr1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr2Column { get { return this.columnApr2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr3Column { get { return this.columnApr3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr4Column { get { return this.columnApr4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr5Column { get { return this.columnApr5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr6Column { get { return this.columnApr6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Apr7Column { get { return this.columnApr7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug1Column { get { return this.columnAug1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug2Column { get { return this.columnAug2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug3Column { get { return this.columnAug3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug4Column { get { return this.columnAug4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug5Column { get { return this.columnAug5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug6Column { get { return this.columnAug6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Aug7Column { get { return this.columnAug7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec1Column { get { return this.columnDec1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec2Column { get { return this.columnDec2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec3Column { get { return this.columnDec3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec4Column { get { return this.columnDec4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec5Column { get { return this.columnDec5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec6Column { get { return this.columnDec6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dec7Column { get { return this.columnDec7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb1Column { get { return this.columnFeb1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb2Column { get { return this.columnFeb2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb3Column { get { return this.columnFeb3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb4Column { get { return this.columnFeb4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb5Column { get { return this.columnFeb5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb6Column { get { return this.columnFeb6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Feb7Column { get { return this.columnFeb7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan1Column { get { return this.columnJan1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan2Column { get { return this.columnJan2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan3Column { get { return this.columnJan3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan4Column { get { return this.columnJan4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan5Column { get { return this.columnJan5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan6Column { get { return this.columnJan6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jan7Column { get { return this.columnJan7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul1Column { get { return this.columnJul1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul2Column { get { return this.columnJul2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul3Column { get { return this.columnJul3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul4Column { get { return this.columnJul4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul5Column { get { return this.columnJul5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul6Column { get { return this.columnJul6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jul7Column { get { return this.columnJul7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun1Column { get { return this.columnJun1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun2Column { get { return this.columnJun2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun3Column { get { return this.columnJun3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun4Column { get { return this.columnJun4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun5Column { get { return this.columnJun5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun6Column { get { return this.columnJun6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Jun7Column { get { return this.columnJun7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line12Column { get { return this.columnLine12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line13Column { get { return this.columnLine13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line14Column { get { return this.columnLine14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line15Column { get { return this.columnLine15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line16Column { get { return this.columnLine16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22Column { get { return this.columnLine22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_2Column { get { return this.columnLine22_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_3Column { get { return this.columnLine22_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_4Column { get { return this.columnLine22_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_5Column { get { return this.columnLine22_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_6Column { get { return this.columnLine22_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line22_7Column { get { return this.columnLine22_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line23Column { get { return this.columnLine23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line24Column { get { return this.columnLine24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30_1Column { get { return this.columnLine30_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line30_2Column { get { return this.columnLine30_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31_1Column { get { return this.columnLine31_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line31_2Column { get { return this.columnLine31_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32_1Column { get { return this.columnLine32_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line32_2Column { get { return this.columnLine32_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33_1Column { get { return this.columnLine33_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line33_2Column { get { return this.columnLine33_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line34Column { get { return this.columnLine34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36Column { get { return this.columnLine36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50Column { get { return this.columnLine50; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52Column { get { return this.columnLine52; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54Column { get { return this.columnLine54; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line56Column { get { return this.columnLine56; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74Column { get { return this.columnLine74; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75Column { get { return this.columnLine75; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80Column { get { return this.columnLine80; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81Column { get { return this.columnLine81; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82Column { get { return this.columnLine82; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line87Column { get { return this.columnLine87; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line88Column { get { return this.columnLine88; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line89Column { get { return this.columnLine89; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line90Column { get { return this.columnLine90; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar1Column { get { return this.columnMar1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar2Column { get { return this.columnMar2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar3Column { get { return this.columnMar3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar4Column { get { return this.columnMar4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar5Column { get { return this.columnMar5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar6Column { get { return this.columnMar6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Mar7Column { get { return this.columnMar7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May1Column { get { return this.columnMay1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May2Column { get { return this.columnMay2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May3Column { get { return this.columnMay3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May4Column { get { return this.columnMay4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May5Column { get { return this.columnMay5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May6Column { get { return this.columnMay6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn May7Column { get { return this.columnMay7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov1Column { get { return this.columnNov1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov2Column { get { return this.columnNov2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov3Column { get { return this.columnNov3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov4Column { get { return this.columnNov4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov5Column { get { return this.columnNov5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov6Column { get { return this.columnNov6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Nov7Column { get { return this.columnNov7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct1Column { get { return this.columnOct1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct2Column { get { return this.columnOct2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct3Column { get { return this.columnOct3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct4Column { get { return this.columnOct4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct5Column { get { return this.columnOct5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct6Column { get { return this.columnOct6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Oct7Column { get { return this.columnOct7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PCColumn { get { return this.columnPC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PhoneColumn { get { return this.columnPhone; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep1Column { get { return this.columnSep1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep2Column { get { return this.columnSep2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep3Column { get { return this.columnSep3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep4Column { get { return this.columnSep4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep5Column { get { return this.columnSep5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep6Column { get { return this.columnSep6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sep7Column { get { return this.columnSep7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck1Column { get { return this.columnck1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck2Column { get { return this.columnck2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck3Column { get { return this.columnck3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck4Column { get { return this.columnck4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck5Column { get { return this.columnck5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck6Column { get { return this.columnck6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ck7Column { get { return this.columnck7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_JRow this[int index] { get { return (TP_JRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_JDataTable cln = (TP_JDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_JDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAdCity = base.Columns["AdCity"];
				this.columnAdNum = base.Columns["AdNum"];
				this.columnAdStr = base.Columns["AdStr"];
				this.columnAdStr1 = base.Columns["AdStr1"];
				this.columnAdStr2 = base.Columns["AdStr2"];
				this.columnApr1 = base.Columns["Apr1"];
				this.columnApr2 = base.Columns["Apr2"];
				this.columnApr3 = base.Columns["Apr3"];
				this.columnApr4 = base.Columns["Apr4"];
				this.columnApr5 = base.Columns["Apr5"];
				this.columnApr6 = base.Columns["Apr6"];
				this.columnApr7 = base.Columns["Apr7"];
				this.columnAug1 = base.Columns["Aug1"];
				this.columnAug2 = base.Columns["Aug2"];
				this.columnAug3 = base.Columns["Aug3"];
				this.columnAug4 = base.Columns["Aug4"];
				this.columnAug5 = base.Columns["Aug5"];
				this.columnAug6 = base.Columns["Aug6"];
				this.columnAug7 = base.Columns["Aug7"];
				this.columnDec1 = base.Columns["Dec1"];
				this.columnDec2 = base.Columns["Dec2"];
				this.columnDec3 = base.Columns["Dec3"];
				this.columnDec4 = base.Columns["Dec4"];
				this.columnDec5 = base.Columns["Dec5"];
				this.columnDec6 = base.Columns["Dec6"];
				this.columnDec7 = base.Columns["Dec7"];
				this.columnFeb1 = base.Columns["Feb1"];
				this.columnFeb2 = base.Columns["Feb2"];
				this.columnFeb3 = base.Columns["Feb3"];
				this.columnFeb4 = base.Columns["Feb4"];
				this.columnFeb5 = base.Columns["Feb5"];
				this.columnFeb6 = base.Columns["Feb6"];
				this.columnFeb7 = base.Columns["Feb7"];
				this.columnJan1 = base.Columns["Jan1"];
				this.columnJan2 = base.Columns["Jan2"];
				this.columnJan3 = base.Columns["Jan3"];
				this.columnJan4 = base.Columns["Jan4"];
				this.columnJan5 = base.Columns["Jan5"];
				this.columnJan6 = base.Columns["Jan6"];
				this.columnJan7 = base.Columns["Jan7"];
				this.columnJul1 = base.Columns["Jul1"];
				this.columnJul2 = base.Columns["Jul2"];
				this.columnJul3 = base.Columns["Jul3"];
				this.columnJul4 = base.Columns["Jul4"];
				this.columnJul5 = base.Columns["Jul5"];
				this.columnJul6 = base.Columns["Jul6"];
				this.columnJul7 = base.Columns["Jul7"];
				this.columnJun1 = base.Columns["Jun1"];
				this.columnJun2 = base.Columns["Jun2"];
				this.columnJun3 = base.Columns["Jun3"];
				this.columnJun4 = base.Columns["Jun4"];
				this.columnJun5 = base.Columns["Jun5"];
				this.columnJun6 = base.Columns["Jun6"];
				this.columnJun7 = base.Columns["Jun7"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine22_2 = base.Columns["Line22_2"];
				this.columnLine22_3 = base.Columns["Line22_3"];
				this.columnLine22_4 = base.Columns["Line22_4"];
				this.columnLine22_5 = base.Columns["Line22_5"];
				this.columnLine22_6 = base.Columns["Line22_6"];
				this.columnLine22_7 = base.Columns["Line22_7"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine30_1 = base.Columns["Line30_1"];
				this.columnLine30_2 = base.Columns["Line30_2"];
				this.columnLine31_1 = base.Columns["Line31_1"];
				this.columnLine31_2 = base.Columns["Line31_2"];
				this.columnLine32_1 = base.Columns["Line32_1"];
				this.columnLine32_2 = base.Columns["Line32_2"];
				this.columnLine33_1 = base.Columns["Line33_1"];
				this.columnLine33_2 = base.Columns["Line33_2"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine50 = base.Columns["Line50"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine54 = base.Columns["Line54"];
				this.columnLine56 = base.Columns["Line56"];
				this.columnLine74 = base.Columns["Line74"];
				this.columnLine75 = base.Columns["Line75"];
				this.columnLine80 = base.Columns["Line80"];
				this.columnLine81 = base.Columns["Line81"];
				this.columnLine82 = base.Columns["Line82"];
				this.columnLine87 = base.Columns["Line87"];
				this.columnLine88 = base.Columns["Line88"];
				this.columnLine89 = base.Columns["Line89"];
				this.columnLine90 = base.Columns["Line90"];
				this.columnMar1 = base.Columns["Mar1"];
				this.columnMar2 = base.Columns["Mar2"];
				this.columnMar3 = base.Columns["Mar3"];
				this.columnMar4 = base.Columns["Mar4"];
				this.columnMar5 = base.Columns["Mar5"];
				this.columnMar6 = base.Columns["Mar6"];
				this.columnMar7 = base.Columns["Mar7"];
				this.columnMay1 = base.Columns["May1"];
				this.columnMay2 = base.Columns["May2"];
				this.columnMay3 = base.Columns["May3"];
				this.columnMay4 = base.Columns["May4"];
				this.columnMay5 = base.Columns["May5"];
				this.columnMay6 = base.Columns["May6"];
				this.columnMay7 = base.Columns["May7"];
				this.columnNov1 = base.Columns["Nov1"];
				this.columnNov2 = base.Columns["Nov2"];
				this.columnNov3 = base.Columns["Nov3"];
				this.columnNov4 = base.Columns["Nov4"];
				this.columnNov5 = base.Columns["Nov5"];
				this.columnNov6 = base.Columns["Nov6"];
				this.columnNov7 = base.Columns["Nov7"];
				this.columnOct1 = base.Columns["Oct1"];
				this.columnOct2 = base.Columns["Oct2"];
				this.columnOct3 = base.Columns["Oct3"];
				this.columnOct4 = base.Columns["Oct4"];
				this.columnOct5 = base.Columns["Oct5"];
				this.columnOct6 = base.Columns["Oct6"];
				this.columnOct7 = base.Columns["Oct7"];
				this.columnPC = base.Columns["PC"];
				this.columnPhone = base.Columns["Phone"];
				this.columnSep1 = base.Columns["Sep1"];
				this.columnSep2 = base.Columns["Sep2"];
				this.columnSep3 = base.Columns["Sep3"];
				this.columnSep4 = base.Columns["Sep4"];
				this.columnSep5 = base.Columns["Sep5"];
				this.columnSep6 = base.Columns["Sep6"];
				this.columnSep7 = base.Columns["Sep7"];
				this.columnck1 = base.Columns["ck1"];
				this.columnck2 = base.Columns["ck2"];
				this.columnck3 = base.Columns["ck3"];
				this.columnck4 = base.Columns["ck4"];
				this.columnck5 = base.Columns["ck5"];
				this.columnck6 = base.Columns["ck6"];
				this.columnck7 = base.Columns["ck7"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAdCity = new DataColumn("AdCity", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAdCity);
				this.columnAdNum = new DataColumn("AdNum", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAdNum);
				this.columnAdStr = new DataColumn("AdStr", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAdStr);
				this.columnAdStr1 = new DataColumn("AdStr1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAdStr1);
				this.columnAdStr2 = new DataColumn("AdStr2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAdStr2);
				this.columnApr1 = new DataColumn("Apr1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr1);
				this.columnApr2 = new DataColumn("Apr2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr2);
				this.columnApr3 = new DataColumn("Apr3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr3);
				this.columnApr4 = new DataColumn("Apr4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr4);
				this.columnApr5 = new DataColumn("Apr5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr5);
				this.columnApr6 = new DataColumn("Apr6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr6);
				this.columnApr7 = new DataColumn("Apr7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr7);
				this.columnAug1 = new DataColumn("Aug1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug1);
				this.columnAug2 = new DataColumn("Aug2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug2);
				this.columnAug3 = new DataColumn("Aug3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug3);
				this.columnAug4 = new DataColumn("Aug4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug4);
				this.columnAug5 = new DataColumn("Aug5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug5);
				this.columnAug6 = new DataColumn("Aug6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug6);
				this.columnAug7 = new DataColumn("Aug7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAug7);
				this.columnDec1 = new DataColumn("Dec1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec1);
				this.columnDec2 = new DataColumn("Dec2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec2);
				this.columnDec3 = new DataColumn("Dec3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec3);
				this.columnDec4 = new DataColumn("Dec4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec4);
				this.columnDec5 = new DataColumn("Dec5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec5);
				this.columnDec6 = new DataColumn("Dec6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec6);
				this.columnDec7 = new DataColumn("Dec7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDec7);
				this.columnFeb1 = new DataColumn("Feb1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb1);
				this.columnFeb2 = new DataColumn("Feb2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb2);
				this.columnFeb3 = new DataColumn("Feb3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb3);
				this.columnFeb4 = new DataColumn("Feb4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb4);
				this.columnFeb5 = new DataColumn("Feb5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb5);
				this.columnFeb6 = new DataColumn("Feb6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb6);
				this.columnFeb7 = new DataColumn("Feb7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFeb7);
				this.columnJan1 = new DataColumn("Jan1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan1);
				this.columnJan2 = new DataColumn("Jan2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan2);
				this.columnJan3 = new DataColumn("Jan3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan3);
				this.columnJan4 = new DataColumn("Jan4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan4);
				this.columnJan5 = new DataColumn("Jan5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan5);
				this.columnJan6 = new DataColumn("Jan6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan6);
				this.columnJan7 = new DataColumn("Jan7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan7);
				this.columnJul1 = new DataColumn("Jul1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul1);
				this.columnJul2 = new DataColumn("Jul2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul2);
				this.columnJul3 = new DataColumn("Jul3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul3);
				this.columnJul4 = new DataColumn("Jul4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul4);
				this.columnJul5 = new DataColumn("Jul5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul5);
				this.columnJul6 = new DataColumn("Jul6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul6);
				this.columnJul7 = new DataColumn("Jul7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJul7);
				this.columnJun1 = new DataColumn("Jun1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun1);
				this.columnJun2 = new DataColumn("Jun2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun2);
				this.columnJun3 = new DataColumn("Jun3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun3);
				this.columnJun4 = new DataColumn("Jun4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun4);
				this.columnJun5 = new DataColumn("Jun5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun5);
				this.columnJun6 = new DataColumn("Jun6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun6);
				this.columnJun7 = new DataColumn("Jun7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJun7);
				this.columnLine10 = new DataColumn("Line10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine10);
				this.columnLine11 = new DataColumn("Line11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine11);
				this.columnLine12 = new DataColumn("Line12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine13 = new DataColumn("Line13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine14 = new DataColumn("Line14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine15 = new DataColumn("Line15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine16 = new DataColumn("Line16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine17 = new DataColumn("Line17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine17);
				this.columnLine18 = new DataColumn("Line18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine19 = new DataColumn("Line19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine20 = new DataColumn("Line20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine20);
				this.columnLine21 = new DataColumn("Line21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine21);
				this.columnLine22 = new DataColumn("Line22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine22_2 = new DataColumn("Line22_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_2);
				this.columnLine22_3 = new DataColumn("Line22_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_3);
				this.columnLine22_4 = new DataColumn("Line22_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_4);
				this.columnLine22_5 = new DataColumn("Line22_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_5);
				this.columnLine22_6 = new DataColumn("Line22_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_6);
				this.columnLine22_7 = new DataColumn("Line22_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22_7);
				this.columnLine23 = new DataColumn("Line23", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine24 = new DataColumn("Line24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine30_1 = new DataColumn("Line30_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30_1);
				this.columnLine30_2 = new DataColumn("Line30_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine30_2);
				this.columnLine31_1 = new DataColumn("Line31_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31_1);
				this.columnLine31_2 = new DataColumn("Line31_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine31_2);
				this.columnLine32_1 = new DataColumn("Line32_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32_1);
				this.columnLine32_2 = new DataColumn("Line32_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine32_2);
				this.columnLine33_1 = new DataColumn("Line33_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33_1);
				this.columnLine33_2 = new DataColumn("Line33_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine33_2);
				this.columnLine34 = new DataColumn("Line34", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34);
				this.columnLine36 = new DataColumn("Line36", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine50 = new DataColumn("Line50", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50);
				this.columnLine52 = new DataColumn("Line52", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine54 = new DataColumn("Line54", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54);
				this.columnLine56 = new DataColumn("Line56", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine56);
				this.columnLine74 = new DataColumn("Line74", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine74);
				this.columnLine75 = new DataColumn("Line75", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine75);
				this.columnLine80 = new DataColumn("Line80", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80);
				this.columnLine81 = new DataColumn("Line81", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81);
				this.columnLine82 = new DataColumn("Line82", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82);
				this.columnLine87 = new DataColumn("Line87", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine87);
				this.columnLine88 = new DataColumn("Line88", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine88);
				this.columnLine89 = new DataColumn("Line89", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine89);
				this.columnLine90 = new DataColumn("Line90", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine90);
				this.columnMar1 = new DataColumn("Mar1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar1);
				this.columnMar2 = new DataColumn("Mar2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar2);
				this.columnMar3 = new DataColumn("Mar3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar3);
				this.columnMar4 = new DataColumn("Mar4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar4);
				this.columnMar5 = new DataColumn("Mar5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar5);
				this.columnMar6 = new DataColumn("Mar6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar6);
				this.columnMar7 = new DataColumn("Mar7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMar7);
				this.columnMay1 = new DataColumn("May1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay1);
				this.columnMay2 = new DataColumn("May2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay2);
				this.columnMay3 = new DataColumn("May3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay3);
				this.columnMay4 = new DataColumn("May4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay4);
				this.columnMay5 = new DataColumn("May5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay5);
				this.columnMay6 = new DataColumn("May6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay6);
				this.columnMay7 = new DataColumn("May7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMay7);
				this.columnNov1 = new DataColumn("Nov1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov1);
				this.columnNov2 = new DataColumn("Nov2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov2);
				this.columnNov3 = new DataColumn("Nov3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov3);
				this.columnNov4 = new DataColumn("Nov4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov4);
				this.columnNov5 = new DataColumn("Nov5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov5);
				this.columnNov6 = new DataColumn("Nov6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov6);
				this.columnNov7 = new DataColumn("Nov7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnNov7);
				this.columnOct1 = new DataColumn("Oct1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct1);
				this.columnOct2 = new DataColumn("Oct2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct2);
				this.columnOct3 = new DataColumn("Oct3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct3);
				this.columnOct4 = new DataColumn("Oct4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct4);
				this.columnOct5 = new DataColumn("Oct5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct5);
				this.columnOct6 = new DataColumn("Oct6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct6);
				this.columnOct7 = new DataColumn("Oct7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct7);
				this.columnPC = new DataColumn("PC", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPC);
				this.columnPhone = new DataColumn("Phone", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPhone);
				this.columnSep1 = new DataColumn("Sep1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep1);
				this.columnSep2 = new DataColumn("Sep2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep2);
				this.columnSep3 = new DataColumn("Sep3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep3);
				this.columnSep4 = new DataColumn("Sep4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep4);
				this.columnSep5 = new DataColumn("Sep5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep5);
				this.columnSep6 = new DataColumn("Sep6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep6);
				this.columnSep7 = new DataColumn("Sep7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSep7);
				this.columnck1 = new DataColumn("ck1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck1);
				this.columnck2 = new DataColumn("ck2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck2);
				this.columnck3 = new DataColumn("ck3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck3);
				this.columnck4 = new DataColumn("ck4", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck4);
				this.columnck5 = new DataColumn("ck5", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck5);
				this.columnck6 = new DataColumn("ck6", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck6);
				this.columnck7 = new DataColumn("ck7", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnck7);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_JRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_JRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_JRow : DataRow
		{
			private TP_JDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_JRow(DataRowBuilder rb) : base(rb) { this.K = (TP_JDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AdCity {
				get { try { return (string)this[this.K.AdCityColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AdCityColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AdNum {
				get { try { return (string)this[this.K.AdNumColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AdNumColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AdStr {
				get { try { return (string)this[this.K.AdStrColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AdStrColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AdStr1 {
				get { try { return (string)this[this.K.AdStr1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AdStr1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AdStr2 {
				get { try { return (string)this[this.K.AdStr2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AdStr2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr1 {
				get { try { return (double)this[this.K.Apr1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr1Column) && (double)this[this.K.Apr1Column] == value) return; this[this.K.Apr1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr2 {
				get { try { return (double)this[this.K.Apr2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr2Column) && (double)this[this.K.Apr2Column] == value) return; this[this.K.Apr2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr3 {
				get { try { return (double)this[this.K.Apr3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr3Column) && (double)this[this.K.Apr3Column] == value) return; this[this.K.Apr3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr4 {
				get { try { return (double)this[this.K.Apr4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr4Column) && (double)this[this.K.Apr4Column] == value) return; this[this.K.Apr4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr5 {
				get { try { return (double)this[this.K.Apr5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr5Column) && (double)this[this.K.Apr5Column] == value) return; this[this.K.Apr5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr6 {
				get { try { return (double)this[this.K.Apr6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr6Column) && (double)this[this.K.Apr6Column] == value) return; this[this.K.Apr6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr7 {
				get { try { return (double)this[this.K.Apr7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Apr7Column) && (double)this[this.K.Apr7Column] == value) return; this[this.K.Apr7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug1 {
				get { try { return (double)this[this.K.Aug1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug1Column) && (double)this[this.K.Aug1Column] == value) return; this[this.K.Aug1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug2 {
				get { try { return (double)this[this.K.Aug2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug2Column) && (double)this[this.K.Aug2Column] == value) return; this[this.K.Aug2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug3 {
				get { try { return (double)this[this.K.Aug3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug3Column) && (double)this[this.K.Aug3Column] == value) return; this[this.K.Aug3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug4 {
				get { try { return (double)this[this.K.Aug4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug4Column) && (double)this[this.K.Aug4Column] == value) return; this[this.K.Aug4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug5 {
				get { try { return (double)this[this.K.Aug5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug5Column) && (double)this[this.K.Aug5Column] == value) return; this[this.K.Aug5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug6 {
				get { try { return (double)this[this.K.Aug6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug6Column) && (double)this[this.K.Aug6Column] == value) return; this[this.K.Aug6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Aug7 {
				get { try { return (double)this[this.K.Aug7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Aug7Column) && (double)this[this.K.Aug7Column] == value) return; this[this.K.Aug7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec1 {
				get { try { return (double)this[this.K.Dec1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec1Column) && (double)this[this.K.Dec1Column] == value) return; this[this.K.Dec1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec2 {
				get { try { return (double)this[this.K.Dec2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec2Column) && (double)this[this.K.Dec2Column] == value) return; this[this.K.Dec2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec3 {
				get { try { return (double)this[this.K.Dec3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec3Column) && (double)this[this.K.Dec3Column] == value) return; this[this.K.Dec3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec4 {
				get { try { return (double)this[this.K.Dec4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec4Column) && (double)this[this.K.Dec4Column] == value) return; this[this.K.Dec4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec5 {
				get { try { return (double)this[this.K.Dec5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec5Column) && (double)this[this.K.Dec5Column] == value) return; this[this.K.Dec5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec6 {
				get { try { return (double)this[this.K.Dec6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec6Column) && (double)this[this.K.Dec6Column] == value) return; this[this.K.Dec6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dec7 {
				get { try { return (double)this[this.K.Dec7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dec7Column) && (double)this[this.K.Dec7Column] == value) return; this[this.K.Dec7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb1 {
				get { try { return (double)this[this.K.Feb1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb1Column) && (double)this[this.K.Feb1Column] == value) return; this[this.K.Feb1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb2 {
				get { try { return (double)this[this.K.Feb2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb2Column) && (double)this[this.K.Feb2Column] == value) return; this[this.K.Feb2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb3 {
				get { try { return (double)this[this.K.Feb3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb3Column) && (double)this[this.K.Feb3Column] == value) return; this[this.K.Feb3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb4 {
				get { try { return (double)this[this.K.Feb4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb4Column) && (double)this[this.K.Feb4Column] == value) return; this[this.K.Feb4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb5 {
				get { try { return (double)this[this.K.Feb5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb5Column) && (double)this[this.K.Feb5Column] == value) return; this[this.K.Feb5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb6 {
				get { try { return (double)this[this.K.Feb6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb6Column) && (double)this[this.K.Feb6Column] == value) return; this[this.K.Feb6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Feb7 {
				get { try { return (double)this[this.K.Feb7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Feb7Column) && (double)this[this.K.Feb7Column] == value) return; this[this.K.Feb7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan1 {
				get { try { return (double)this[this.K.Jan1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan1Column) && (double)this[this.K.Jan1Column] == value) return; this[this.K.Jan1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan2 {
				get { try { return (double)this[this.K.Jan2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan2Column) && (double)this[this.K.Jan2Column] == value) return; this[this.K.Jan2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan3 {
				get { try { return (double)this[this.K.Jan3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan3Column) && (double)this[this.K.Jan3Column] == value) return; this[this.K.Jan3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan4 {
				get { try { return (double)this[this.K.Jan4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan4Column) && (double)this[this.K.Jan4Column] == value) return; this[this.K.Jan4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan5 {
				get { try { return (double)this[this.K.Jan5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan5Column) && (double)this[this.K.Jan5Column] == value) return; this[this.K.Jan5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan6 {
				get { try { return (double)this[this.K.Jan6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan6Column) && (double)this[this.K.Jan6Column] == value) return; this[this.K.Jan6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan7 {
				get { try { return (double)this[this.K.Jan7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jan7Column) && (double)this[this.K.Jan7Column] == value) return; this[this.K.Jan7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul1 {
				get { try { return (double)this[this.K.Jul1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul1Column) && (double)this[this.K.Jul1Column] == value) return; this[this.K.Jul1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul2 {
				get { try { return (double)this[this.K.Jul2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul2Column) && (double)this[this.K.Jul2Column] == value) return; this[this.K.Jul2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul3 {
				get { try { return (double)this[this.K.Jul3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul3Column) && (double)this[this.K.Jul3Column] == value) return; this[this.K.Jul3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul4 {
				get { try { return (double)this[this.K.Jul4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul4Column) && (double)this[this.K.Jul4Column] == value) return; this[this.K.Jul4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul5 {
				get { try { return (double)this[this.K.Jul5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul5Column) && (double)this[this.K.Jul5Column] == value) return; this[this.K.Jul5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul6 {
				get { try { return (double)this[this.K.Jul6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul6Column) && (double)this[this.K.Jul6Column] == value) return; this[this.K.Jul6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jul7 {
				get { try { return (double)this[this.K.Jul7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jul7Column) && (double)this[this.K.Jul7Column] == value) return; this[this.K.Jul7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun1 {
				get { try { return (double)this[this.K.Jun1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun1Column) && (double)this[this.K.Jun1Column] == value) return; this[this.K.Jun1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun2 {
				get { try { return (double)this[this.K.Jun2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun2Column) && (double)this[this.K.Jun2Column] == value) return; this[this.K.Jun2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun3 {
				get { try { return (double)this[this.K.Jun3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun3Column) && (double)this[this.K.Jun3Column] == value) return; this[this.K.Jun3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun4 {
				get { try { return (double)this[this.K.Jun4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun4Column) && (double)this[this.K.Jun4Column] == value) return; this[this.K.Jun4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun5 {
				get { try { return (double)this[this.K.Jun5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun5Column) && (double)this[this.K.Jun5Column] == value) return; this[this.K.Jun5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun6 {
				get { try { return (double)this[this.K.Jun6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun6Column) && (double)this[this.K.Jun6Column] == value) return; this[this.K.Jun6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jun7 {
				get { try { return (double)this[this.K.Jun7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Jun7Column) && (double)this[this.K.Jun7Column] == value) return; this[this.K.Jun7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line12 {
				get { try { return (double)this[this.K.Line12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line12Column) && (double)this[this.K.Line12Column] == value) return; this[this.K.Line12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line13 {
				get { try { return (double)this[this.K.Line13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line13Column) && (double)this[this.K.Line13Column] == value) return; this[this.K.Line13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line14 {
				get { try { return (double)this[this.K.Line14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line14Column) && (double)this[this.K.Line14Column] == value) return; this[this.K.Line14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line15 {
				get { try { return (double)this[this.K.Line15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line15Column) && (double)this[this.K.Line15Column] == value) return; this[this.K.Line15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line16 {
				get { try { return (double)this[this.K.Line16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16Column) && (double)this[this.K.Line16Column] == value) return; this[this.K.Line16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line18 {
				get { try { return (double)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line18Column) && (double)this[this.K.Line18Column] == value) return; this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line19 {
				get { try { return (double)this[this.K.Line19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19Column) && (double)this[this.K.Line19Column] == value) return; this[this.K.Line19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line21 {
				get { try { return (double)this[this.K.Line21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line21Column) && (double)this[this.K.Line21Column] == value) return; this[this.K.Line21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22 {
				get { try { return (double)this[this.K.Line22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22Column) && (double)this[this.K.Line22Column] == value) return; this[this.K.Line22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_2 {
				get { try { return (double)this[this.K.Line22_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_2Column) && (double)this[this.K.Line22_2Column] == value) return; this[this.K.Line22_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_3 {
				get { try { return (double)this[this.K.Line22_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_3Column) && (double)this[this.K.Line22_3Column] == value) return; this[this.K.Line22_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_4 {
				get { try { return (double)this[this.K.Line22_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_4Column) && (double)this[this.K.Line22_4Column] == value) return; this[this.K.Line22_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_5 {
				get { try { return (double)this[this.K.Line22_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_5Column) && (double)this[this.K.Line22_5Column] == value) return; this[this.K.Line22_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_6 {
				get { try { return (double)this[this.K.Line22_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_6Column) && (double)this[this.K.Line22_6Column] == value) return; this[this.K.Line22_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line22_7 {
				get { try { return (double)this[this.K.Line22_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line22_7Column) && (double)this[this.K.Line22_7Column] == value) return; this[this.K.Line22_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line23 {
				get { try { return (double)this[this.K.Line23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line23Column) && (double)this[this.K.Line23Column] == value) return; this[this.K.Line23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line24 {
				get { try { return (double)this[this.K.Line24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line24Column) && (double)this[this.K.Line24Column] == value) return; this[this.K.Line24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line30_1 {
				get { try { return (double)this[this.K.Line30_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line30_1Column) && (double)this[this.K.Line30_1Column] == value) return; this[this.K.Line30_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line30_2 {
				get { try { return (double)this[this.K.Line30_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line30_2Column) && (double)this[this.K.Line30_2Column] == value) return; this[this.K.Line30_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31_1 {
				get { try { return (double)this[this.K.Line31_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31_1Column) && (double)this[this.K.Line31_1Column] == value) return; this[this.K.Line31_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line31_2 {
				get { try { return (double)this[this.K.Line31_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line31_2Column) && (double)this[this.K.Line31_2Column] == value) return; this[this.K.Line31_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32_1 {
				get { try { return (double)this[this.K.Line32_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32_1Column) && (double)this[this.K.Line32_1Column] == value) return; this[this.K.Line32_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line32_2 {
				get { try { return (double)this[this.K.Line32_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line32_2Column) && (double)this[this.K.Line32_2Column] == value) return; this[this.K.Line32_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33_1 {
				get { try { return (double)this[this.K.Line33_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33_1Column) && (double)this[this.K.Line33_1Column] == value) return; this[this.K.Line33_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line33_2 {
				get { try { return (double)this[this.K.Line33_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line33_2Column) && (double)this[this.K.Line33_2Column] == value) return; this[this.K.Line33_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line34 {
				get { try { return (double)this[this.K.Line34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line34Column) && (double)this[this.K.Line34Column] == value) return; this[this.K.Line34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36 {
				get { try { return (double)this[this.K.Line36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36Column) && (double)this[this.K.Line36Column] == value) return; this[this.K.Line36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50 {
				get { try { return (double)this[this.K.Line50Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50Column) && (double)this[this.K.Line50Column] == value) return; this[this.K.Line50Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52 {
				get { try { return (double)this[this.K.Line52Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52Column) && (double)this[this.K.Line52Column] == value) return; this[this.K.Line52Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54 {
				get { try { return (double)this[this.K.Line54Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54Column) && (double)this[this.K.Line54Column] == value) return; this[this.K.Line54Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line56 {
				get { try { return (double)this[this.K.Line56Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line56Column) && (double)this[this.K.Line56Column] == value) return; this[this.K.Line56Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line74 {
				get { try { return (double)this[this.K.Line74Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line74Column) && (double)this[this.K.Line74Column] == value) return; this[this.K.Line74Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line75 {
				get { try { return (double)this[this.K.Line75Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line75Column) && (double)this[this.K.Line75Column] == value) return; this[this.K.Line75Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line80 {
				get { try { return (double)this[this.K.Line80Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line80Column) && (double)this[this.K.Line80Column] == value) return; this[this.K.Line80Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line81 {
				get { try { return (double)this[this.K.Line81Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81Column) && (double)this[this.K.Line81Column] == value) return; this[this.K.Line81Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82 {
				get { try { return (double)this[this.K.Line82Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82Column) && (double)this[this.K.Line82Column] == value) return; this[this.K.Line82Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line87 {
				get { try { return (double)this[this.K.Line87Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line87Column) && (double)this[this.K.Line87Column] == value) return; this[this.K.Line87Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line88 {
				get { try { return (double)this[this.K.Line88Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line88Column) && (double)this[this.K.Line88Column] == value) return; this[this.K.Line88Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line89 {
				get { try { return (double)this[this.K.Line89Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line89Column) && (double)this[this.K.Line89Column] == value) return; this[this.K.Line89Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line90 {
				get { try { return (double)this[this.K.Line90Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line90Column) && (double)this[this.K.Line90Column] == value) return; this[this.K.Line90Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar1 {
				get { try { return (double)this[this.K.Mar1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar1Column) && (double)this[this.K.Mar1Column] == value) return; this[this.K.Mar1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar2 {
				get { try { return (double)this[this.K.Mar2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar2Column) && (double)this[this.K.Mar2Column] == value) return; this[this.K.Mar2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar3 {
				get { try { return (double)this[this.K.Mar3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar3Column) && (double)this[this.K.Mar3Column] == value) return; this[this.K.Mar3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar4 {
				get { try { return (double)this[this.K.Mar4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar4Column) && (double)this[this.K.Mar4Column] == value) return; this[this.K.Mar4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar5 {
				get { try { return (double)this[this.K.Mar5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar5Column) && (double)this[this.K.Mar5Column] == value) return; this[this.K.Mar5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar6 {
				get { try { return (double)this[this.K.Mar6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar6Column) && (double)this[this.K.Mar6Column] == value) return; this[this.K.Mar6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mar7 {
				get { try { return (double)this[this.K.Mar7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Mar7Column) && (double)this[this.K.Mar7Column] == value) return; this[this.K.Mar7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May1 {
				get { try { return (double)this[this.K.May1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May1Column) && (double)this[this.K.May1Column] == value) return; this[this.K.May1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May2 {
				get { try { return (double)this[this.K.May2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May2Column) && (double)this[this.K.May2Column] == value) return; this[this.K.May2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May3 {
				get { try { return (double)this[this.K.May3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May3Column) && (double)this[this.K.May3Column] == value) return; this[this.K.May3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May4 {
				get { try { return (double)this[this.K.May4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May4Column) && (double)this[this.K.May4Column] == value) return; this[this.K.May4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May5 {
				get { try { return (double)this[this.K.May5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May5Column) && (double)this[this.K.May5Column] == value) return; this[this.K.May5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May6 {
				get { try { return (double)this[this.K.May6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May6Column) && (double)this[this.K.May6Column] == value) return; this[this.K.May6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double May7 {
				get { try { return (double)this[this.K.May7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.May7Column) && (double)this[this.K.May7Column] == value) return; this[this.K.May7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov1 {
				get { try { return (double)this[this.K.Nov1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov1Column) && (double)this[this.K.Nov1Column] == value) return; this[this.K.Nov1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov2 {
				get { try { return (double)this[this.K.Nov2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov2Column) && (double)this[this.K.Nov2Column] == value) return; this[this.K.Nov2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov3 {
				get { try { return (double)this[this.K.Nov3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov3Column) && (double)this[this.K.Nov3Column] == value) return; this[this.K.Nov3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov4 {
				get { try { return (double)this[this.K.Nov4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov4Column) && (double)this[this.K.Nov4Column] == value) return; this[this.K.Nov4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov5 {
				get { try { return (double)this[this.K.Nov5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov5Column) && (double)this[this.K.Nov5Column] == value) return; this[this.K.Nov5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov6 {
				get { try { return (double)this[this.K.Nov6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov6Column) && (double)this[this.K.Nov6Column] == value) return; this[this.K.Nov6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Nov7 {
				get { try { return (double)this[this.K.Nov7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Nov7Column) && (double)this[this.K.Nov7Column] == value) return; this[this.K.Nov7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct1 {
				get { try { return (double)this[this.K.Oct1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct1Column) && (double)this[this.K.Oct1Column] == value) return; this[this.K.Oct1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct2 {
				get { try { return (double)this[this.K.Oct2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct2Column) && (double)this[this.K.Oct2Column] == value) return; this[this.K.Oct2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct3 {
				get { try { return (double)this[this.K.Oct3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct3Column) && (double)this[this.K.Oct3Column] == value) return; this[this.K.Oct3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct4 {
				get { try { return (double)this[this.K.Oct4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct4Column) && (double)this[this.K.Oct4Column] == value) return; this[this.K.Oct4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct5 {
				get { try { return (double)this[this.K.Oct5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct5Column) && (double)this[this.K.Oct5Column] == value) return; this[this.K.Oct5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct6 {
				get { try { return (double)this[this.K.Oct6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct6Column) && (double)this[this.K.Oct6Column] == value) return; this[this.K.Oct6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct7 {
				get { try { return (double)this[this.K.Oct7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Oct7Column) && (double)this[this.K.Oct7Column] == value) return; this[this.K.Oct7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string PC {
				get { try { return (string)this[this.K.PCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.PCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Phone {
				get { try { return (string)this[this.K.PhoneColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.PhoneColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep1 {
				get { try { return (double)this[this.K.Sep1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep1Column) && (double)this[this.K.Sep1Column] == value) return; this[this.K.Sep1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep2 {
				get { try { return (double)this[this.K.Sep2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep2Column) && (double)this[this.K.Sep2Column] == value) return; this[this.K.Sep2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep3 {
				get { try { return (double)this[this.K.Sep3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep3Column) && (double)this[this.K.Sep3Column] == value) return; this[this.K.Sep3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep4 {
				get { try { return (double)this[this.K.Sep4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep4Column) && (double)this[this.K.Sep4Column] == value) return; this[this.K.Sep4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep5 {
				get { try { return (double)this[this.K.Sep5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep5Column) && (double)this[this.K.Sep5Column] == value) return; this[this.K.Sep5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep6 {
				get { try { return (double)this[this.K.Sep6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep6Column) && (double)this[this.K.Sep6Column] == value) return; this[this.K.Sep6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sep7 {
				get { try { return (double)this[this.K.Sep7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sep7Column) && (double)this[this.K.Sep7Column] == value) return; this[this.K.Sep7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck1 {
				get { try { return (string)this[this.K.ck1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck2 {
				get { try { return (string)this[this.K.ck2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck3 {
				get { try { return (string)this[this.K.ck3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck4 {
				get { try { return (string)this[this.K.ck4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck5 {
				get { try { return (string)this[this.K.ck5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck6 {
				get { try { return (string)this[this.K.ck6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ck7 {
				get { try { return (string)this[this.K.ck7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ck7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAdCityNull() { return this.IsNull(this.K.AdCityColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAdNumNull() { return this.IsNull(this.K.AdNumColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAdStrNull() { return this.IsNull(this.K.AdStrColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine75Null() { return this.IsNull(this.K.Line75Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPCNull() { return this.IsNull(this.K.PCColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPhoneNull() { return this.IsNull(this.K.PhoneColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck1Null() { return this.IsNull(this.K.ck1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck2Null() { return this.IsNull(this.K.ck2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck3Null() { return this.IsNull(this.K.ck3Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck4Null() { return this.IsNull(this.K.ck4Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck5Null() { return this.IsNull(this.K.ck5Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck6Null() { return this.IsNull(this.K.ck6Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Isck7Null() { return this.IsNull(this.K.ck7Column); }
		}
	}
}
