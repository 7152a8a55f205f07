namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void UserIncomeRowChangeEventHandler(object sender, UserIncomeRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class UserIncomeDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnForeignProperty;
			private DataColumn columnPrevYF266;
			private DataColumn columnLine101;
			private DataColumn columnL10105;
			private DataColumn columnLine102;
			private DataColumn columnLine103;
			private DataColumn columnLine104;
			private DataColumn columnLine113;
			private DataColumn columnLine114;
			private DataColumn columnLine116;
			private DataColumn columnLine115;
			private DataColumn columnLine117_1;
			private DataColumn columnLine117;
			private DataColumn columnLine119;
			private DataColumn columnL11905_1;
			private DataColumn columnL11905_2;
			private DataColumn columnL11905;
			private DataColumn columnLine120;
			private DataColumn columnLine185;
			private DataColumn columnLine180;
			private DataColumn columnLine121;
			private DataColumn columnLine122;
			private DataColumn columnLine125;
			private DataColumn columnLine126;
			private DataColumn columnL126N;
			private DataColumn columnLine127;
			private DataColumn columnLine128;
			private DataColumn columnLine129;
			private DataColumn columnLine129_1;
			private DataColumn columnLine129_2;
			private DataColumn columnLine129_3;
			private DataColumn columnLine129_4;
			private DataColumn columnLine135;
			private DataColumn columnLine135N;
			private DataColumn columnLine130;
			private DataColumn columnL13010;
			private DataColumn columnTot1;
			private DataColumn columnLine130s;
			private DataColumn columnLine137;
			private DataColumn columnLine137N;
			private DataColumn columnLine139;
			private DataColumn columnLine139N;
			private DataColumn columnLine141;
			private DataColumn columnLine141N;
			private DataColumn columnLine141_1;
			private DataColumn columnSec31;
			private DataColumn columnLine143;
			private DataColumn columnLine143N;
			private DataColumn columnTot2;
			private DataColumn columnTot3;
			private DataColumn columnLine144;
			private DataColumn columnLine145;
			private DataColumn columnLine146;
			private DataColumn columnLine147;
			private DataColumn columnLine150;
			private DataColumn columnLine152;
			private DataColumn columnLine160;
			private DataColumn columnL160N;
			private DataColumn columnLine156;
			private DataColumn columnLine162;
			private DataColumn columnLine162N;
			private DataColumn columnLine164;
			private DataColumn columnLine164N;
			private DataColumn columnLine166;
			private DataColumn columnLine166N;
			private DataColumn columnLine168;
			private DataColumn columnLine168N;
			private DataColumn columnLine170;
			private DataColumn columnLine170N;
			private DataColumn columnT5013RN;
			private DataColumn columnT5013RG;
			private DataColumn columnT5013BN;
			private DataColumn columnT5013BG;
			private DataColumn columnT5013CN;
			private DataColumn columnT5013CG;
			private DataColumn columnT5013PN;
			private DataColumn columnT5013PG;
			private DataColumn columnT5013FN;
			private DataColumn columnT5013FG;
			private DataColumn columnT5013FiN;
			private DataColumn columnT5013FiG;
			private DataColumn columnL5263;
			private DataColumn columnL5267;
			private DataColumn columnL5292;
			private DataColumn columnL5293;
			private DataColumn columnL5263Nil;
			private DataColumn columnL5267Nil;
			private DataColumn columnL5292Nil;
			private DataColumn columnL5293Nil;
			private DataColumn columnL5292N;
			private DataColumn columnL5293N;
			private DataColumn columnL5263N;
			private DataColumn columnL5267N;
			private DataColumn columnLineSE;
			private DataColumn columnBkruptAdj;
			private UserIncomeRowChangeEventHandler userIncomeRowChanged;
			private UserIncomeRowChangeEventHandler userIncomeRowChanging;
			private UserIncomeRowChangeEventHandler userIncomeRowDeleted;
			private UserIncomeRowChangeEventHandler userIncomeRowDeleting;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserIncomeDataTable() {
				this.TableName = "UserIncome";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserIncomeDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ForeignPropertyColumn { get { return this.columnForeignProperty; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PrevYF266Column { get { return this.columnPrevYF266; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line101Column { get { return this.columnLine101; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10105Column { get { return this.columnL10105; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line102Column { get { return this.columnLine102; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line103Column { get { return this.columnLine103; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line104Column { get { return this.columnLine104; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line113Column { get { return this.columnLine113; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line114Column { get { return this.columnLine114; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line116Column { get { return this.columnLine116; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line115Column { get { return this.columnLine115; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line117_1Column { get { return this.columnLine117_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line117Column { get { return this.columnLine117; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line119Column { get { return this.columnLine119; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11905_1Column { get { return this.columnL11905_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11905_2Column { get { return this.columnL11905_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11905Column { get { return this.columnL11905; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line120Column { get { return this.columnLine120; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line185Column { get { return this.columnLine185; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line180Column { get { return this.columnLine180; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line121Column { get { return this.columnLine121; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line122Column { get { return this.columnLine122; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line125Column { get { return this.columnLine125; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line126Column { get { return this.columnLine126; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L126NColumn { get { return this.columnL126N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line127Column { get { return this.columnLine127; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line128Column { get { return this.columnLine128; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line129Column { get { return this.columnLine129; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line129_1Column { get { return this.columnLine129_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line129_2Column { get { return this.columnLine129_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line129_3Column { get { return this.columnLine129_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line129_4Column { get { return this.columnLine129_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line135Column { get { return this.columnLine135; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line135NColumn { get { return this.columnLine135N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line130Column { get { return this.columnLine130; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L13010Column { get { return this.columnL13010; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot1Column { get { return this.columnTot1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line137Column { get { return this.columnLine137; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line137NColumn { get { return this.columnLine137N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line139Column { get { return this.columnLine139; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line139NColumn { get { return this.columnLine139N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line141Column { get { return this.columnLine141; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line141NColumn { get { return this.columnLine141N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line141_1Column { get { return this.columnLine141_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line143Column { get { return this.columnLine143; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line143NColumn { get { return this.columnLine143N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot2Column { get { return this.columnTot2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot3Column { get { return this.columnTot3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line144Column { get { return this.columnLine144; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line145Column { get { return this.columnLine145; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line146Column { get { return this.columnLine146; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line147Column { get { return this.columnLine147; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line150Column { get { return this.columnLine150; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line152Column { get { return this.columnLine152; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line160Column { get { return this.columnLine160; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L160NColumn { get { return this.columnL160N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line162Column { get { return this.columnLine162; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line162NColumn { get { return this.columnLine162N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line164Column { get { return this.columnLine164; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line164NColumn { get { return this.columnLine164N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line166Column { get { return this.columnLine166; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line166NColumn { get { return this.columnLine166N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line168Column { get { return this.columnLine168; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line168NColumn { get { return this.columnLine168N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line170Column { get { return this.columnLine170; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line170NColumn { get { return this.columnLine170N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013RNColumn { get { return this.columnT5013RN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013RGColumn { get { return this.columnT5013RG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013BNColumn { get { return this.columnT5013BN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013BGColumn { get { return this.columnT5013BG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013CNColumn { get { return this.columnT5013CN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013CGColumn { get { return this.columnT5013CG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013PNColumn { get { return this.columnT5013PN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013PGColumn { get { return this.columnT5013PG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013FNColumn { get { return this.columnT5013FN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013FGColumn { get { return this.columnT5013FG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013FiNColumn { get { return this.columnT5013FiN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn T5013FiGColumn { get { return this.columnT5013FiG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5263Column { get { return this.columnL5263; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5267Column { get { return this.columnL5267; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5292Column { get { return this.columnL5292; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5293Column { get { return this.columnL5293; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5293NilColumn { get { return this.columnL5293Nil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5292NColumn { get { return this.columnL5292N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5293NColumn { get { return this.columnL5293N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5263NColumn { get { return this.columnL5263N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5267NColumn { get { return this.columnL5267N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineSEColumn { get { return this.columnLineSE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn BkruptAdjColumn { get { return this.columnBkruptAdj; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserIncomeRow this[int index] { get { return (UserIncomeRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserIncomeDataTable cln = (UserIncomeDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserIncomeDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnForeignProperty = base.Columns["ForeignProperty"];
				this.columnPrevYF266 = base.Columns["PrevYF266"];
				this.columnLine101 = base.Columns["Line101"];
				this.columnL10105 = base.Columns["L10105"];
				this.columnLine102 = base.Columns["Line102"];
				this.columnLine103 = base.Columns["Line103"];
				this.columnLine104 = base.Columns["Line104"];
				this.columnLine113 = base.Columns["Line113"];
				this.columnLine114 = base.Columns["Line114"];
				this.columnLine116 = base.Columns["Line116"];
				this.columnLine115 = base.Columns["Line115"];
				this.columnLine117_1 = base.Columns["Line117_1"];
				this.columnLine117 = base.Columns["Line117"];
				this.columnLine119 = base.Columns["Line119"];
				this.columnL11905_1 = base.Columns["L11905_1"];
				this.columnL11905_2 = base.Columns["L11905_2"];
				this.columnL11905 = base.Columns["L11905"];
				this.columnLine120 = base.Columns["Line120"];
				this.columnLine185 = base.Columns["Line185"];
				this.columnLine180 = base.Columns["Line180"];
				this.columnLine121 = base.Columns["Line121"];
				this.columnLine122 = base.Columns["Line122"];
				this.columnLine125 = base.Columns["Line125"];
				this.columnLine126 = base.Columns["Line126"];
				this.columnL126N = base.Columns["L126N"];
				this.columnLine127 = base.Columns["Line127"];
				this.columnLine128 = base.Columns["Line128"];
				this.columnLine129 = base.Columns["Line129"];
				this.columnLine129_1 = base.Columns["Line129_1"];
				this.columnLine129_2 = base.Columns["Line129_2"];
				this.columnLine129_3 = base.Columns["Line129_3"];
				this.columnLine129_4 = base.Columns["Line129_4"];
				this.columnLine135 = base.Columns["Line135"];
				this.columnLine135N = base.Columns["Line135N"];
				this.columnLine130 = base.Columns["Line130"];
				this.columnL13010 = base.Columns["L13010"];
				this.columnTot1 = base.Columns["Tot1"];
				this.columnLine130s = base.Columns["Line130s"];
				this.columnLine137 = base.Columns["Line137"];
				this.columnLine137N = base.Columns["Line137N"];
				this.columnLine139 = base.Columns["Line139"];
				this.columnLine139N = base.Columns["Line139N"];
				this.columnLine141 = base.Columns["Line141"];
				this.columnLine141N = base.Columns["Line141N"];
				this.columnLine141_1 = base.Columns["Line141_1"];
				this.columnSec31 = base.Columns["Sec31"];
				this.columnLine143 = base.Columns["Line143"];
				this.columnLine143N = base.Columns["Line143N"];
				this.columnTot2 = base.Columns["Tot2"];
				this.columnTot3 = base.Columns["Tot3"];
				this.columnLine144 = base.Columns["Line144"];
				this.columnLine145 = base.Columns["Line145"];
				this.columnLine146 = base.Columns["Line146"];
				this.columnLine147 = base.Columns["Line147"];
				this.columnLine150 = base.Columns["Line150"];
				this.columnLine152 = base.Columns["Line152"];
				this.columnLine160 = base.Columns["Line160"];
				this.columnL160N = base.Columns["L160N"];
				this.columnLine156 = base.Columns["Line156"];
				this.columnLine162 = base.Columns["Line162"];
				this.columnLine162N = base.Columns["Line162N"];
				this.columnLine164 = base.Columns["Line164"];
				this.columnLine164N = base.Columns["Line164N"];
				this.columnLine166 = base.Columns["Line166"];
				this.columnLine166N = base.Columns["Line166N"];
				this.columnLine168 = base.Columns["Line168"];
				this.columnLine168N = base.Columns["Line168N"];
				this.columnLine170 = base.Columns["Line170"];
				this.columnLine170N = base.Columns["Line170N"];
				this.columnT5013RN = base.Columns["T5013RN"];
				this.columnT5013RG = base.Columns["T5013RG"];
				this.columnT5013BN = base.Columns["T5013BN"];
				this.columnT5013BG = base.Columns["T5013BG"];
				this.columnT5013CN = base.Columns["T5013CN"];
				this.columnT5013CG = base.Columns["T5013CG"];
				this.columnT5013PN = base.Columns["T5013PN"];
				this.columnT5013PG = base.Columns["T5013PG"];
				this.columnT5013FN = base.Columns["T5013FN"];
				this.columnT5013FG = base.Columns["T5013FG"];
				this.columnT5013FiN = base.Columns["T5013FiN"];
				this.columnT5013FiG = base.Columns["T5013FiG"];
				this.columnL5263 = base.Columns["L5263"];
				this.columnL5267 = base.Columns["L5267"];
				this.columnL5292 = base.Columns["L5292"];
				this.columnL5293 = base.Columns["L5293"];
				this.columnL5263Nil = base.Columns["L5263Nil"];
				this.columnL5267Nil = base.Columns["L5267Nil"];
				this.columnL5292Nil = base.Columns["L5292Nil"];
				this.columnL5293Nil = base.Columns["L5293Nil"];
				this.columnL5292N = base.Columns["L5292N"];
				this.columnL5293N = base.Columns["L5293N"];
				this.columnL5263N = base.Columns["L5263N"];
				this.columnL5267N = base.Columns["L5267N"];
				this.columnLineSE = base.Columns["LineSE"];
				this.columnBkruptAdj = base.Columns["BkruptAdj"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserIncomeRow : DataRow
		{
			private UserIncomeDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserIncomeRow(DataRowBuilder rb) : base(rb) { this.K = (UserIncomeDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string ForeignProperty {
				get { try { return (string)this[this.K.ForeignPropertyColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ForeignPropertyColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string PrevYF266 {
				get { try { return (string)this[this.K.PrevYF266Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.PrevYF266Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line101 {
				get { try { return (double)this[this.K.Line101Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line101Column) && (double)this[this.K.Line101Column] == value) return; this[this.K.Line101Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10105 {
				get { try { return (double)this[this.K.L10105Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10105Column) && (double)this[this.K.L10105Column] == value) return; this[this.K.L10105Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line102 {
				get { try { return (double)this[this.K.Line102Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line102Column) && (double)this[this.K.Line102Column] == value) return; this[this.K.Line102Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line103 {
				get { try { return (double)this[this.K.Line103Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line103Column) && (double)this[this.K.Line103Column] == value) return; this[this.K.Line103Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line104 {
				get { try { return (double)this[this.K.Line104Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line104Column) && (double)this[this.K.Line104Column] == value) return; this[this.K.Line104Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line113 {
				get { try { return (double)this[this.K.Line113Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line113Column) && (double)this[this.K.Line113Column] == value) return; this[this.K.Line113Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line114 {
				get { try { return (double)this[this.K.Line114Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line114Column) && (double)this[this.K.Line114Column] == value) return; this[this.K.Line114Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line116 {
				get { try { return (double)this[this.K.Line116Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line116Column) && (double)this[this.K.Line116Column] == value) return; this[this.K.Line116Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line115 {
				get { try { return (double)this[this.K.Line115Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line115Column) && (double)this[this.K.Line115Column] == value) return; this[this.K.Line115Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line117_1 {
				get { try { return (double)this[this.K.Line117_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line117_1Column) && (double)this[this.K.Line117_1Column] == value) return; this[this.K.Line117_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line117 {
				get { try { return (double)this[this.K.Line117Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line117Column) && (double)this[this.K.Line117Column] == value) return; this[this.K.Line117Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line119 {
				get { try { return (double)this[this.K.Line119Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line119Column) && (double)this[this.K.Line119Column] == value) return; this[this.K.Line119Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11905_1 {
				get { try { return (double)this[this.K.L11905_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11905_1Column) && (double)this[this.K.L11905_1Column] == value) return; this[this.K.L11905_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11905_2 {
				get { try { return (double)this[this.K.L11905_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11905_2Column) && (double)this[this.K.L11905_2Column] == value) return; this[this.K.L11905_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11905 {
				get { try { return (double)this[this.K.L11905Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11905Column) && (double)this[this.K.L11905Column] == value) return; this[this.K.L11905Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line120 {
				get { try { return (double)this[this.K.Line120Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line120Column) && (double)this[this.K.Line120Column] == value) return; this[this.K.Line120Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line185 {
				get { try { return (double)this[this.K.Line185Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line185Column) && (double)this[this.K.Line185Column] == value) return; this[this.K.Line185Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line180 {
				get { try { return (double)this[this.K.Line180Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line180Column) && (double)this[this.K.Line180Column] == value) return; this[this.K.Line180Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line121 {
				get { try { return (double)this[this.K.Line121Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line121Column) && (double)this[this.K.Line121Column] == value) return; this[this.K.Line121Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line122 {
				get { try { return (double)this[this.K.Line122Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line122Column) && (double)this[this.K.Line122Column] == value) return; this[this.K.Line122Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line125 {
				get { try { return (double)this[this.K.Line125Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line125Column) && (double)this[this.K.Line125Column] == value) return; this[this.K.Line125Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line126 {
				get { try { return (double)this[this.K.Line126Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line126Column) && (double)this[this.K.Line126Column] == value) return; this[this.K.Line126Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L126N {
				get { try { return (double)this[this.K.L126NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L126NColumn) && (double)this[this.K.L126NColumn] == value) return; this[this.K.L126NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line127 {
				get { try { return (double)this[this.K.Line127Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line127Column) && (double)this[this.K.Line127Column] == value) return; this[this.K.Line127Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line128 {
				get { try { return (double)this[this.K.Line128Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line128Column) && (double)this[this.K.Line128Column] == value) return; this[this.K.Line128Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line129 {
				get { try { return (double)this[this.K.Line129Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line129Column) && (double)this[this.K.Line129Column] == value) return; this[this.K.Line129Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line129_1 {
				get { try { return (double)this[this.K.Line129_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line129_1Column) && (double)this[this.K.Line129_1Column] == value) return; this[this.K.Line129_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line129_2 {
				get { try { return (double)this[this.K.Line129_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line129_2Column) && (double)this[this.K.Line129_2Column] == value) return; this[this.K.Line129_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line129_3 {
				get { try { return (double)this[this.K.Line129_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line129_3Column) && (double)this[this.K.Line129_3Column] == value) return; this[this.K.Line129_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line129_4 {
				get { try { return (double)this[this.K.Line129_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line129_4Column) && (double)this[this.K.Line129_4Column] == value) return; this[this.K.Line129_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line135 {
				get { try { return (double)this[this.K.Line135Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line135Column) && (double)this[this.K.Line135Column] == value) return; this[this.K.Line135Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line135N {
				get { try { return (double)this[this.K.Line135NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line135NColumn) && (double)this[this.K.Line135NColumn] == value) return; this[this.K.Line135NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line130 {
				get { try { return (double)this[this.K.Line130Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line130Column) && (double)this[this.K.Line130Column] == value) return; this[this.K.Line130Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L13010 {
				get { try { return (double)this[this.K.L13010Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L13010Column) && (double)this[this.K.L13010Column] == value) return; this[this.K.L13010Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot1 {
				get { try { return (double)this[this.K.Tot1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot1Column) && (double)this[this.K.Tot1Column] == value) return; this[this.K.Tot1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line137 {
				get { try { return (double)this[this.K.Line137Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line137Column) && (double)this[this.K.Line137Column] == value) return; this[this.K.Line137Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line137N {
				get { try { return (double)this[this.K.Line137NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line137NColumn) && (double)this[this.K.Line137NColumn] == value) return; this[this.K.Line137NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line139 {
				get { try { return (double)this[this.K.Line139Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line139Column) && (double)this[this.K.Line139Column] == value) return; this[this.K.Line139Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line139N {
				get { try { return (double)this[this.K.Line139NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line139NColumn) && (double)this[this.K.Line139NColumn] == value) return; this[this.K.Line139NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line141 {
				get { try { return (double)this[this.K.Line141Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line141Column) && (double)this[this.K.Line141Column] == value) return; this[this.K.Line141Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line141N {
				get { try { return (double)this[this.K.Line141NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line141NColumn) && (double)this[this.K.Line141NColumn] == value) return; this[this.K.Line141NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line141_1 {
				get { try { return (double)this[this.K.Line141_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line141_1Column) && (double)this[this.K.Line141_1Column] == value) return; this[this.K.Line141_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line143 {
				get { try { return (double)this[this.K.Line143Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line143Column) && (double)this[this.K.Line143Column] == value) return; this[this.K.Line143Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line143N {
				get { try { return (double)this[this.K.Line143NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line143NColumn) && (double)this[this.K.Line143NColumn] == value) return; this[this.K.Line143NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot2 {
				get { try { return (double)this[this.K.Tot2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot2Column) && (double)this[this.K.Tot2Column] == value) return; this[this.K.Tot2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot3 {
				get { try { return (double)this[this.K.Tot3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot3Column) && (double)this[this.K.Tot3Column] == value) return; this[this.K.Tot3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line144 {
				get { try { return (double)this[this.K.Line144Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line144Column) && (double)this[this.K.Line144Column] == value) return; this[this.K.Line144Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line145 {
				get { try { return (double)this[this.K.Line145Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line145Column) && (double)this[this.K.Line145Column] == value) return; this[this.K.Line145Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line146 {
				get { try { return (double)this[this.K.Line146Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line146Column) && (double)this[this.K.Line146Column] == value) return; this[this.K.Line146Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line147 {
				get { try { return (double)this[this.K.Line147Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line147Column) && (double)this[this.K.Line147Column] == value) return; this[this.K.Line147Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line150 {
				get { try { return (double)this[this.K.Line150Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line150Column) && (double)this[this.K.Line150Column] == value) return; this[this.K.Line150Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line152 {
				get { try { return (double)this[this.K.Line152Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line152Column) && (double)this[this.K.Line152Column] == value) return; this[this.K.Line152Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line160 {
				get { try { return (double)this[this.K.Line160Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line160Column) && (double)this[this.K.Line160Column] == value) return; this[this.K.Line160Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L160N {
				get { try { return (double)this[this.K.L160NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L160NColumn) && (double)this[this.K.L160NColumn] == value) return; this[this.K.L160NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line162 {
				get { try { return (double)this[this.K.Line162Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line162Column) && (double)this[this.K.Line162Column] == value) return; this[this.K.Line162Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line162N {
				get { try { return (double)this[this.K.Line162NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line162NColumn) && (double)this[this.K.Line162NColumn] == value) return; this[this.K.Line162NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line164 {
				get { try { return (double)this[this.K.Line164Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line164Column) && (double)this[this.K.Line164Column] == value) return; this[this.K.Line164Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line164N {
				get { try { return (double)this[this.K.Line164NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line164NColumn) && (double)this[this.K.Line164NColumn] == value) return; this[this.K.Line164NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line166 {
				get { try { return (double)this[this.K.Line166Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line166Column) && (double)this[this.K.Line166Column] == value) return; this[this.K.Line166Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line166N {
				get { try { return (double)this[this.K.Line166NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line166NColumn) && (double)this[this.K.Line166NColumn] == value) return; this[this.K.Line166NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line168 {
				get { try { return (double)this[this.K.Line168Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line168Column) && (double)this[this.K.Line168Column] == value) return; this[this.K.Line168Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line168N {
				get { try { return (double)this[this.K.Line168NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line168NColumn) && (double)this[this.K.Line168NColumn] == value) return; this[this.K.Line168NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line170 {
				get { try { return (double)this[this.K.Line170Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line170Column) && (double)this[this.K.Line170Column] == value) return; this[this.K.Line170Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line170N {
				get { try { return (double)this[this.K.Line170NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line170NColumn) && (double)this[this.K.Line170NColumn] == value) return; this[this.K.Line170NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013RN {
				get { try { return (double)this[this.K.T5013RNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013RNColumn) && (double)this[this.K.T5013RNColumn] == value) return; this[this.K.T5013RNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013RG {
				get { try { return (double)this[this.K.T5013RGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013RGColumn) && (double)this[this.K.T5013RGColumn] == value) return; this[this.K.T5013RGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013BN {
				get { try { return (double)this[this.K.T5013BNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013BNColumn) && (double)this[this.K.T5013BNColumn] == value) return; this[this.K.T5013BNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013BG {
				get { try { return (double)this[this.K.T5013BGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013BGColumn) && (double)this[this.K.T5013BGColumn] == value) return; this[this.K.T5013BGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013CN {
				get { try { return (double)this[this.K.T5013CNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013CNColumn) && (double)this[this.K.T5013CNColumn] == value) return; this[this.K.T5013CNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013CG {
				get { try { return (double)this[this.K.T5013CGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013CGColumn) && (double)this[this.K.T5013CGColumn] == value) return; this[this.K.T5013CGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013PN {
				get { try { return (double)this[this.K.T5013PNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013PNColumn) && (double)this[this.K.T5013PNColumn] == value) return; this[this.K.T5013PNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013PG {
				get { try { return (double)this[this.K.T5013PGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013PGColumn) && (double)this[this.K.T5013PGColumn] == value) return; this[this.K.T5013PGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013FN {
				get { try { return (double)this[this.K.T5013FNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013FNColumn) && (double)this[this.K.T5013FNColumn] == value) return; this[this.K.T5013FNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013FG {
				get { try { return (double)this[this.K.T5013FGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013FGColumn) && (double)this[this.K.T5013FGColumn] == value) return; this[this.K.T5013FGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013FiN {
				get { try { return (double)this[this.K.T5013FiNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013FiNColumn) && (double)this[this.K.T5013FiNColumn] == value) return; this[this.K.T5013FiNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double T5013FiG {
				get { try { return (double)this[this.K.T5013FiGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.T5013FiGColumn) && (double)this[this.K.T5013FiGColumn] == value) return; this[this.K.T5013FiGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5263 {
				get { try { return (double)this[this.K.L5263Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5263Column) && (double)this[this.K.L5263Column] == value) return; this[this.K.L5263Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5267 {
				get { try { return (double)this[this.K.L5267Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5267Column) && (double)this[this.K.L5267Column] == value) return; this[this.K.L5267Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5292 {
				get { try { return (double)this[this.K.L5292Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5292Column) && (double)this[this.K.L5292Column] == value) return; this[this.K.L5292Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5293 {
				get { try { return (double)this[this.K.L5293Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5293Column) && (double)this[this.K.L5293Column] == value) return; this[this.K.L5293Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L5293Nil {
				get { try { return (string)this[this.K.L5293NilColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L5293NilColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5292N {
				get { try { return (double)this[this.K.L5292NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5292NColumn) && (double)this[this.K.L5292NColumn] == value) return; this[this.K.L5292NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5293N {
				get { try { return (double)this[this.K.L5293NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5293NColumn) && (double)this[this.K.L5293NColumn] == value) return; this[this.K.L5293NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5263N {
				get { try { return (double)this[this.K.L5263NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5263NColumn) && (double)this[this.K.L5263NColumn] == value) return; this[this.K.L5263NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5267N {
				get { try { return (double)this[this.K.L5267NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5267NColumn) && (double)this[this.K.L5267NColumn] == value) return; this[this.K.L5267NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineSE {
				get { try { return (double)this[this.K.LineSEColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineSEColumn) && (double)this[this.K.LineSEColumn] == value) return; this[this.K.LineSEColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double BkruptAdj {
				get { try { return (double)this[this.K.BkruptAdjColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.BkruptAdjColumn) && (double)this[this.K.BkruptAdjColumn] == value) return; this[this.K.BkruptAdjColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsForeignPropertyNull() { return this.IsNull(this.K.ForeignPropertyColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPrevYF266Null() { return this.IsNull(this.K.PrevYF266Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL5293NilNull() { return this.IsNull(this.K.L5293NilColumn); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class UserIncomeRowChangeEvent : EventArgs
		{
			private UserIncomeRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserIncomeRowChangeEvent(UserIncomeRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserIncomeRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
