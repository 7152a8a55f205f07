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
		public partial class TP_KDataTable : TypedTableBase<TP_KRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL44Ov;
			private DataColumn columnL771;
			private DataColumn columnL781;
			private DataColumn columnL791;
			private DataColumn columnL801;
			private DataColumn columnL811;
			private DataColumn columnL821;
			private DataColumn columnL831;
			private DataColumn columnLine28;
			private DataColumn columnLine36;
			private DataColumn columnLine37;
			private DataColumn columnLine40;
			private DataColumn columnLine41;
			private DataColumn columnLine42;
			private DataColumn columnLine44;
			private DataColumn columnLine46;
			private DataColumn columnLine48;
			private DataColumn columnLine57;
			private DataColumn columnLine60;
			private DataColumn columnLine61;
			private DataColumn columnLine62;
			private DataColumn columnLine64;
			private DataColumn columnLine65;
			private DataColumn columnLine66;
			private DataColumn columnLine67;
			private DataColumn columnLine68;
			private DataColumn columnLine69;
			private DataColumn columnLine70;
			private DataColumn columnLine71;
			private DataColumn columnLine72;
			private DataColumn columnLine73;
			private DataColumn columnLine74;
			private DataColumn columnLine75;
			private DataColumn columnLine76;
			private DataColumn columnLine77;
			private DataColumn columnLine77A1;
			private DataColumn columnLine77A2;
			private DataColumn columnLine77B1;
			private DataColumn columnLine77B2;
			private DataColumn columnLine78;
			private DataColumn columnLine78A1;
			private DataColumn columnLine78A2;
			private DataColumn columnLine78B1;
			private DataColumn columnLine78B2;
			private DataColumn columnLine79;
			private DataColumn columnLine79A1;
			private DataColumn columnLine79A2;
			private DataColumn columnLine79B1;
			private DataColumn columnLine79B2;
			private DataColumn columnLine80;
			private DataColumn columnLine81;
			private DataColumn columnLine81A1;
			private DataColumn columnLine81A2;
			private DataColumn columnLine81B1;
			private DataColumn columnLine81B2;
			private DataColumn columnLine82;
			private DataColumn columnLine82B1;
			private DataColumn columnLine82B2;
			private DataColumn columnLine83;
			private DataColumn columnLine83A1;
			private DataColumn columnLine83A2;
			private DataColumn columnLine83B1;
			private DataColumn columnLine83B2;
			private DataColumn columnLine84;
			private DataColumn columnLine85;
			private DataColumn columnLine86;
			private DataColumn columnLine87;
			private DataColumn columnLine88;
			private DataColumn columnLine88_1;
			private DataColumn columnLine88_2;
			private DataColumn columnLine89;
			private DataColumn columnLine90;
			private DataColumn columnLine91;
			private DataColumn columnLine92;
			private DataColumn columnLine93;
			private DataColumn columnLine94;
			private DataColumn columnLine95;
			private DataColumn columnLine95_1;
			private DataColumn columnLine95_2;
			private DataColumn columnLine96;
			private DataColumn columnLine97;
			private DataColumn columnLine98;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_KDataTable() {
				this.TableName = "TP_K";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L44OvColumn { get { return this.columnL44Ov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L771Column { get { return this.columnL771; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L781Column { get { return this.columnL781; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L791Column { get { return this.columnL791; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L801Column { get { return this.columnL801; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L811Column { get { return this.columnL811; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L821Column { get { return this.columnL821; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L831Column { get { return this.columnL831; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line28Column { get { return this.columnLine28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line36Column { get { return this.columnLine36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line37Column { get { return this.columnLine37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line40Column { get { return this.columnLine40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41Column { get { return this.columnLine41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42Column { get { return this.columnLine42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44Column { get { return this.columnLine44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46Column { get { return this.columnLine46; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line48Column { get { return this.columnLine48; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line57Column { get { return this.columnLine57; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line60Column { get { return this.columnLine60; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line61Column { get { return this.columnLine61; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line62Column { get { return this.columnLine62; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line64Column { get { return this.columnLine64; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line65Column { get { return this.columnLine65; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line66Column { get { return this.columnLine66; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line67Column { get { return this.columnLine67; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line68Column { get { return this.columnLine68; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line69Column { get { return this.columnLine69; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line70Column { get { return this.columnLine70; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line71Column { get { return this.columnLine71; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line72Column { get { return this.columnLine72; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line73Column { get { return this.columnLine73; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line74Column { get { return this.columnLine74; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line75Column { get { return this.columnLine75; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line76Column { get { return this.columnLine76; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77Column { get { return this.columnLine77; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77A1Column { get { return this.columnLine77A1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77A2Column { get { return this.columnLine77A2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77B1Column { get { return this.columnLine77B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line77B2Column { get { return this.columnLine77B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78Column { get { return this.columnLine78; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78A1Column { get { return this.columnLine78A1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78A2Column { get { return this.columnLine78A2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78B1Column { get { return this.columnLine78B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line78B2Column { get { return this.columnLine78B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line79Column { get { return this.columnLine79; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line79A1Column { get { return this.columnLine79A1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line79A2Column { get { return this.columnLine79A2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line79B1Column { get { return this.columnLine79B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line79B2Column { get { return this.columnLine79B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line80Column { get { return this.columnLine80; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81Column { get { return this.columnLine81; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81A1Column { get { return this.columnLine81A1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81A2Column { get { return this.columnLine81A2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81B1Column { get { return this.columnLine81B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line81B2Column { get { return this.columnLine81B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82Column { get { return this.columnLine82; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82B1Column { get { return this.columnLine82B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line82B2Column { get { return this.columnLine82B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83Column { get { return this.columnLine83; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83A1Column { get { return this.columnLine83A1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83A2Column { get { return this.columnLine83A2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83B1Column { get { return this.columnLine83B1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line83B2Column { get { return this.columnLine83B2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line84Column { get { return this.columnLine84; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line85Column { get { return this.columnLine85; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line86Column { get { return this.columnLine86; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line87Column { get { return this.columnLine87; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line88Column { get { return this.columnLine88; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line88_1Column { get { return this.columnLine88_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line88_2Column { get { return this.columnLine88_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line89Column { get { return this.columnLine89; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line90Column { get { return this.columnLine90; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line91Column { get { return this.columnLine91; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line92Column { get { return this.columnLine92; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line93Column { get { return this.columnLine93; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line94Column { get { return this.columnLine94; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line95Column { get { return this.columnLine95; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line95_1Column { get { return this.columnLine95_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line95_2Column { get { return this.columnLine95_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line96Column { get { return this.columnLine96; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line97Column { get { return this.columnLine97; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line98Column { get { return this.columnLine98; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_KRow this[int index] { get { return (TP_KRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_KDataTable cln = (TP_KDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_KDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL44Ov = base.Columns["L44Ov"];
				this.columnL771 = base.Columns["L771"];
				this.columnL781 = base.Columns["L781"];
				this.columnL791 = base.Columns["L791"];
				this.columnL801 = base.Columns["L801"];
				this.columnL811 = base.Columns["L811"];
				this.columnL821 = base.Columns["L821"];
				this.columnL831 = base.Columns["L831"];
				this.columnLine28 = base.Columns["Line28"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine37 = base.Columns["Line37"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine41 = base.Columns["Line41"];
				this.columnLine42 = base.Columns["Line42"];
				this.columnLine44 = base.Columns["Line44"];
				this.columnLine46 = base.Columns["Line46"];
				this.columnLine48 = base.Columns["Line48"];
				this.columnLine57 = base.Columns["Line57"];
				this.columnLine60 = base.Columns["Line60"];
				this.columnLine61 = base.Columns["Line61"];
				this.columnLine62 = base.Columns["Line62"];
				this.columnLine64 = base.Columns["Line64"];
				this.columnLine65 = base.Columns["Line65"];
				this.columnLine66 = base.Columns["Line66"];
				this.columnLine67 = base.Columns["Line67"];
				this.columnLine68 = base.Columns["Line68"];
				this.columnLine69 = base.Columns["Line69"];
				this.columnLine70 = base.Columns["Line70"];
				this.columnLine71 = base.Columns["Line71"];
				this.columnLine72 = base.Columns["Line72"];
				this.columnLine73 = base.Columns["Line73"];
				this.columnLine74 = base.Columns["Line74"];
				this.columnLine75 = base.Columns["Line75"];
				this.columnLine76 = base.Columns["Line76"];
				this.columnLine77 = base.Columns["Line77"];
				this.columnLine77A1 = base.Columns["Line77A1"];
				this.columnLine77A2 = base.Columns["Line77A2"];
				this.columnLine77B1 = base.Columns["Line77B1"];
				this.columnLine77B2 = base.Columns["Line77B2"];
				this.columnLine78 = base.Columns["Line78"];
				this.columnLine78A1 = base.Columns["Line78A1"];
				this.columnLine78A2 = base.Columns["Line78A2"];
				this.columnLine78B1 = base.Columns["Line78B1"];
				this.columnLine78B2 = base.Columns["Line78B2"];
				this.columnLine79 = base.Columns["Line79"];
				this.columnLine79A1 = base.Columns["Line79A1"];
				this.columnLine79A2 = base.Columns["Line79A2"];
				this.columnLine79B1 = base.Columns["Line79B1"];
				this.columnLine79B2 = base.Columns["Line79B2"];
				this.columnLine80 = base.Columns["Line80"];
				this.columnLine81 = base.Columns["Line81"];
				this.columnLine81A1 = base.Columns["Line81A1"];
				this.columnLine81A2 = base.Columns["Line81A2"];
				this.columnLine81B1 = base.Columns["Line81B1"];
				this.columnLine81B2 = base.Columns["Line81B2"];
				this.columnLine82 = base.Columns["Line82"];
				this.columnLine82B1 = base.Columns["Line82B1"];
				this.columnLine82B2 = base.Columns["Line82B2"];
				this.columnLine83 = base.Columns["Line83"];
				this.columnLine83A1 = base.Columns["Line83A1"];
				this.columnLine83A2 = base.Columns["Line83A2"];
				this.columnLine83B1 = base.Columns["Line83B1"];
				this.columnLine83B2 = base.Columns["Line83B2"];
				this.columnLine84 = base.Columns["Line84"];
				this.columnLine85 = base.Columns["Line85"];
				this.columnLine86 = base.Columns["Line86"];
				this.columnLine87 = base.Columns["Line87"];
				this.columnLine88 = base.Columns["Line88"];
				this.columnLine88_1 = base.Columns["Line88_1"];
				this.columnLine88_2 = base.Columns["Line88_2"];
				this.columnLine89 = base.Columns["Line89"];
				this.columnLine90 = base.Columns["Line90"];
				this.columnLine91 = base.Columns["Line91"];
				this.columnLine92 = base.Columns["Line92"];
				this.columnLine93 = base.Columns["Line93"];
				this.columnLine94 = base.Columns["Line94"];
				this.columnLine95 = base.Columns["Line95"];
				this.columnLine95_1 = base.Columns["Line95_1"];
				this.columnLine95_2 = base.Columns["Line95_2"];
				this.columnLine96 = base.Columns["Line96"];
				this.columnLine97 = base.Columns["Line97"];
				this.columnLine98 = base.Columns["Line98"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL44Ov = new DataColumn("L44Ov", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL44Ov);
				this.columnL771 = new DataColumn("L771", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL771);
				this.columnL781 = new DataColumn("L781", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL781);
				this.columnL791 = new DataColumn("L791", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL791);
				this.columnL801 = new DataColumn("L801", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL801);
				this.columnL811 = new DataColumn("L811", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL811);
				this.columnL821 = new DataColumn("L821", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL821);
				this.columnL831 = new DataColumn("L831", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL831);
				this.columnLine28 = new DataColumn("Line28", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine36 = new DataColumn("Line36", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine37 = new DataColumn("Line37", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine37);
				this.columnLine40 = new DataColumn("Line40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine40);
				this.columnLine41 = new DataColumn("Line41", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41);
				this.columnLine42 = new DataColumn("Line42", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine44 = new DataColumn("Line44", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44);
				this.columnLine46 = new DataColumn("Line46", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine48 = new DataColumn("Line48", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48);
				this.columnLine57 = new DataColumn("Line57", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine57);
				this.columnLine60 = new DataColumn("Line60", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine60);
				this.columnLine61 = new DataColumn("Line61", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine61);
				this.columnLine62 = new DataColumn("Line62", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine62);
				this.columnLine64 = new DataColumn("Line64", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine64);
				this.columnLine65 = new DataColumn("Line65", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine65);
				this.columnLine66 = new DataColumn("Line66", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine66);
				this.columnLine67 = new DataColumn("Line67", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine67);
				this.columnLine68 = new DataColumn("Line68", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine68);
				this.columnLine69 = new DataColumn("Line69", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine69);
				this.columnLine70 = new DataColumn("Line70", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine70);
				this.columnLine71 = new DataColumn("Line71", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine71);
				this.columnLine72 = new DataColumn("Line72", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine72);
				this.columnLine73 = new DataColumn("Line73", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine73);
				this.columnLine74 = new DataColumn("Line74", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine74);
				this.columnLine75 = new DataColumn("Line75", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine75);
				this.columnLine76 = new DataColumn("Line76", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine76);
				this.columnLine77 = new DataColumn("Line77", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77);
				this.columnLine77A1 = new DataColumn("Line77A1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77A1);
				this.columnLine77A2 = new DataColumn("Line77A2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77A2);
				this.columnLine77B1 = new DataColumn("Line77B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77B1);
				this.columnLine77B2 = new DataColumn("Line77B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine77B2);
				this.columnLine78 = new DataColumn("Line78", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78);
				this.columnLine78A1 = new DataColumn("Line78A1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78A1);
				this.columnLine78A2 = new DataColumn("Line78A2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78A2);
				this.columnLine78B1 = new DataColumn("Line78B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78B1);
				this.columnLine78B2 = new DataColumn("Line78B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine78B2);
				this.columnLine79 = new DataColumn("Line79", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine79);
				this.columnLine79A1 = new DataColumn("Line79A1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine79A1);
				this.columnLine79A2 = new DataColumn("Line79A2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine79A2);
				this.columnLine79B1 = new DataColumn("Line79B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine79B1);
				this.columnLine79B2 = new DataColumn("Line79B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine79B2);
				this.columnLine80 = new DataColumn("Line80", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine80);
				this.columnLine81 = new DataColumn("Line81", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81);
				this.columnLine81A1 = new DataColumn("Line81A1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81A1);
				this.columnLine81A2 = new DataColumn("Line81A2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81A2);
				this.columnLine81B1 = new DataColumn("Line81B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81B1);
				this.columnLine81B2 = new DataColumn("Line81B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine81B2);
				this.columnLine82 = new DataColumn("Line82", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82);
				this.columnLine82B1 = new DataColumn("Line82B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82B1);
				this.columnLine82B2 = new DataColumn("Line82B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine82B2);
				this.columnLine83 = new DataColumn("Line83", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83);
				this.columnLine83A1 = new DataColumn("Line83A1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83A1);
				this.columnLine83A2 = new DataColumn("Line83A2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83A2);
				this.columnLine83B1 = new DataColumn("Line83B1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83B1);
				this.columnLine83B2 = new DataColumn("Line83B2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine83B2);
				this.columnLine84 = new DataColumn("Line84", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine84);
				this.columnLine85 = new DataColumn("Line85", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine85);
				this.columnLine86 = new DataColumn("Line86", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine86);
				this.columnLine87 = new DataColumn("Line87", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine87);
				this.columnLine88 = new DataColumn("Line88", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine88);
				this.columnLine88_1 = new DataColumn("Line88_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine88_1);
				this.columnLine88_2 = new DataColumn("Line88_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine88_2);
				this.columnLine89 = new DataColumn("Line89", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine89);
				this.columnLine90 = new DataColumn("Line90", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine90);
				this.columnLine91 = new DataColumn("Line91", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine91);
				this.columnLine92 = new DataColumn("Line92", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine92);
				this.columnLine93 = new DataColumn("Line93", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine93);
				this.columnLine94 = new DataColumn("Line94", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine94);
				this.columnLine95 = new DataColumn("Line95", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine95);
				this.columnLine95_1 = new DataColumn("Line95_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine95_1);
				this.columnLine95_2 = new DataColumn("Line95_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine95_2);
				this.columnLine96 = new DataColumn("Line96", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine96);
				this.columnLine97 = new DataColumn("Line97", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine97);
				this.columnLine98 = new DataColumn("Line98", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine98);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_KRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_KRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_KRow : DataRow
		{
			private TP_KDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_KRow(DataRowBuilder rb) : base(rb) { this.K = (TP_KDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L44Ov {
				get { try { return (string)this[this.K.L44OvColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L44OvColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L771 {
				get { try { return (double)this[this.K.L771Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L771Column) && (double)this[this.K.L771Column] == value) return; this[this.K.L771Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L781 {
				get { try { return (double)this[this.K.L781Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L781Column) && (double)this[this.K.L781Column] == value) return; this[this.K.L781Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L791 {
				get { try { return (double)this[this.K.L791Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L791Column) && (double)this[this.K.L791Column] == value) return; this[this.K.L791Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L801 {
				get { try { return (double)this[this.K.L801Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L801Column) && (double)this[this.K.L801Column] == value) return; this[this.K.L801Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L811 {
				get { try { return (double)this[this.K.L811Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L811Column) && (double)this[this.K.L811Column] == value) return; this[this.K.L811Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L821 {
				get { try { return (double)this[this.K.L821Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L821Column) && (double)this[this.K.L821Column] == value) return; this[this.K.L821Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L831 {
				get { try { return (double)this[this.K.L831Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L831Column) && (double)this[this.K.L831Column] == value) return; this[this.K.L831Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line28 {
				get { try { return (string)this[this.K.Line28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line36 {
				get { try { return (double)this[this.K.Line36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line36Column) && (double)this[this.K.Line36Column] == value) return; this[this.K.Line36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line37 {
				get { try { return (double)this[this.K.Line37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line37Column) && (double)this[this.K.Line37Column] == value) return; this[this.K.Line37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line40 {
				get { try { return (double)this[this.K.Line40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line40Column) && (double)this[this.K.Line40Column] == value) return; this[this.K.Line40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line41 {
				get { try { return (double)this[this.K.Line41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line41Column) && (double)this[this.K.Line41Column] == value) return; this[this.K.Line41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line42 {
				get { try { return (double)this[this.K.Line42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42Column) && (double)this[this.K.Line42Column] == value) return; this[this.K.Line42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44 {
				get { try { return (double)this[this.K.Line44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44Column) && (double)this[this.K.Line44Column] == value) return; this[this.K.Line44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46 {
				get { try { return (double)this[this.K.Line46Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46Column) && (double)this[this.K.Line46Column] == value) return; this[this.K.Line46Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line48 {
				get { try { return (double)this[this.K.Line48Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line48Column) && (double)this[this.K.Line48Column] == value) return; this[this.K.Line48Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line57 {
				get { try { return (string)this[this.K.Line57Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line57Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line60 {
				get { try { return (double)this[this.K.Line60Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line60Column) && (double)this[this.K.Line60Column] == value) return; this[this.K.Line60Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line61 {
				get { try { return (double)this[this.K.Line61Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line61Column) && (double)this[this.K.Line61Column] == value) return; this[this.K.Line61Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line62 {
				get { try { return (double)this[this.K.Line62Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line62Column) && (double)this[this.K.Line62Column] == value) return; this[this.K.Line62Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line64 {
				get { try { return (string)this[this.K.Line64Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line64Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line65 {
				get { try { return (string)this[this.K.Line65Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line65Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line66 {
				get { try { return (string)this[this.K.Line66Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line66Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line67 {
				get { try { return (string)this[this.K.Line67Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line67Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line68 {
				get { try { return (string)this[this.K.Line68Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line68Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line69 {
				get { try { return (string)this[this.K.Line69Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line69Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line70 {
				get { try { return (string)this[this.K.Line70Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line70Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line71 {
				get { try { return (string)this[this.K.Line71Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line71Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line72 {
				get { try { return (string)this[this.K.Line72Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line72Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line73 {
				get { try { return (string)this[this.K.Line73Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line73Column] = value; }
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
			public double Line76 {
				get { try { return (double)this[this.K.Line76Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line76Column) && (double)this[this.K.Line76Column] == value) return; this[this.K.Line76Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77 {
				get { try { return (double)this[this.K.Line77Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77Column) && (double)this[this.K.Line77Column] == value) return; this[this.K.Line77Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77A1 {
				get { try { return (double)this[this.K.Line77A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77A1Column) && (double)this[this.K.Line77A1Column] == value) return; this[this.K.Line77A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77A2 {
				get { try { return (double)this[this.K.Line77A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77A2Column) && (double)this[this.K.Line77A2Column] == value) return; this[this.K.Line77A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77B1 {
				get { try { return (double)this[this.K.Line77B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77B1Column) && (double)this[this.K.Line77B1Column] == value) return; this[this.K.Line77B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line77B2 {
				get { try { return (double)this[this.K.Line77B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line77B2Column) && (double)this[this.K.Line77B2Column] == value) return; this[this.K.Line77B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78 {
				get { try { return (double)this[this.K.Line78Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78Column) && (double)this[this.K.Line78Column] == value) return; this[this.K.Line78Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78A1 {
				get { try { return (double)this[this.K.Line78A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78A1Column) && (double)this[this.K.Line78A1Column] == value) return; this[this.K.Line78A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78A2 {
				get { try { return (double)this[this.K.Line78A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78A2Column) && (double)this[this.K.Line78A2Column] == value) return; this[this.K.Line78A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78B1 {
				get { try { return (double)this[this.K.Line78B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78B1Column) && (double)this[this.K.Line78B1Column] == value) return; this[this.K.Line78B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line78B2 {
				get { try { return (double)this[this.K.Line78B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line78B2Column) && (double)this[this.K.Line78B2Column] == value) return; this[this.K.Line78B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line79 {
				get { try { return (double)this[this.K.Line79Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line79Column) && (double)this[this.K.Line79Column] == value) return; this[this.K.Line79Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line79A1 {
				get { try { return (double)this[this.K.Line79A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line79A1Column) && (double)this[this.K.Line79A1Column] == value) return; this[this.K.Line79A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line79A2 {
				get { try { return (double)this[this.K.Line79A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line79A2Column) && (double)this[this.K.Line79A2Column] == value) return; this[this.K.Line79A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line79B1 {
				get { try { return (double)this[this.K.Line79B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line79B1Column) && (double)this[this.K.Line79B1Column] == value) return; this[this.K.Line79B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line79B2 {
				get { try { return (double)this[this.K.Line79B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line79B2Column) && (double)this[this.K.Line79B2Column] == value) return; this[this.K.Line79B2Column] = value; }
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
			public double Line81A1 {
				get { try { return (double)this[this.K.Line81A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81A1Column) && (double)this[this.K.Line81A1Column] == value) return; this[this.K.Line81A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line81A2 {
				get { try { return (double)this[this.K.Line81A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81A2Column) && (double)this[this.K.Line81A2Column] == value) return; this[this.K.Line81A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line81B1 {
				get { try { return (double)this[this.K.Line81B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81B1Column) && (double)this[this.K.Line81B1Column] == value) return; this[this.K.Line81B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line81B2 {
				get { try { return (double)this[this.K.Line81B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line81B2Column) && (double)this[this.K.Line81B2Column] == value) return; this[this.K.Line81B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82 {
				get { try { return (double)this[this.K.Line82Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82Column) && (double)this[this.K.Line82Column] == value) return; this[this.K.Line82Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82B1 {
				get { try { return (double)this[this.K.Line82B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82B1Column) && (double)this[this.K.Line82B1Column] == value) return; this[this.K.Line82B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line82B2 {
				get { try { return (double)this[this.K.Line82B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line82B2Column) && (double)this[this.K.Line82B2Column] == value) return; this[this.K.Line82B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83 {
				get { try { return (double)this[this.K.Line83Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83Column) && (double)this[this.K.Line83Column] == value) return; this[this.K.Line83Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83A1 {
				get { try { return (double)this[this.K.Line83A1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83A1Column) && (double)this[this.K.Line83A1Column] == value) return; this[this.K.Line83A1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83A2 {
				get { try { return (double)this[this.K.Line83A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83A2Column) && (double)this[this.K.Line83A2Column] == value) return; this[this.K.Line83A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83B1 {
				get { try { return (double)this[this.K.Line83B1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83B1Column) && (double)this[this.K.Line83B1Column] == value) return; this[this.K.Line83B1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line83B2 {
				get { try { return (double)this[this.K.Line83B2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line83B2Column) && (double)this[this.K.Line83B2Column] == value) return; this[this.K.Line83B2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line84 {
				get { try { return (double)this[this.K.Line84Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line84Column) && (double)this[this.K.Line84Column] == value) return; this[this.K.Line84Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line85 {
				get { try { return (double)this[this.K.Line85Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line85Column) && (double)this[this.K.Line85Column] == value) return; this[this.K.Line85Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line86 {
				get { try { return (double)this[this.K.Line86Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line86Column) && (double)this[this.K.Line86Column] == value) return; this[this.K.Line86Column] = value; }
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
			public double Line88_1 {
				get { try { return (double)this[this.K.Line88_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line88_1Column) && (double)this[this.K.Line88_1Column] == value) return; this[this.K.Line88_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line88_2 {
				get { try { return (double)this[this.K.Line88_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line88_2Column) && (double)this[this.K.Line88_2Column] == value) return; this[this.K.Line88_2Column] = value; }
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
			public double Line91 {
				get { try { return (double)this[this.K.Line91Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line91Column) && (double)this[this.K.Line91Column] == value) return; this[this.K.Line91Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line92 {
				get { try { return (double)this[this.K.Line92Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line92Column) && (double)this[this.K.Line92Column] == value) return; this[this.K.Line92Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line93 {
				get { try { return (double)this[this.K.Line93Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line93Column) && (double)this[this.K.Line93Column] == value) return; this[this.K.Line93Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line94 {
				get { try { return (double)this[this.K.Line94Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line94Column) && (double)this[this.K.Line94Column] == value) return; this[this.K.Line94Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line95 {
				get { try { return (double)this[this.K.Line95Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line95Column) && (double)this[this.K.Line95Column] == value) return; this[this.K.Line95Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line95_1 {
				get { try { return (double)this[this.K.Line95_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line95_1Column) && (double)this[this.K.Line95_1Column] == value) return; this[this.K.Line95_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line95_2 {
				get { try { return (double)this[this.K.Line95_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line95_2Column) && (double)this[this.K.Line95_2Column] == value) return; this[this.K.Line95_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line96 {
				get { try { return (double)this[this.K.Line96Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line96Column) && (double)this[this.K.Line96Column] == value) return; this[this.K.Line96Column] = value; }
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
			public bool IsL44OvNull() { return this.IsNull(this.K.L44OvColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine28Null() { return this.IsNull(this.K.Line28Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine57Null() { return this.IsNull(this.K.Line57Column); }
		}
	}
}
