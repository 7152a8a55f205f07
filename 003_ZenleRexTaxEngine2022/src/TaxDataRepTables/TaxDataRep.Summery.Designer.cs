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
		public partial class SummeryDataTable : TypedTableBase<SummeryRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnApr;
			private DataColumn columnAvgRateS;
			private DataColumn columnCHMON;
			private DataColumn columnGST_S;
			private DataColumn columnJan;
			private DataColumn columnJuly;
			private DataColumn columnLCCTB;
			private DataColumn columnLCCTBS;
			private DataColumn columnLCDB;
			private DataColumn columnLCDBS;
			private DataColumn columnLGST;
			private DataColumn columnLGSTS;
			private DataColumn columnLNCBS;
			private DataColumn columnLNCBSS;
			private DataColumn columnLROV;
			private DataColumn columnLROVS;
			private DataColumn columnLine236_1;
			private DataColumn columnLine236_11;
			private DataColumn columnLine236_12;
			private DataColumn columnMrgRateS;
			private DataColumn columnMyName;
			private DataColumn columnOCB;
			private DataColumn columnOCBM;
			private DataColumn columnOCBS;
			private DataColumn columnONEF;
			private DataColumn columnONEFS;
			private DataColumn columnONEN;
			private DataColumn columnONENS;
			private DataColumn columnONMON;
			private DataColumn columnONTV;
			private DataColumn columnONTVS;
			private DataColumn columnOSHPTG;
			private DataColumn columnOSHPTGS;
			private DataColumn columnOct;
			private DataColumn columnSpName;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public SummeryDataTable() {
				this.TableName = "Summery";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal SummeryDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AprColumn { get { return this.columnApr; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AvgRateSColumn { get { return this.columnAvgRateS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHMONColumn { get { return this.columnCHMON; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GST_SColumn { get { return this.columnGST_S; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn JanColumn { get { return this.columnJan; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn JulyColumn { get { return this.columnJuly; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LCCTBColumn { get { return this.columnLCCTB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LCCTBSColumn { get { return this.columnLCCTBS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LCDBColumn { get { return this.columnLCDB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LCDBSColumn { get { return this.columnLCDBS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LGSTColumn { get { return this.columnLGST; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LGSTSColumn { get { return this.columnLGSTS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LNCBSColumn { get { return this.columnLNCBS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LNCBSSColumn { get { return this.columnLNCBSS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LROVColumn { get { return this.columnLROV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LROVSColumn { get { return this.columnLROVS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236_1Column { get { return this.columnLine236_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236_11Column { get { return this.columnLine236_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line236_12Column { get { return this.columnLine236_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MrgRateSColumn { get { return this.columnMrgRateS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MyNameColumn { get { return this.columnMyName; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OCBColumn { get { return this.columnOCB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OCBMColumn { get { return this.columnOCBM; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OCBSColumn { get { return this.columnOCBS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONEFColumn { get { return this.columnONEF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONEFSColumn { get { return this.columnONEFS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONENColumn { get { return this.columnONEN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONENSColumn { get { return this.columnONENS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONMONColumn { get { return this.columnONMON; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONTVColumn { get { return this.columnONTV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ONTVSColumn { get { return this.columnONTVS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OSHPTGColumn { get { return this.columnOSHPTG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OSHPTGSColumn { get { return this.columnOSHPTGS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OctColumn { get { return this.columnOct; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SpNameColumn { get { return this.columnSpName; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public SummeryRow this[int index] { get { return (SummeryRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				SummeryDataTable cln = (SummeryDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new SummeryDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnApr = base.Columns["Apr"];
				this.columnAvgRateS = base.Columns["AvgRateS"];
				this.columnCHMON = base.Columns["CHMON"];
				this.columnGST_S = base.Columns["GST_S"];
				this.columnJan = base.Columns["Jan"];
				this.columnJuly = base.Columns["July"];
				this.columnLCCTB = base.Columns["LCCTB"];
				this.columnLCCTBS = base.Columns["LCCTBS"];
				this.columnLCDB = base.Columns["LCDB"];
				this.columnLCDBS = base.Columns["LCDBS"];
				this.columnLGST = base.Columns["LGST"];
				this.columnLGSTS = base.Columns["LGSTS"];
				this.columnLNCBS = base.Columns["LNCBS"];
				this.columnLNCBSS = base.Columns["LNCBSS"];
				this.columnLROV = base.Columns["LROV"];
				this.columnLROVS = base.Columns["LROVS"];
				this.columnLine236_1 = base.Columns["Line236_1"];
				this.columnLine236_11 = base.Columns["Line236_11"];
				this.columnLine236_12 = base.Columns["Line236_12"];
				this.columnMrgRateS = base.Columns["MrgRateS"];
				this.columnMyName = base.Columns["MyName"];
				this.columnOCB = base.Columns["OCB"];
				this.columnOCBM = base.Columns["OCBM"];
				this.columnOCBS = base.Columns["OCBS"];
				this.columnONEF = base.Columns["ONEF"];
				this.columnONEFS = base.Columns["ONEFS"];
				this.columnONEN = base.Columns["ONEN"];
				this.columnONENS = base.Columns["ONENS"];
				this.columnONMON = base.Columns["ONMON"];
				this.columnONTV = base.Columns["ONTV"];
				this.columnONTVS = base.Columns["ONTVS"];
				this.columnOSHPTG = base.Columns["OSHPTG"];
				this.columnOSHPTGS = base.Columns["OSHPTGS"];
				this.columnOct = base.Columns["Oct"];
				this.columnSpName = base.Columns["SpName"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnApr = new DataColumn("Apr", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnApr);
				this.columnAvgRateS = new DataColumn("AvgRateS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAvgRateS);
				this.columnCHMON = new DataColumn("CHMON", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnCHMON);
				this.columnGST_S = new DataColumn("GST_S", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGST_S);
				this.columnJan = new DataColumn("Jan", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJan);
				this.columnJuly = new DataColumn("July", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnJuly);
				this.columnLCCTB = new DataColumn("LCCTB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLCCTB);
				this.columnLCCTBS = new DataColumn("LCCTBS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLCCTBS);
				this.columnLCDB = new DataColumn("LCDB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLCDB);
				this.columnLCDBS = new DataColumn("LCDBS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLCDBS);
				this.columnLGST = new DataColumn("LGST", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLGST);
				this.columnLGSTS = new DataColumn("LGSTS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLGSTS);
				this.columnLNCBS = new DataColumn("LNCBS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLNCBS);
				this.columnLNCBSS = new DataColumn("LNCBSS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLNCBSS);
				this.columnLROV = new DataColumn("LROV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLROV);
				this.columnLROVS = new DataColumn("LROVS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLROVS);
				this.columnLine236_1 = new DataColumn("Line236_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236_1);
				this.columnLine236_11 = new DataColumn("Line236_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236_11);
				this.columnLine236_12 = new DataColumn("Line236_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine236_12);
				this.columnMrgRateS = new DataColumn("MrgRateS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMrgRateS);
				this.columnMyName = new DataColumn("MyName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMyName);
				this.columnOCB = new DataColumn("OCB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOCB);
				this.columnOCBM = new DataColumn("OCBM", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOCBM);
				this.columnOCBS = new DataColumn("OCBS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOCBS);
				this.columnONEF = new DataColumn("ONEF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONEF);
				this.columnONEFS = new DataColumn("ONEFS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONEFS);
				this.columnONEN = new DataColumn("ONEN", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONEN);
				this.columnONENS = new DataColumn("ONENS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONENS);
				this.columnONMON = new DataColumn("ONMON", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONMON);
				this.columnONTV = new DataColumn("ONTV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONTV);
				this.columnONTVS = new DataColumn("ONTVS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnONTVS);
				this.columnOSHPTG = new DataColumn("OSHPTG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOSHPTG);
				this.columnOSHPTGS = new DataColumn("OSHPTGS", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOSHPTGS);
				this.columnOct = new DataColumn("Oct", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOct);
				this.columnSpName = new DataColumn("SpName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSpName);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SummeryRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(SummeryRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class SummeryRow : DataRow
		{
			private SummeryDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal SummeryRow(DataRowBuilder rb) : base(rb) { this.K = (SummeryDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Apr {
				get { try { return (double)this[this.K.AprColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AprColumn) && (double)this[this.K.AprColumn] == value) return; this[this.K.AprColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AvgRateS {
				get { try { return (double)this[this.K.AvgRateSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AvgRateSColumn) && (double)this[this.K.AvgRateSColumn] == value) return; this[this.K.AvgRateSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHMON {
				get { try { return (double)this[this.K.CHMONColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHMONColumn) && (double)this[this.K.CHMONColumn] == value) return; this[this.K.CHMONColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string GST_S {
				get { try { return (string)this[this.K.GST_SColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.GST_SColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Jan {
				get { try { return (double)this[this.K.JanColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.JanColumn) && (double)this[this.K.JanColumn] == value) return; this[this.K.JanColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double July {
				get { try { return (double)this[this.K.JulyColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.JulyColumn) && (double)this[this.K.JulyColumn] == value) return; this[this.K.JulyColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LCCTB {
				get { try { return (double)this[this.K.LCCTBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LCCTBColumn) && (double)this[this.K.LCCTBColumn] == value) return; this[this.K.LCCTBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LCCTBS {
				get { try { return (double)this[this.K.LCCTBSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LCCTBSColumn) && (double)this[this.K.LCCTBSColumn] == value) return; this[this.K.LCCTBSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LCDB {
				get { try { return (double)this[this.K.LCDBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LCDBColumn) && (double)this[this.K.LCDBColumn] == value) return; this[this.K.LCDBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LCDBS {
				get { try { return (double)this[this.K.LCDBSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LCDBSColumn) && (double)this[this.K.LCDBSColumn] == value) return; this[this.K.LCDBSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LGST {
				get { try { return (double)this[this.K.LGSTColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LGSTColumn) && (double)this[this.K.LGSTColumn] == value) return; this[this.K.LGSTColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LGSTS {
				get { try { return (double)this[this.K.LGSTSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LGSTSColumn) && (double)this[this.K.LGSTSColumn] == value) return; this[this.K.LGSTSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LNCBS {
				get { try { return (double)this[this.K.LNCBSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LNCBSColumn) && (double)this[this.K.LNCBSColumn] == value) return; this[this.K.LNCBSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LNCBSS {
				get { try { return (double)this[this.K.LNCBSSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LNCBSSColumn) && (double)this[this.K.LNCBSSColumn] == value) return; this[this.K.LNCBSSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LROV {
				get { try { return (double)this[this.K.LROVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LROVColumn) && (double)this[this.K.LROVColumn] == value) return; this[this.K.LROVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LROVS {
				get { try { return (double)this[this.K.LROVSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LROVSColumn) && (double)this[this.K.LROVSColumn] == value) return; this[this.K.LROVSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236_1 {
				get { try { return (double)this[this.K.Line236_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236_1Column) && (double)this[this.K.Line236_1Column] == value) return; this[this.K.Line236_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236_11 {
				get { try { return (double)this[this.K.Line236_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236_11Column) && (double)this[this.K.Line236_11Column] == value) return; this[this.K.Line236_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line236_12 {
				get { try { return (double)this[this.K.Line236_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line236_12Column) && (double)this[this.K.Line236_12Column] == value) return; this[this.K.Line236_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double MrgRateS {
				get { try { return (double)this[this.K.MrgRateSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.MrgRateSColumn) && (double)this[this.K.MrgRateSColumn] == value) return; this[this.K.MrgRateSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string MyName {
				get { try { return (string)this[this.K.MyNameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.MyNameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OCB {
				get { try { return (double)this[this.K.OCBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OCBColumn) && (double)this[this.K.OCBColumn] == value) return; this[this.K.OCBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OCBM {
				get { try { return (double)this[this.K.OCBMColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OCBMColumn) && (double)this[this.K.OCBMColumn] == value) return; this[this.K.OCBMColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OCBS {
				get { try { return (double)this[this.K.OCBSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OCBSColumn) && (double)this[this.K.OCBSColumn] == value) return; this[this.K.OCBSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONEF {
				get { try { return (double)this[this.K.ONEFColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONEFColumn) && (double)this[this.K.ONEFColumn] == value) return; this[this.K.ONEFColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONEFS {
				get { try { return (double)this[this.K.ONEFSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONEFSColumn) && (double)this[this.K.ONEFSColumn] == value) return; this[this.K.ONEFSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONEN {
				get { try { return (double)this[this.K.ONENColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONENColumn) && (double)this[this.K.ONENColumn] == value) return; this[this.K.ONENColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONENS {
				get { try { return (double)this[this.K.ONENSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONENSColumn) && (double)this[this.K.ONENSColumn] == value) return; this[this.K.ONENSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONMON {
				get { try { return (double)this[this.K.ONMONColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONMONColumn) && (double)this[this.K.ONMONColumn] == value) return; this[this.K.ONMONColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONTV {
				get { try { return (double)this[this.K.ONTVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONTVColumn) && (double)this[this.K.ONTVColumn] == value) return; this[this.K.ONTVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double ONTVS {
				get { try { return (double)this[this.K.ONTVSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ONTVSColumn) && (double)this[this.K.ONTVSColumn] == value) return; this[this.K.ONTVSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OSHPTG {
				get { try { return (double)this[this.K.OSHPTGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OSHPTGColumn) && (double)this[this.K.OSHPTGColumn] == value) return; this[this.K.OSHPTGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OSHPTGS {
				get { try { return (double)this[this.K.OSHPTGSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OSHPTGSColumn) && (double)this[this.K.OSHPTGSColumn] == value) return; this[this.K.OSHPTGSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oct {
				get { try { return (double)this[this.K.OctColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OctColumn) && (double)this[this.K.OctColumn] == value) return; this[this.K.OctColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SpName {
				get { try { return (string)this[this.K.SpNameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SpNameColumn] = value; }
			}
		}
	}
}
