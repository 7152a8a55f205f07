namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1175P2RowChangeEventHandler(object sender, T1175P2RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1175P2DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnA11;
			private DataColumn columnA12;
			private DataColumn columnA13;
			private DataColumn columnA14;
			private DataColumn columnA21;
			private DataColumn columnA22;
			private DataColumn columnA23;
			private DataColumn columnA24;
			private DataColumn columnA31;
			private DataColumn columnA32;
			private DataColumn columnA33;
			private DataColumn columnA34;
			private DataColumn columnA41;
			private DataColumn columnA42;
			private DataColumn columnA43;
			private DataColumn columnA44;
			private DataColumn columnA51;
			private DataColumn columnA52;
			private DataColumn columnA53;
			private DataColumn columnA54;
			private DataColumn columnAelg1;
			private DataColumn columnAelg2;
			private DataColumn columnAelg3;
			private DataColumn columnAelg4;
			private DataColumn columnL9925;
			private DataColumn columnB11;
			private DataColumn columnB12;
			private DataColumn columnB21;
			private DataColumn columnB22;
			private DataColumn columnB31;
			private DataColumn columnB32;
			private DataColumn columnB41;
			private DataColumn columnB42;
			private DataColumn columnB51;
			private DataColumn columnB52;
			private DataColumn columnBelg1;
			private DataColumn columnBelg2;
			private DataColumn columnL9927;
			private DataColumn columnC11;
			private DataColumn columnC12;
			private DataColumn columnC21;
			private DataColumn columnC22;
			private DataColumn columnC31;
			private DataColumn columnC32;
			private DataColumn columnC41;
			private DataColumn columnC42;
			private DataColumn columnC51;
			private DataColumn columnC52;
			private DataColumn columnL9926;
			private DataColumn columnD11;
			private DataColumn columnD12;
			private DataColumn columnD21;
			private DataColumn columnD22;
			private DataColumn columnD31;
			private DataColumn columnD32;
			private DataColumn columnD41;
			private DataColumn columnD42;
			private DataColumn columnD51;
			private DataColumn columnD52;
			private DataColumn columnL9928;
			private DataColumn columnL9923;
			private DataColumn columnL9924;
			private DataColumn columnL9929;
			private DataColumn columnL9930;
			private DataColumn columnL9931;
			private DataColumn columnL9932;
			private DataColumn columnL9933;
			private DataColumn columnEPOP;
			private DataColumn columnG_id2;
			private DataColumn columnG_id3;
			private DataColumn columnG_id4;
			private DataColumn columnG_id5;
			private DataColumn columnG_id6;
			private DataColumn columnG_id7;
			private DataColumn columnG_id8;
			private DataColumn columnG_nm2;
			private DataColumn columnG_nm3;
			private DataColumn columnG_nm4;
			private DataColumn columnG_nm5;
			private DataColumn columnG_nm6;
			private DataColumn columnG_nm7;
			private DataColumn columnG_nm8;
			private DataColumn columnG_Prc1;
			private DataColumn columnG_Prc2;
			private DataColumn columnG_Prc3;
			private DataColumn columnG_Prc4;
			private DataColumn columnG_Prc5;
			private DataColumn columnG_Prc6;
			private DataColumn columnG_Prc7;
			private DataColumn columnG_Prc8;
			private DataColumn columnLineGtot;
			private DataColumn columnLineIV;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2DataTable() {
				this.TableName = "T1175P2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1175P2DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2Row this[int index] { get { return (T1175P2Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1175P2RowChangeEventHandler T1175P2RowChanging;
			public event T1175P2RowChangeEventHandler T1175P2RowChanged;
			public event T1175P2RowChangeEventHandler T1175P2RowDeleting;
			public event T1175P2RowChangeEventHandler T1175P2RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddT1175P2Row(T1175P2Row row) { this.Rows.Add(row); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1175P2DataTable cln = (T1175P2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1175P2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.QH.A(3477)];
				this.columnA11 = base.Columns[global::A.QH.A(15532)];
				this.columnA12 = base.Columns[global::A.QH.A(15539)];
				this.columnA13 = base.Columns[global::A.QH.A(15546)];
				this.columnA14 = base.Columns[global::A.QH.A(15553)];
				this.columnA21 = base.Columns[global::A.QH.A(21221)];
				this.columnA22 = base.Columns[global::A.QH.A(501378)];
				this.columnA23 = base.Columns[global::A.QH.A(501385)];
				this.columnA24 = base.Columns[global::A.QH.A(501392)];
				this.columnA31 = base.Columns[global::A.QH.A(501413)];
				this.columnA32 = base.Columns[global::A.QH.A(501420)];
				this.columnA33 = base.Columns[global::A.QH.A(501427)];
				this.columnA34 = base.Columns[global::A.QH.A(501434)];
				this.columnA41 = base.Columns[global::A.QH.A(501521)];
				this.columnA42 = base.Columns[global::A.QH.A(501528)];
				this.columnA43 = base.Columns[global::A.QH.A(501535)];
				this.columnA44 = base.Columns[global::A.QH.A(501542)];
				this.columnA51 = base.Columns[global::A.QH.A(528729)];
				this.columnA52 = base.Columns[global::A.QH.A(528736)];
				this.columnA53 = base.Columns[global::A.QH.A(528743)];
				this.columnA54 = base.Columns[global::A.QH.A(528750)];
				this.columnAelg1 = base.Columns[global::A.QH.A(564597)];
				this.columnAelg2 = base.Columns[global::A.QH.A(564608)];
				this.columnAelg3 = base.Columns[global::A.QH.A(564619)];
				this.columnAelg4 = base.Columns[global::A.QH.A(564630)];
				this.columnL9925 = base.Columns[global::A.QH.A(476560)];
				this.columnB11 = base.Columns[global::A.QH.A(531650)];
				this.columnB12 = base.Columns[global::A.QH.A(531657)];
				this.columnB21 = base.Columns[global::A.QH.A(531671)];
				this.columnB22 = base.Columns[global::A.QH.A(531678)];
				this.columnB31 = base.Columns[global::A.QH.A(564641)];
				this.columnB32 = base.Columns[global::A.QH.A(564648)];
				this.columnB41 = base.Columns[global::A.QH.A(564655)];
				this.columnB42 = base.Columns[global::A.QH.A(564662)];
				this.columnB51 = base.Columns[global::A.QH.A(564669)];
				this.columnB52 = base.Columns[global::A.QH.A(564676)];
				this.columnBelg1 = base.Columns[global::A.QH.A(564683)];
				this.columnBelg2 = base.Columns[global::A.QH.A(564694)];
				this.columnL9927 = base.Columns[global::A.QH.A(476580)];
				this.columnC11 = base.Columns[global::A.QH.A(22219)];
				this.columnC12 = base.Columns[global::A.QH.A(22212)];
				this.columnC21 = base.Columns[global::A.QH.A(473004)];
				this.columnC22 = base.Columns[global::A.QH.A(473018)];
				this.columnC31 = base.Columns[global::A.QH.A(473011)];
				this.columnC32 = base.Columns[global::A.QH.A(473025)];
				this.columnC41 = base.Columns[global::A.QH.A(564705)];
				this.columnC42 = base.Columns[global::A.QH.A(564712)];
				this.columnC51 = base.Columns[global::A.QH.A(564719)];
				this.columnC52 = base.Columns[global::A.QH.A(564726)];
				this.columnL9926 = base.Columns[global::A.QH.A(476600)];
				this.columnD11 = base.Columns[global::A.QH.A(564733)];
				this.columnD12 = base.Columns[global::A.QH.A(564740)];
				this.columnD21 = base.Columns[global::A.QH.A(564747)];
				this.columnD22 = base.Columns[global::A.QH.A(564754)];
				this.columnD31 = base.Columns[global::A.QH.A(564761)];
				this.columnD32 = base.Columns[global::A.QH.A(564768)];
				this.columnD41 = base.Columns[global::A.QH.A(564775)];
				this.columnD42 = base.Columns[global::A.QH.A(564782)];
				this.columnD51 = base.Columns[global::A.QH.A(564789)];
				this.columnD52 = base.Columns[global::A.QH.A(564796)];
				this.columnL9928 = base.Columns[global::A.QH.A(476620)];
				this.columnL9923 = base.Columns[global::A.QH.A(475285)];
				this.columnL9924 = base.Columns[global::A.QH.A(475305)];
				this.columnL9929 = base.Columns[global::A.QH.A(475325)];
				this.columnL9930 = base.Columns[global::A.QH.A(475345)];
				this.columnL9931 = base.Columns[global::A.QH.A(475365)];
				this.columnL9932 = base.Columns[global::A.QH.A(475385)];
				this.columnL9933 = base.Columns[global::A.QH.A(475405)];
				this.columnEPOP = base.Columns[global::A.QH.A(564803)];
				this.columnG_id2 = base.Columns[global::A.QH.A(564812)];
				this.columnG_id3 = base.Columns[global::A.QH.A(564823)];
				this.columnG_id4 = base.Columns[global::A.QH.A(564834)];
				this.columnG_id5 = base.Columns[global::A.QH.A(564845)];
				this.columnG_id6 = base.Columns[global::A.QH.A(564856)];
				this.columnG_id7 = base.Columns[global::A.QH.A(564867)];
				this.columnG_id8 = base.Columns[global::A.QH.A(564878)];
				this.columnG_nm2 = base.Columns[global::A.QH.A(564889)];
				this.columnG_nm3 = base.Columns[global::A.QH.A(564900)];
				this.columnG_nm4 = base.Columns[global::A.QH.A(564911)];
				this.columnG_nm5 = base.Columns[global::A.QH.A(564922)];
				this.columnG_nm6 = base.Columns[global::A.QH.A(564933)];
				this.columnG_nm7 = base.Columns[global::A.QH.A(564944)];
				this.columnG_nm8 = base.Columns[global::A.QH.A(564955)];
				this.columnG_Prc1 = base.Columns[global::A.QH.A(564966)];
				this.columnG_Prc2 = base.Columns[global::A.QH.A(564979)];
				this.columnG_Prc3 = base.Columns[global::A.QH.A(564992)];
				this.columnG_Prc4 = base.Columns[global::A.QH.A(565005)];
				this.columnG_Prc5 = base.Columns[global::A.QH.A(565018)];
				this.columnG_Prc6 = base.Columns[global::A.QH.A(565031)];
				this.columnG_Prc7 = base.Columns[global::A.QH.A(565044)];
				this.columnG_Prc8 = base.Columns[global::A.QH.A(565057)];
				this.columnLineGtot = base.Columns[global::A.QH.A(565070)];
				this.columnLineIV = base.Columns[global::A.QH.A(565087)];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1175P2Row : DataRow
		{
			private T1175P2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1175P2Row(DataRowBuilder rb) : base(rb) { this.K = (T1175P2DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1175P2RowChangeEvent : EventArgs
		{
			private T1175P2Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2RowChangeEvent(T1175P2Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1175P2Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
