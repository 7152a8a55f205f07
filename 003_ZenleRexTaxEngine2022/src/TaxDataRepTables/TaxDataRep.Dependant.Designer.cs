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
		public partial class DependantDataTable : TypedTableBase<DependantRow>
		{
			private DataColumn columnAdp;
			private DataColumn columnAdp_p;
			private DataColumn columnArt;
			private DataColumn columnCaregiverClm;
			private DataColumn columnDependClm;
			private DataColumn columnFWS_2;
			private DataColumn columnFWS_2Over;
			private DataColumn columnFWS_4;
			private DataColumn columnFWS_4Over;
			private DataColumn columnFWS_6;
			private DataColumn columnFitn;
			private DataColumn columnIncNil;
			private DataColumn columnInfirmClm;
			private DataColumn columnL6836;
			private DataColumn columnMedClm;
			private DataColumn columnPWS_2;
			private DataColumn columnPWS_2Over;
			private DataColumn columnPWS_4;
			private DataColumn columnPWS_4Over;
			private DataColumn columnPWS_6;
			private DataColumn columnQC275;
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnTuiTr;
			private DataColumn columnTuiTrCl;
			private DataColumn columnTuiTr_p;
			private DataColumn columnTuiTr_p2;
			private DataColumn columnTuiTr_pCl;
			private DataColumn columnaddr;
			private DataColumn columnchild;
			private DataColumn columnclaim;
			private DataColumn columndob;
			private DataColumn columnfname;
			private DataColumn columninc;
			private DataColumn columninfdesc;
			private DataColumn columninfirm;
			private DataColumn columnlname;
			private DataColumn columnmed;
			private DataColumn columnmedA;
			private DataColumn columnmedAov;
			private DataColumn columnmedM;
			private DataColumn columnmedO;
			private DataColumn columnmedP;
			private DataColumn columnmedV;
			private DataColumn columnrelat;
			private DataColumn columnsin_d;
			private DataColumn columnwithTP;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DependantDataTable() {
				this.TableName = "Dependant";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal DependantDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdpColumn { get { return this.columnAdp; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Adp_pColumn { get { return this.columnAdp_p; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ArtColumn { get { return this.columnArt; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CaregiverClmColumn { get { return this.columnCaregiverClm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DependClmColumn { get { return this.columnDependClm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FWS_2Column { get { return this.columnFWS_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FWS_2OverColumn { get { return this.columnFWS_2Over; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FWS_4Column { get { return this.columnFWS_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FWS_4OverColumn { get { return this.columnFWS_4Over; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FWS_6Column { get { return this.columnFWS_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FitnColumn { get { return this.columnFitn; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn IncNilColumn { get { return this.columnIncNil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn InfirmClmColumn { get { return this.columnInfirmClm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6836Column { get { return this.columnL6836; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MedClmColumn { get { return this.columnMedClm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PWS_2Column { get { return this.columnPWS_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PWS_2OverColumn { get { return this.columnPWS_2Over; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PWS_4Column { get { return this.columnPWS_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PWS_4OverColumn { get { return this.columnPWS_4Over; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PWS_6Column { get { return this.columnPWS_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn QC275Column { get { return this.columnQC275; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TuiTrColumn { get { return this.columnTuiTr; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TuiTrClColumn { get { return this.columnTuiTrCl; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TuiTr_pColumn { get { return this.columnTuiTr_p; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TuiTr_p2Column { get { return this.columnTuiTr_p2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TuiTr_pClColumn { get { return this.columnTuiTr_pCl; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn addrColumn { get { return this.columnaddr; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn childColumn { get { return this.columnchild; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn claimColumn { get { return this.columnclaim; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn dobColumn { get { return this.columndob; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn fnameColumn { get { return this.columnfname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn incColumn { get { return this.columninc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn infdescColumn { get { return this.columninfdesc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn infirmColumn { get { return this.columninfirm; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn lnameColumn { get { return this.columnlname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medColumn { get { return this.columnmed; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medAColumn { get { return this.columnmedA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medAovColumn { get { return this.columnmedAov; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medMColumn { get { return this.columnmedM; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medOColumn { get { return this.columnmedO; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medPColumn { get { return this.columnmedP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn medVColumn { get { return this.columnmedV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn relatColumn { get { return this.columnrelat; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn sin_dColumn { get { return this.columnsin_d; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn withTPColumn { get { return this.columnwithTP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DependantRow this[int index] { get { return (DependantRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				DependantDataTable cln = (DependantDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new DependantDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnAdp = base.Columns["Adp"];
				this.columnAdp_p = base.Columns["Adp_p"];
				this.columnArt = base.Columns["Art"];
				this.columnCaregiverClm = base.Columns["CaregiverClm"];
				this.columnDependClm = base.Columns["DependClm"];
				this.columnFWS_2 = base.Columns["FWS_2"];
				this.columnFWS_2Over = base.Columns["FWS_2Over"];
				this.columnFWS_4 = base.Columns["FWS_4"];
				this.columnFWS_4Over = base.Columns["FWS_4Over"];
				this.columnFWS_6 = base.Columns["FWS_6"];
				this.columnFitn = base.Columns["Fitn"];
				this.columnIncNil = base.Columns["IncNil"];
				this.columnInfirmClm = base.Columns["InfirmClm"];
				this.columnL6836 = base.Columns["L6836"];
				this.columnMedClm = base.Columns["MedClm"];
				this.columnPWS_2 = base.Columns["PWS_2"];
				this.columnPWS_2Over = base.Columns["PWS_2Over"];
				this.columnPWS_4 = base.Columns["PWS_4"];
				this.columnPWS_4Over = base.Columns["PWS_4Over"];
				this.columnPWS_6 = base.Columns["PWS_6"];
				this.columnQC275 = base.Columns["QC275"];
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
				this.columnTuiTr = base.Columns["TuiTr"];
				this.columnTuiTrCl = base.Columns["TuiTrCl"];
				this.columnTuiTr_p = base.Columns["TuiTr_p"];
				this.columnTuiTr_p2 = base.Columns["TuiTr_p2"];
				this.columnTuiTr_pCl = base.Columns["TuiTr_pCl"];
				this.columnaddr = base.Columns["addr"];
				this.columnchild = base.Columns["child"];
				this.columnclaim = base.Columns["claim"];
				this.columndob = base.Columns["dob"];
				this.columnfname = base.Columns["fname"];
				this.columninc = base.Columns["inc"];
				this.columninfdesc = base.Columns["infdesc"];
				this.columninfirm = base.Columns["infirm"];
				this.columnlname = base.Columns["lname"];
				this.columnmed = base.Columns["med"];
				this.columnmedA = base.Columns["medA"];
				this.columnmedAov = base.Columns["medAov"];
				this.columnmedM = base.Columns["medM"];
				this.columnmedO = base.Columns["medO"];
				this.columnmedP = base.Columns["medP"];
				this.columnmedV = base.Columns["medV"];
				this.columnrelat = base.Columns["relat"];
				this.columnsin_d = base.Columns["sin_d"];
				this.columnwithTP = base.Columns["withTP"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnAdp = new DataColumn("Adp", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAdp);
				this.columnAdp_p = new DataColumn("Adp_p", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAdp_p);
				this.columnArt = new DataColumn("Art", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnArt);
				this.columnCaregiverClm = new DataColumn("CaregiverClm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCaregiverClm);
				this.columnDependClm = new DataColumn("DependClm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnDependClm);
				this.columnFWS_2 = new DataColumn("FWS_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFWS_2);
				this.columnFWS_2Over = new DataColumn("FWS_2Over", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFWS_2Over);
				this.columnFWS_4 = new DataColumn("FWS_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFWS_4);
				this.columnFWS_4Over = new DataColumn("FWS_4Over", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnFWS_4Over);
				this.columnFWS_6 = new DataColumn("FWS_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFWS_6);
				this.columnFitn = new DataColumn("Fitn", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnFitn);
				this.columnIncNil = new DataColumn("IncNil", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnIncNil);
				this.columnInfirmClm = new DataColumn("InfirmClm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnInfirmClm);
				this.columnL6836 = new DataColumn("L6836", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6836);
				this.columnMedClm = new DataColumn("MedClm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnMedClm);
				this.columnPWS_2 = new DataColumn("PWS_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPWS_2);
				this.columnPWS_2Over = new DataColumn("PWS_2Over", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPWS_2Over);
				this.columnPWS_4 = new DataColumn("PWS_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPWS_4);
				this.columnPWS_4Over = new DataColumn("PWS_4Over", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPWS_4Over);
				this.columnPWS_6 = new DataColumn("PWS_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPWS_6);
				this.columnQC275 = new DataColumn("QC275", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnQC275);
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnTuiTr = new DataColumn("TuiTr", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTuiTr);
				this.columnTuiTrCl = new DataColumn("TuiTrCl", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTuiTrCl);
				this.columnTuiTr_p = new DataColumn("TuiTr_p", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTuiTr_p);
				this.columnTuiTr_p2 = new DataColumn("TuiTr_p2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTuiTr_p2);
				this.columnTuiTr_pCl = new DataColumn("TuiTr_pCl", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnTuiTr_pCl);
				this.columnaddr = new DataColumn("addr", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnaddr);
				this.columnchild = new DataColumn("child", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnchild);
				this.columnclaim = new DataColumn("claim", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnclaim);
				this.columndob = new DataColumn("dob", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columndob);
				this.columnfname = new DataColumn("fname", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnfname);
				this.columninc = new DataColumn("inc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columninc);
				this.columninfdesc = new DataColumn("infdesc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columninfdesc);
				this.columninfirm = new DataColumn("infirm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columninfirm);
				this.columnlname = new DataColumn("lname", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnlname);
				this.columnmed = new DataColumn("med", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmed);
				this.columnmedA = new DataColumn("medA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmedA);
				this.columnmedAov = new DataColumn("medAov", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmedAov);
				this.columnmedM = new DataColumn("medM", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmedM);
				this.columnmedO = new DataColumn("medO", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmedO);
				this.columnmedP = new DataColumn("medP", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmedP);
				this.columnmedV = new DataColumn("medV", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnmedV);
				this.columnrelat = new DataColumn("relat", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnrelat);
				this.columnsin_d = new DataColumn("sin_d", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnsin_d);
				this.columnwithTP = new DataColumn("withTP", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnwithTP);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DependantRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(DependantRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class DependantRow : DataRow
		{
			private DependantDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal DependantRow(DataRowBuilder rb) : base(rb) { this.K = (DependantDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Adp {
				get { try { return (double)this[this.K.AdpColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AdpColumn) && (double)this[this.K.AdpColumn] == value) return; this[this.K.AdpColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Adp_p {
				get { try { return (double)this[this.K.Adp_pColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Adp_pColumn) && (double)this[this.K.Adp_pColumn] == value) return; this[this.K.Adp_pColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Art {
				get { try { return (double)this[this.K.ArtColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.ArtColumn) && (double)this[this.K.ArtColumn] == value) return; this[this.K.ArtColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string CaregiverClm {
				get { try { return (string)this[this.K.CaregiverClmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CaregiverClmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string DependClm {
				get { try { return (string)this[this.K.DependClmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.DependClmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double FWS_2 {
				get { try { return (double)this[this.K.FWS_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.FWS_2Column) && (double)this[this.K.FWS_2Column] == value) return; this[this.K.FWS_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double FWS_4 {
				get { try { return (double)this[this.K.FWS_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.FWS_4Column) && (double)this[this.K.FWS_4Column] == value) return; this[this.K.FWS_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double FWS_6 {
				get { try { return (double)this[this.K.FWS_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.FWS_6Column) && (double)this[this.K.FWS_6Column] == value) return; this[this.K.FWS_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Fitn {
				get { try { return (double)this[this.K.FitnColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.FitnColumn) && (double)this[this.K.FitnColumn] == value) return; this[this.K.FitnColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string InfirmClm {
				get { try { return (string)this[this.K.InfirmClmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.InfirmClmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6836 {
				get { try { return (double)this[this.K.L6836Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6836Column) && (double)this[this.K.L6836Column] == value) return; this[this.K.L6836Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string MedClm {
				get { try { return (string)this[this.K.MedClmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.MedClmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double PWS_4 {
				get { try { return (double)this[this.K.PWS_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.PWS_4Column) && (double)this[this.K.PWS_4Column] == value) return; this[this.K.PWS_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get { try { return (int)this[this.K.SINColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SINColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TuiTr {
				get { try { return (double)this[this.K.TuiTrColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TuiTrColumn) && (double)this[this.K.TuiTrColumn] == value) return; this[this.K.TuiTrColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TuiTrCl {
				get { try { return (string)this[this.K.TuiTrClColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TuiTrClColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TuiTr_p {
				get { try { return (double)this[this.K.TuiTr_pColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TuiTr_pColumn) && (double)this[this.K.TuiTr_pColumn] == value) return; this[this.K.TuiTr_pColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TuiTr_pCl {
				get { try { return (string)this[this.K.TuiTr_pClColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TuiTr_pClColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string addr {
				get { try { return (string)this[this.K.addrColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.addrColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string child {
				get { try { return (string)this[this.K.childColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.childColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string claim {
				get { try { return (string)this[this.K.claimColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.claimColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string dob {
				get { try { return (string)this[this.K.dobColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.dobColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string fname {
				get { try { return (string)this[this.K.fnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.fnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double inc {
				get { try { return (double)this[this.K.incColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.incColumn) && (double)this[this.K.incColumn] == value) return; this[this.K.incColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string infirm {
				get { try { return (string)this[this.K.infirmColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.infirmColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string lname {
				get { try { return (string)this[this.K.lnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.lnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double med {
				get { try { return (double)this[this.K.medColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.medColumn) && (double)this[this.K.medColumn] == value) return; this[this.K.medColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double medP {
				get { try { return (double)this[this.K.medPColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.medPColumn) && (double)this[this.K.medPColumn] == value) return; this[this.K.medPColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string relat {
				get { try { return (string)this[this.K.relatColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.relatColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string sin_d {
				get { try { return (string)this[this.K.sin_dColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.sin_dColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAdpNull() { return this.IsNull(this.K.AdpColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAdp_pNull() { return this.IsNull(this.K.Adp_pColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsArtNull() { return this.IsNull(this.K.ArtColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCaregiverClmNull() { return this.IsNull(this.K.CaregiverClmColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsFitnNull() { return this.IsNull(this.K.FitnColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsInfirmClmNull() { return this.IsNull(this.K.InfirmClmColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsMedClmNull() { return this.IsNull(this.K.MedClmColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTuiTrNull() { return this.IsNull(this.K.TuiTrColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTuiTrClNull() { return this.IsNull(this.K.TuiTrClColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTuiTr_pNull() { return this.IsNull(this.K.TuiTr_pColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTuiTr_pClNull() { return this.IsNull(this.K.TuiTr_pClColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsaddrNull() { return this.IsNull(this.K.addrColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IschildNull() { return this.IsNull(this.K.childColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsclaimNull() { return this.IsNull(this.K.claimColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsdobNull() { return this.IsNull(this.K.dobColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsfnameNull() { return this.IsNull(this.K.fnameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsinfirmNull() { return this.IsNull(this.K.infirmColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IslnameNull() { return this.IsNull(this.K.lnameColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsrelatNull() { return this.IsNull(this.K.relatColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool Issin_dNull() { return this.IsNull(this.K.sin_dColumn); }
		}
	}
}
