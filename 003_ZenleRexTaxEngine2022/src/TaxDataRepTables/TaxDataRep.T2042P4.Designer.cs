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
		public partial class T2042P4DataTable : TypedTableBase<T2042P4Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnBN;
			private DataColumn columnBusiness;
			private DataColumn columnCapit;
			private DataColumn columnClaim;
			private DataColumn columnEPOP;
			private DataColumn columnElec;
			private DataColumn columnHeat;
			private DataColumn columnIncLoss;
			private DataColumn columnInsu;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnLineGtot;
			private DataColumn columnLineI;
			private DataColumn columnLineIV;
			private DataColumn columnMaint;
			private DataColumn columnMort;
			private DataColumn columnO12;
			private DataColumn columnO22;
			private DataColumn columnO32;
			private DataColumn columnO40;
			private DataColumn columnOexp;
			private DataColumn columnP1Name;
			private DataColumn columnP1Perc;
			private DataColumn columnP1Share;
			private DataColumn columnP2Name;
			private DataColumn columnP2Perc;
			private DataColumn columnP2Share;
			private DataColumn columnP3Name;
			private DataColumn columnP3Perc;
			private DataColumn columnP3Share;
			private DataColumn columnPers;
			private DataColumn columnPropTax;
			private DataColumn columnResult;
			private DataColumn columnSub1;
			private DataColumn columnSub2;
			private DataColumn columnSub3;
			private DataColumn columncarried;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P4DataTable() {
				this.TableName = "T2042P4";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2042P4DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn BNColumn { get { return this.columnBN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn BusinessColumn { get { return this.columnBusiness; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CapitColumn { get { return this.columnCapit; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ClaimColumn { get { return this.columnClaim; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn EPOPColumn { get { return this.columnEPOP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ElecColumn { get { return this.columnElec; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn HeatColumn { get { return this.columnHeat; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IncLossColumn { get { return this.columnIncLoss; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn InsuColumn { get { return this.columnInsu; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineFColumn { get { return this.columnLineF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineGColumn { get { return this.columnLineG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineGtotColumn { get { return this.columnLineGtot; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineIColumn { get { return this.columnLineI; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineIVColumn { get { return this.columnLineIV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MaintColumn { get { return this.columnMaint; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MortColumn { get { return this.columnMort; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn O12Column { get { return this.columnO12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn O22Column { get { return this.columnO22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn O32Column { get { return this.columnO32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn O40Column { get { return this.columnO40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OexpColumn { get { return this.columnOexp; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P1NameColumn { get { return this.columnP1Name; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P1PercColumn { get { return this.columnP1Perc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P1ShareColumn { get { return this.columnP1Share; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P2NameColumn { get { return this.columnP2Name; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P2PercColumn { get { return this.columnP2Perc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P2ShareColumn { get { return this.columnP2Share; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P3NameColumn { get { return this.columnP3Name; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P3PercColumn { get { return this.columnP3Perc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P3ShareColumn { get { return this.columnP3Share; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PersColumn { get { return this.columnPers; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PropTaxColumn { get { return this.columnPropTax; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ResultColumn { get { return this.columnResult; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sub1Column { get { return this.columnSub1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sub2Column { get { return this.columnSub2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Sub3Column { get { return this.columnSub3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn carriedColumn { get { return this.columncarried; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2042P4Row this[int index] { get { return (T2042P4Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2042P4DataTable cln = (T2042P4DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2042P4DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnBN = base.Columns["BN"];
				this.columnBusiness = base.Columns["Business"];
				this.columnCapit = base.Columns["Capit"];
				this.columnClaim = base.Columns["Claim"];
				this.columnEPOP = base.Columns["EPOP"];
				this.columnElec = base.Columns["Elec"];
				this.columnHeat = base.Columns["Heat"];
				this.columnIncLoss = base.Columns["IncLoss"];
				this.columnInsu = base.Columns["Insu"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG = base.Columns["LineG"];
				this.columnLineGtot = base.Columns["LineGtot"];
				this.columnLineI = base.Columns["LineI"];
				this.columnLineIV = base.Columns["LineIV"];
				this.columnMaint = base.Columns["Maint"];
				this.columnMort = base.Columns["Mort"];
				this.columnO12 = base.Columns["O12"];
				this.columnO22 = base.Columns["O22"];
				this.columnO32 = base.Columns["O32"];
				this.columnO40 = base.Columns["O40"];
				this.columnOexp = base.Columns["Oexp"];
				this.columnP1Name = base.Columns["P1Name"];
				this.columnP1Perc = base.Columns["P1Perc"];
				this.columnP1Share = base.Columns["P1Share"];
				this.columnP2Name = base.Columns["P2Name"];
				this.columnP2Perc = base.Columns["P2Perc"];
				this.columnP2Share = base.Columns["P2Share"];
				this.columnP3Name = base.Columns["P3Name"];
				this.columnP3Perc = base.Columns["P3Perc"];
				this.columnP3Share = base.Columns["P3Share"];
				this.columnPers = base.Columns["Pers"];
				this.columnPropTax = base.Columns["PropTax"];
				this.columnResult = base.Columns["Result"];
				this.columnSub1 = base.Columns["Sub1"];
				this.columnSub2 = base.Columns["Sub2"];
				this.columnSub3 = base.Columns["Sub3"];
				this.columncarried = base.Columns["carried"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnBN = new DataColumn("BN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnBN);
				this.columnBusiness = new DataColumn("Business", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnBusiness);
				this.columnCapit = new DataColumn("Capit", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnCapit);
				this.columnClaim = new DataColumn("Claim", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnClaim);
				this.columnEPOP = new DataColumn("EPOP", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEPOP);
				this.columnElec = new DataColumn("Elec", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnElec);
				this.columnHeat = new DataColumn("Heat", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnHeat);
				this.columnIncLoss = new DataColumn("IncLoss", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnIncLoss);
				this.columnInsu = new DataColumn("Insu", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnInsu);
				this.columnLineF = new DataColumn("LineF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineF);
				this.columnLineG = new DataColumn("LineG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnLineGtot = new DataColumn("LineGtot", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineGtot);
				this.columnLineI = new DataColumn("LineI", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineI);
				this.columnLineIV = new DataColumn("LineIV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineIV);
				this.columnMaint = new DataColumn("Maint", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMaint);
				this.columnMort = new DataColumn("Mort", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnMort);
				this.columnO12 = new DataColumn("O12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnO12);
				this.columnO22 = new DataColumn("O22", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnO22);
				this.columnO32 = new DataColumn("O32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnO32);
				this.columnO40 = new DataColumn("O40", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnO40);
				this.columnOexp = new DataColumn("Oexp", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOexp);
				this.columnP1Name = new DataColumn("P1Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnP1Name);
				this.columnP1Perc = new DataColumn("P1Perc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnP1Perc);
				this.columnP1Share = new DataColumn("P1Share", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnP1Share);
				this.columnP2Name = new DataColumn("P2Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnP2Name);
				this.columnP2Perc = new DataColumn("P2Perc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnP2Perc);
				this.columnP2Share = new DataColumn("P2Share", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnP2Share);
				this.columnP3Name = new DataColumn("P3Name", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnP3Name);
				this.columnP3Perc = new DataColumn("P3Perc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnP3Perc);
				this.columnP3Share = new DataColumn("P3Share", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnP3Share);
				this.columnPers = new DataColumn("Pers", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPers);
				this.columnPropTax = new DataColumn("PropTax", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPropTax);
				this.columnResult = new DataColumn("Result", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnResult);
				this.columnSub1 = new DataColumn("Sub1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSub1);
				this.columnSub2 = new DataColumn("Sub2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSub2);
				this.columnSub3 = new DataColumn("Sub3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnSub3);
				this.columncarried = new DataColumn("carried", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columncarried);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2042P4Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T2042P4Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2042P4Row : DataRow
		{
			private T2042P4DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2042P4Row(DataRowBuilder rb) : base(rb) { this.K = (T2042P4DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string BN {
				get { try { return (string)this[this.K.BNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.BNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Business {
				get { try { return (double)this[this.K.BusinessColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.BusinessColumn) && (double)this[this.K.BusinessColumn] == value) return; this[this.K.BusinessColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Capit {
				get { try { return (double)this[this.K.CapitColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CapitColumn) && (double)this[this.K.CapitColumn] == value) return; this[this.K.CapitColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Claim {
				get { try { return (double)this[this.K.ClaimColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ClaimColumn) && (double)this[this.K.ClaimColumn] == value) return; this[this.K.ClaimColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string EPOP {
				get { try { return (string)this[this.K.EPOPColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.EPOPColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Elec {
				get { try { return (double)this[this.K.ElecColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ElecColumn) && (double)this[this.K.ElecColumn] == value) return; this[this.K.ElecColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Heat {
				get { try { return (double)this[this.K.HeatColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.HeatColumn) && (double)this[this.K.HeatColumn] == value) return; this[this.K.HeatColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double IncLoss {
				get { try { return (double)this[this.K.IncLossColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.IncLossColumn) && (double)this[this.K.IncLossColumn] == value) return; this[this.K.IncLossColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Insu {
				get { try { return (double)this[this.K.InsuColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.InsuColumn) && (double)this[this.K.InsuColumn] == value) return; this[this.K.InsuColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineF {
				get { try { return (double)this[this.K.LineFColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineFColumn) && (double)this[this.K.LineFColumn] == value) return; this[this.K.LineFColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineG {
				get { try { return (double)this[this.K.LineGColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineGColumn) && (double)this[this.K.LineGColumn] == value) return; this[this.K.LineGColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineGtot {
				get { try { return (double)this[this.K.LineGtotColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineGtotColumn) && (double)this[this.K.LineGtotColumn] == value) return; this[this.K.LineGtotColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineI {
				get { try { return (double)this[this.K.LineIColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineIColumn) && (double)this[this.K.LineIColumn] == value) return; this[this.K.LineIColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineIV {
				get { try { return (double)this[this.K.LineIVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineIVColumn) && (double)this[this.K.LineIVColumn] == value) return; this[this.K.LineIVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Maint {
				get { try { return (double)this[this.K.MaintColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.MaintColumn) && (double)this[this.K.MaintColumn] == value) return; this[this.K.MaintColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Mort {
				get { try { return (double)this[this.K.MortColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.MortColumn) && (double)this[this.K.MortColumn] == value) return; this[this.K.MortColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double O12 {
				get { try { return (double)this[this.K.O12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.O12Column) && (double)this[this.K.O12Column] == value) return; this[this.K.O12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double O22 {
				get { try { return (double)this[this.K.O22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.O22Column) && (double)this[this.K.O22Column] == value) return; this[this.K.O22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double O32 {
				get { try { return (double)this[this.K.O32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.O32Column) && (double)this[this.K.O32Column] == value) return; this[this.K.O32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double O40 {
				get { try { return (double)this[this.K.O40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.O40Column) && (double)this[this.K.O40Column] == value) return; this[this.K.O40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Oexp {
				get { try { return (double)this[this.K.OexpColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OexpColumn) && (double)this[this.K.OexpColumn] == value) return; this[this.K.OexpColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string P1Name {
				get { try { return (string)this[this.K.P1NameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.P1NameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double P1Perc {
				get { try { return (double)this[this.K.P1PercColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.P1PercColumn) && (double)this[this.K.P1PercColumn] == value) return; this[this.K.P1PercColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double P1Share {
				get { try { return (double)this[this.K.P1ShareColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.P1ShareColumn) && (double)this[this.K.P1ShareColumn] == value) return; this[this.K.P1ShareColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string P2Name {
				get { try { return (string)this[this.K.P2NameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.P2NameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double P2Perc {
				get { try { return (double)this[this.K.P2PercColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.P2PercColumn) && (double)this[this.K.P2PercColumn] == value) return; this[this.K.P2PercColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double P2Share {
				get { try { return (double)this[this.K.P2ShareColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.P2ShareColumn) && (double)this[this.K.P2ShareColumn] == value) return; this[this.K.P2ShareColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string P3Name {
				get { try { return (string)this[this.K.P3NameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.P3NameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double P3Perc {
				get { try { return (double)this[this.K.P3PercColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.P3PercColumn) && (double)this[this.K.P3PercColumn] == value) return; this[this.K.P3PercColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double P3Share {
				get { try { return (double)this[this.K.P3ShareColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.P3ShareColumn) && (double)this[this.K.P3ShareColumn] == value) return; this[this.K.P3ShareColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Pers {
				get { try { return (double)this[this.K.PersColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.PersColumn) && (double)this[this.K.PersColumn] == value) return; this[this.K.PersColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double PropTax {
				get { try { return (double)this[this.K.PropTaxColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.PropTaxColumn) && (double)this[this.K.PropTaxColumn] == value) return; this[this.K.PropTaxColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Result {
				get { try { return (double)this[this.K.ResultColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ResultColumn) && (double)this[this.K.ResultColumn] == value) return; this[this.K.ResultColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sub1 {
				get { try { return (double)this[this.K.Sub1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sub1Column) && (double)this[this.K.Sub1Column] == value) return; this[this.K.Sub1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sub2 {
				get { try { return (double)this[this.K.Sub2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sub2Column) && (double)this[this.K.Sub2Column] == value) return; this[this.K.Sub2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Sub3 {
				get { try { return (double)this[this.K.Sub3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Sub3Column) && (double)this[this.K.Sub3Column] == value) return; this[this.K.Sub3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double carried {
				get { try { return (double)this[this.K.carriedColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.carriedColumn) && (double)this[this.K.carriedColumn] == value) return; this[this.K.carriedColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsEPOPNull() { return this.IsNull(this.K.EPOPColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsP1NameNull() { return this.IsNull(this.K.P1NameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsP2NameNull() { return this.IsNull(this.K.P2NameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsP3NameNull() { return this.IsNull(this.K.P3NameColumn); }
		}
	}
}
