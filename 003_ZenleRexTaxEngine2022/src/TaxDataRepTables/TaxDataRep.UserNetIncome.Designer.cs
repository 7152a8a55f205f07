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
		[Serializable()]
		public partial class UserNetIncomeDataTable : TypedTableBase<UserNetIncomeRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL22215;
			private DataColumn columnL23210;
			private DataColumn columnL23210_1;
			private DataColumn columnL23210_2;
			private DataColumn columnLine205;
			private DataColumn columnLine206;
			private DataColumn columnLine207;
			private DataColumn columnLine207_1;
			private DataColumn columnLine207_A;
			private DataColumn columnLine207_O;
			private DataColumn columnLine208;
			private DataColumn columnLine210;
			private DataColumn columnLine212;
			private DataColumn columnLine212_1;
			private DataColumn columnLine212_2;
			private DataColumn columnLine212_3;
			private DataColumn columnLine213;
			private DataColumn columnLine214;
			private DataColumn columnLine215;
			private DataColumn columnLine217;
			private DataColumn columnLine219;
			private DataColumn columnLine220;
			private DataColumn columnLine221;
			private DataColumn columnLine222;
			private DataColumn columnLine223;
			private DataColumn columnLine224;
			private DataColumn columnLine228;
			private DataColumn columnLine229;
			private DataColumn columnLine229_1;
			private DataColumn columnLine230;
			private DataColumn columnLine231;
			private DataColumn columnLine232;
			private DataColumn columnLine232_1;
			private DataColumn columnLine232_10;
			private DataColumn columnLine232_11;
			private DataColumn columnLine232_12;
			private DataColumn columnLine232_2;
			private DataColumn columnLine232_2_1;
			private DataColumn columnLine232_2_2;
			private DataColumn columnLine232_3;
			private DataColumn columnLine232_4;
			private DataColumn columnLine232_5;
			private DataColumn columnLine232_6;
			private DataColumn columnLine232_7;
			private DataColumn columnLine232_8;
			private DataColumn columnLine232_9;
			private DataColumn columnLine233;
			private DataColumn columnLine234;
			private DataColumn columnLine235;
			private DataColumn columnLine236;
			private DataColumn columnLine236TOSI;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserNetIncomeDataTable() {
				this.TableName = "UserNetIncome";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserNetIncomeDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22215Column { get { return this.columnL22215; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23210Column { get { return this.columnL23210; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23210_1Column { get { return this.columnL23210_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23210_2Column { get { return this.columnL23210_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line205Column { get { return this.columnLine205; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line206Column { get { return this.columnLine206; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line207Column { get { return this.columnLine207; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line207_1Column { get { return this.columnLine207_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line207_AColumn { get { return this.columnLine207_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line207_OColumn { get { return this.columnLine207_O; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line208Column { get { return this.columnLine208; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line210Column { get { return this.columnLine210; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line212Column { get { return this.columnLine212; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line212_1Column { get { return this.columnLine212_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line212_2Column { get { return this.columnLine212_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line212_3Column { get { return this.columnLine212_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line213Column { get { return this.columnLine213; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line214Column { get { return this.columnLine214; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line215Column { get { return this.columnLine215; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line217Column { get { return this.columnLine217; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line219Column { get { return this.columnLine219; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line220Column { get { return this.columnLine220; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line221Column { get { return this.columnLine221; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line222Column { get { return this.columnLine222; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line223Column { get { return this.columnLine223; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line224Column { get { return this.columnLine224; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line228Column { get { return this.columnLine228; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line229Column { get { return this.columnLine229; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line229_1Column { get { return this.columnLine229_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line230Column { get { return this.columnLine230; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line231Column { get { return this.columnLine231; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232Column { get { return this.columnLine232; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_1Column { get { return this.columnLine232_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_10Column { get { return this.columnLine232_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_11Column { get { return this.columnLine232_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_12Column { get { return this.columnLine232_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_2Column { get { return this.columnLine232_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_2_1Column { get { return this.columnLine232_2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_2_2Column { get { return this.columnLine232_2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_3Column { get { return this.columnLine232_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_4Column { get { return this.columnLine232_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_5Column { get { return this.columnLine232_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_6Column { get { return this.columnLine232_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_7Column { get { return this.columnLine232_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_8Column { get { return this.columnLine232_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line232_9Column { get { return this.columnLine232_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line233Column { get { return this.columnLine233; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line234Column { get { return this.columnLine234; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line235Column { get { return this.columnLine235; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236Column { get { return this.columnLine236; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236TOSIColumn { get { return this.columnLine236TOSI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserNetIncomeRow this[int index] { get { return (UserNetIncomeRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserNetIncomeDataTable cln = (UserNetIncomeDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserNetIncomeDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL22215 = base.Columns["L22215"];
				this.columnL23210 = base.Columns["L23210"];
				this.columnL23210_1 = base.Columns["L23210_1"];
				this.columnL23210_2 = base.Columns["L23210_2"];
				this.columnLine205 = base.Columns["Line205"];
				this.columnLine206 = base.Columns["Line206"];
				this.columnLine207 = base.Columns["Line207"];
				this.columnLine207_1 = base.Columns["Line207_1"];
				this.columnLine207_A = base.Columns["Line207_A"];
				this.columnLine207_O = base.Columns["Line207_O"];
				this.columnLine208 = base.Columns["Line208"];
				this.columnLine210 = base.Columns["Line210"];
				this.columnLine212 = base.Columns["Line212"];
				this.columnLine212_1 = base.Columns["Line212_1"];
				this.columnLine212_2 = base.Columns["Line212_2"];
				this.columnLine212_3 = base.Columns["Line212_3"];
				this.columnLine213 = base.Columns["Line213"];
				this.columnLine214 = base.Columns["Line214"];
				this.columnLine215 = base.Columns["Line215"];
				this.columnLine217 = base.Columns["Line217"];
				this.columnLine219 = base.Columns["Line219"];
				this.columnLine220 = base.Columns["Line220"];
				this.columnLine221 = base.Columns["Line221"];
				this.columnLine222 = base.Columns["Line222"];
				this.columnLine223 = base.Columns["Line223"];
				this.columnLine224 = base.Columns["Line224"];
				this.columnLine228 = base.Columns["Line228"];
				this.columnLine229 = base.Columns["Line229"];
				this.columnLine229_1 = base.Columns["Line229_1"];
				this.columnLine230 = base.Columns["Line230"];
				this.columnLine231 = base.Columns["Line231"];
				this.columnLine232 = base.Columns["Line232"];
				this.columnLine232_1 = base.Columns["Line232_1"];
				this.columnLine232_10 = base.Columns["Line232_10"];
				this.columnLine232_11 = base.Columns["Line232_11"];
				this.columnLine232_12 = base.Columns["Line232_12"];
				this.columnLine232_2 = base.Columns["Line232_2"];
				this.columnLine232_2_1 = base.Columns["Line232_2_1"];
				this.columnLine232_2_2 = base.Columns["Line232_2_2"];
				this.columnLine232_3 = base.Columns["Line232_3"];
				this.columnLine232_4 = base.Columns["Line232_4"];
				this.columnLine232_5 = base.Columns["Line232_5"];
				this.columnLine232_6 = base.Columns["Line232_6"];
				this.columnLine232_7 = base.Columns["Line232_7"];
				this.columnLine232_8 = base.Columns["Line232_8"];
				this.columnLine232_9 = base.Columns["Line232_9"];
				this.columnLine233 = base.Columns["Line233"];
				this.columnLine234 = base.Columns["Line234"];
				this.columnLine235 = base.Columns["Line235"];
				this.columnLine236 = base.Columns["Line236"];
				this.columnLine236TOSI = base.Columns["Line236TOSI"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL22215 = new DataColumn("L22215", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL22215);
				this.columnL23210 = new DataColumn("L23210", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23210);
				this.columnL23210_1 = new DataColumn("L23210_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23210_1);
				this.columnL23210_2 = new DataColumn("L23210_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23210_2);
				this.columnLine205 = new DataColumn("Line205", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine205);
				this.columnLine206 = new DataColumn("Line206", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine206);
				this.columnLine207 = new DataColumn("Line207", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine207);
				this.columnLine207_1 = new DataColumn("Line207_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine207_1);
				this.columnLine207_A = new DataColumn("Line207_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine207_A);
				this.columnLine207_O = new DataColumn("Line207_O", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine207_O);
				this.columnLine208 = new DataColumn("Line208", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine208);
				this.columnLine210 = new DataColumn("Line210", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine210);
				this.columnLine212 = new DataColumn("Line212", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine212);
				this.columnLine212_1 = new DataColumn("Line212_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine212_1);
				this.columnLine212_2 = new DataColumn("Line212_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine212_2);
				this.columnLine212_3 = new DataColumn("Line212_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine212_3);
				this.columnLine213 = new DataColumn("Line213", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine213);
				this.columnLine214 = new DataColumn("Line214", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine214);
				this.columnLine215 = new DataColumn("Line215", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine215);
				this.columnLine217 = new DataColumn("Line217", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine217);
				this.columnLine219 = new DataColumn("Line219", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine219);
				this.columnLine220 = new DataColumn("Line220", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine220);
				this.columnLine221 = new DataColumn("Line221", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine221);
				this.columnLine222 = new DataColumn("Line222", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine222);
				this.columnLine223 = new DataColumn("Line223", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine223);
				this.columnLine224 = new DataColumn("Line224", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine224);
				this.columnLine228 = new DataColumn("Line228", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine228);
				this.columnLine229 = new DataColumn("Line229", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine229);
				this.columnLine229_1 = new DataColumn("Line229_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine229_1);
				this.columnLine230 = new DataColumn("Line230", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine230);
				this.columnLine231 = new DataColumn("Line231", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine231);
				this.columnLine232 = new DataColumn("Line232", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232);
				this.columnLine232_1 = new DataColumn("Line232_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_1);
				this.columnLine232_10 = new DataColumn("Line232_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_10);
				this.columnLine232_11 = new DataColumn("Line232_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_11);
				this.columnLine232_12 = new DataColumn("Line232_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_12);
				this.columnLine232_2 = new DataColumn("Line232_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_2);
				this.columnLine232_2_1 = new DataColumn("Line232_2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_2_1);
				this.columnLine232_2_2 = new DataColumn("Line232_2_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_2_2);
				this.columnLine232_3 = new DataColumn("Line232_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_3);
				this.columnLine232_4 = new DataColumn("Line232_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_4);
				this.columnLine232_5 = new DataColumn("Line232_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_5);
				this.columnLine232_6 = new DataColumn("Line232_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_6);
				this.columnLine232_7 = new DataColumn("Line232_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_7);
				this.columnLine232_8 = new DataColumn("Line232_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_8);
				this.columnLine232_9 = new DataColumn("Line232_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine232_9);
				this.columnLine233 = new DataColumn("Line233", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine233);
				this.columnLine234 = new DataColumn("Line234", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine234);
				this.columnLine235 = new DataColumn("Line235", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine235);
				this.columnLine236 = new DataColumn("Line236", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236);
				this.columnLine236TOSI = new DataColumn("Line236TOSI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236TOSI);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new UserNetIncomeRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(UserNetIncomeRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserNetIncomeRow : DataRow
		{
			private UserNetIncomeDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserNetIncomeRow(DataRowBuilder rb) : base(rb) { this.K = (UserNetIncomeDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L22215 {
				get { try { return (double)this[this.K.L22215Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L22215Column) && (double)this[this.K.L22215Column] == value) return; this[this.K.L22215Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23210 {
				get { try { return (double)this[this.K.L23210Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23210Column) && (double)this[this.K.L23210Column] == value) return; this[this.K.L23210Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23210_1 {
				get { try { return (double)this[this.K.L23210_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23210_1Column) && (double)this[this.K.L23210_1Column] == value) return; this[this.K.L23210_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23210_2 {
				get { try { return (double)this[this.K.L23210_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23210_2Column) && (double)this[this.K.L23210_2Column] == value) return; this[this.K.L23210_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line205 {
				get { try { return (double)this[this.K.Line205Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line205Column) && (double)this[this.K.Line205Column] == value) return; this[this.K.Line205Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line206 {
				get { try { return (double)this[this.K.Line206Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line206Column) && (double)this[this.K.Line206Column] == value) return; this[this.K.Line206Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line207 {
				get { try { return (double)this[this.K.Line207Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line207Column) && (double)this[this.K.Line207Column] == value) return; this[this.K.Line207Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line207_1 {
				get { try { return (double)this[this.K.Line207_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line207_1Column) && (double)this[this.K.Line207_1Column] == value) return; this[this.K.Line207_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line207_A {
				get { try { return (double)this[this.K.Line207_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line207_AColumn) && (double)this[this.K.Line207_AColumn] == value) return; this[this.K.Line207_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line207_O {
				get { try { return (double)this[this.K.Line207_OColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line207_OColumn) && (double)this[this.K.Line207_OColumn] == value) return; this[this.K.Line207_OColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line208 {
				get { try { return (double)this[this.K.Line208Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line208Column) && (double)this[this.K.Line208Column] == value) return; this[this.K.Line208Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line210 {
				get { try { return (double)this[this.K.Line210Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line210Column) && (double)this[this.K.Line210Column] == value) return; this[this.K.Line210Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line212 {
				get { try { return (double)this[this.K.Line212Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line212Column) && (double)this[this.K.Line212Column] == value) return; this[this.K.Line212Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line212_1 {
				get { try { return (double)this[this.K.Line212_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line212_1Column) && (double)this[this.K.Line212_1Column] == value) return; this[this.K.Line212_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line212_2 {
				get { try { return (double)this[this.K.Line212_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line212_2Column) && (double)this[this.K.Line212_2Column] == value) return; this[this.K.Line212_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line212_3 {
				get { try { return (double)this[this.K.Line212_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line212_3Column) && (double)this[this.K.Line212_3Column] == value) return; this[this.K.Line212_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line213 {
				get { try { return (double)this[this.K.Line213Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line213Column) && (double)this[this.K.Line213Column] == value) return; this[this.K.Line213Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line214 {
				get { try { return (double)this[this.K.Line214Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line214Column) && (double)this[this.K.Line214Column] == value) return; this[this.K.Line214Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line215 {
				get { try { return (double)this[this.K.Line215Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line215Column) && (double)this[this.K.Line215Column] == value) return; this[this.K.Line215Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line217 {
				get { try { return (double)this[this.K.Line217Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line217Column) && (double)this[this.K.Line217Column] == value) return; this[this.K.Line217Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line219 {
				get { try { return (double)this[this.K.Line219Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line219Column) && (double)this[this.K.Line219Column] == value) return; this[this.K.Line219Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line220 {
				get { try { return (double)this[this.K.Line220Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line220Column) && (double)this[this.K.Line220Column] == value) return; this[this.K.Line220Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line221 {
				get { try { return (double)this[this.K.Line221Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line221Column) && (double)this[this.K.Line221Column] == value) return; this[this.K.Line221Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line222 {
				get { try { return (double)this[this.K.Line222Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line222Column) && (double)this[this.K.Line222Column] == value) return; this[this.K.Line222Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line223 {
				get { try { return (double)this[this.K.Line223Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line223Column) && (double)this[this.K.Line223Column] == value) return; this[this.K.Line223Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line224 {
				get { try { return (double)this[this.K.Line224Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line224Column) && (double)this[this.K.Line224Column] == value) return; this[this.K.Line224Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line228 {
				get { try { return (double)this[this.K.Line228Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line228Column) && (double)this[this.K.Line228Column] == value) return; this[this.K.Line228Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line229 {
				get { try { return (double)this[this.K.Line229Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line229Column) && (double)this[this.K.Line229Column] == value) return; this[this.K.Line229Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line229_1 {
				get { try { return (double)this[this.K.Line229_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line229_1Column) && (double)this[this.K.Line229_1Column] == value) return; this[this.K.Line229_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line230 {
				get { try { return (double)this[this.K.Line230Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line230Column) && (double)this[this.K.Line230Column] == value) return; this[this.K.Line230Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line231 {
				get { try { return (double)this[this.K.Line231Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line231Column) && (double)this[this.K.Line231Column] == value) return; this[this.K.Line231Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232 {
				get { try { return (double)this[this.K.Line232Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232Column) && (double)this[this.K.Line232Column] == value) return; this[this.K.Line232Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_1 {
				get { try { return (double)this[this.K.Line232_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_1Column) && (double)this[this.K.Line232_1Column] == value) return; this[this.K.Line232_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_10 {
				get { try { return (double)this[this.K.Line232_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_10Column) && (double)this[this.K.Line232_10Column] == value) return; this[this.K.Line232_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_11 {
				get { try { return (double)this[this.K.Line232_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_11Column) && (double)this[this.K.Line232_11Column] == value) return; this[this.K.Line232_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_12 {
				get { try { return (double)this[this.K.Line232_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_12Column) && (double)this[this.K.Line232_12Column] == value) return; this[this.K.Line232_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_2 {
				get { try { return (double)this[this.K.Line232_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_2Column) && (double)this[this.K.Line232_2Column] == value) return; this[this.K.Line232_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_2_1 {
				get { try { return (double)this[this.K.Line232_2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_2_1Column) && (double)this[this.K.Line232_2_1Column] == value) return; this[this.K.Line232_2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_2_2 {
				get { try { return (double)this[this.K.Line232_2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_2_2Column) && (double)this[this.K.Line232_2_2Column] == value) return; this[this.K.Line232_2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_3 {
				get { try { return (double)this[this.K.Line232_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_3Column) && (double)this[this.K.Line232_3Column] == value) return; this[this.K.Line232_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_4 {
				get { try { return (double)this[this.K.Line232_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_4Column) && (double)this[this.K.Line232_4Column] == value) return; this[this.K.Line232_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_5 {
				get { try { return (double)this[this.K.Line232_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_5Column) && (double)this[this.K.Line232_5Column] == value) return; this[this.K.Line232_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_6 {
				get { try { return (double)this[this.K.Line232_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_6Column) && (double)this[this.K.Line232_6Column] == value) return; this[this.K.Line232_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_7 {
				get { try { return (double)this[this.K.Line232_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_7Column) && (double)this[this.K.Line232_7Column] == value) return; this[this.K.Line232_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_8 {
				get { try { return (double)this[this.K.Line232_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_8Column) && (double)this[this.K.Line232_8Column] == value) return; this[this.K.Line232_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line232_9 {
				get { try { return (double)this[this.K.Line232_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line232_9Column) && (double)this[this.K.Line232_9Column] == value) return; this[this.K.Line232_9Column] = value; }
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
			public double Line235 {
				get { try { return (double)this[this.K.Line235Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line235Column) && (double)this[this.K.Line235Column] == value) return; this[this.K.Line235Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236 {
				get { try { return (double)this[this.K.Line236Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236Column) && (double)this[this.K.Line236Column] == value) return; this[this.K.Line236Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236TOSI {
				get { try { return (double)this[this.K.Line236TOSIColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236TOSIColumn) && (double)this[this.K.Line236TOSIColumn] == value) return; this[this.K.Line236TOSIColumn] = value; }
			}
		}
	}
}
