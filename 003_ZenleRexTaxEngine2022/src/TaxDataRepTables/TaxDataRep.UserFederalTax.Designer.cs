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
		public partial class UserFederalTaxDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnLine1;
			private DataColumn columnLine8;
			private DataColumn columnLine2_1;
			private DataColumn columnLine3_1;
			private DataColumn columnLine4_1;
			private DataColumn columnLine6_1;
			private DataColumn columnLine7_1;
			private DataColumn columnLine8_1;
			private DataColumn columnLine2_2;
			private DataColumn columnLine3_2;
			private DataColumn columnLine4_2;
			private DataColumn columnLine6_2;
			private DataColumn columnLine7_2;
			private DataColumn columnLine8_2;
			private DataColumn columnLine2_3;
			private DataColumn columnLine3_3;
			private DataColumn columnLine4_3;
			private DataColumn columnLine6_3;
			private DataColumn columnLine7_3;
			private DataColumn columnLine8_3;
			private DataColumn columnLine2_4;
			private DataColumn columnLine3_4;
			private DataColumn columnLine4_4;
			private DataColumn columnLine6_4;
			private DataColumn columnLine7_4;
			private DataColumn columnLine8_4;
			private DataColumn columnLine2_5;
			private DataColumn columnLine3_5;
			private DataColumn columnLine4_5;
			private DataColumn columnLine6_5;
			private DataColumn columnLine7_5;
			private DataColumn columnLine8_5;
			private DataColumn columnLine300;
			private DataColumn columnLine301;
			private DataColumn columnLine302;
			private DataColumn columnLine303;
			private DataColumn columnLine303_4;
			private DataColumn columnLine303Over;
			private DataColumn columnLine305;
			private DataColumn columnLine305_1;
			private DataColumn columnLine352;
			private DataColumn columnLine352_1;
			private DataColumn columnLine352_2;
			private DataColumn columnLine367;
			private DataColumn columnTot1;
			private DataColumn columnLine304;
			private DataColumn columnLine308;
			private DataColumn columnLine307;
			private DataColumn columnLine310;
			private DataColumn columnLine310_P;
			private DataColumn columnLine312;
			private DataColumn columnLine317;
			private DataColumn columnLine362;
			private DataColumn columnLine362_1;
			private DataColumn columnLine395;
			private DataColumn columnLine395_1;
			private DataColumn columnLine363;
			private DataColumn columnLine363_1;
			private DataColumn columnLine369;
			private DataColumn columnLine313_1;
			private DataColumn columnLine313;
			private DataColumn columnL31350;
			private DataColumn columnTot2;
			private DataColumn columnLine314;
			private DataColumn columnLine316;
			private DataColumn columnL316_lstYer;
			private DataColumn columnLine318;
			private DataColumn columnLine318_1;
			private DataColumn columnLine319;
			private DataColumn columnLine323;
			private DataColumn columnLine324_1;
			private DataColumn columnLine324_2;
			private DataColumn columnLine324_3;
			private DataColumn columnLine324;
			private DataColumn columnLine326;
			private DataColumn columnTot3;
			private DataColumn columnTot3_1;
			private DataColumn columnTot4;
			private DataColumn columnLine330;
			private DataColumn columnLine330_1_1;
			private DataColumn columnLine330_1;
			private DataColumn columnLine330_2;
			private DataColumn columnLine330_A;
			private DataColumn columnLine330_V;
			private DataColumn columnLine330_M;
			private DataColumn columnLine330_A2;
			private DataColumn columnLine330_V2;
			private DataColumn columnLine330_M2;
			private DataColumn columnLine330QC;
			private DataColumn columnL330_AO;
			private DataColumn columnL330_AO2;
			private DataColumn columnL330_N;
			private DataColumn columnL330_N2;
			private DataColumn columnLine330_TF;
			private DataColumn columnLine330_TP;
			private DataColumn columnLine330_FS;
			private DataColumn columnLine330_PS;
			private DataColumn columnLine330_O;
			private DataColumn columnLine330_D;
			private DataColumn columnLine330_DP;
			private DataColumn columnLine331;
			private DataColumn columnLine332;
			private DataColumn columnLine332_1;
			private DataColumn columnLine335;
			private DataColumn columnLine338;
			private DataColumn columnLine349;
			private DataColumn columnLine350;
			private DataColumn columnLine375;
			private DataColumn columnLine376;
			private DataColumn columnLine378;
			private DataColumn columnLine398;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserFederalTaxDataTable() {
				this.TableName = "UserFederalTax";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserFederalTaxDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_2Column { get { return this.columnLine3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_3Column { get { return this.columnLine3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_4Column { get { return this.columnLine3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_5Column { get { return this.columnLine3_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line300Column { get { return this.columnLine300; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line301Column { get { return this.columnLine301; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line303Column { get { return this.columnLine303; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line303_4Column { get { return this.columnLine303_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line303OverColumn { get { return this.columnLine303Over; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line305Column { get { return this.columnLine305; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line367Column { get { return this.columnLine367; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot1Column { get { return this.columnTot1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line304Column { get { return this.columnLine304; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line308Column { get { return this.columnLine308; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line307Column { get { return this.columnLine307; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line310Column { get { return this.columnLine310; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line312Column { get { return this.columnLine312; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line317Column { get { return this.columnLine317; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line362Column { get { return this.columnLine362; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line395Column { get { return this.columnLine395; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line363Column { get { return this.columnLine363; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line369Column { get { return this.columnLine369; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line313Column { get { return this.columnLine313; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L31350Column { get { return this.columnL31350; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot2Column { get { return this.columnTot2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line314Column { get { return this.columnLine314; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line316Column { get { return this.columnLine316; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L316_lstYerColumn { get { return this.columnL316_lstYer; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line318Column { get { return this.columnLine318; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line319Column { get { return this.columnLine319; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line323Column { get { return this.columnLine323; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line324_1Column { get { return this.columnLine324_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line324Column { get { return this.columnLine324; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line326Column { get { return this.columnLine326; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330Column { get { return this.columnLine330; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_AColumn { get { return this.columnLine330_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_VColumn { get { return this.columnLine330_V; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_MColumn { get { return this.columnLine330_M; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_A2Column { get { return this.columnLine330_A2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_V2Column { get { return this.columnLine330_V2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_M2Column { get { return this.columnLine330_M2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330QCColumn { get { return this.columnLine330QC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_TFColumn { get { return this.columnLine330_TF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_TPColumn { get { return this.columnLine330_TP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_FSColumn { get { return this.columnLine330_FS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_PSColumn { get { return this.columnLine330_PS; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_OColumn { get { return this.columnLine330_O; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_DColumn { get { return this.columnLine330_D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line330_DPColumn { get { return this.columnLine330_DP; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line331Column { get { return this.columnLine331; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line332Column { get { return this.columnLine332; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line349Column { get { return this.columnLine349; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line350Column { get { return this.columnLine350; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line375Column { get { return this.columnLine375; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line376Column { get { return this.columnLine376; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line378Column { get { return this.columnLine378; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line398Column { get { return this.columnLine398; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public UserFederalTaxRow this[int index] { get { return (UserFederalTaxRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				UserFederalTaxDataTable cln = (UserFederalTaxDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new UserFederalTaxDataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class UserFederalTaxRow : DataRow
		{
			private UserFederalTaxDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal UserFederalTaxRow(DataRowBuilder rb) : base(rb) { this.K = (UserFederalTaxDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line8 {
				get { try { return (double)this[this.K.Line8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line8Column) && (double)this[this.K.Line8Column] == value) return; this[this.K.Line8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_2 {
				get { try { return (double)this[this.K.Line3_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_2Column) && (double)this[this.K.Line3_2Column] == value) return; this[this.K.Line3_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_3 {
				get { try { return (double)this[this.K.Line3_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_3Column) && (double)this[this.K.Line3_3Column] == value) return; this[this.K.Line3_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_4 {
				get { try { return (double)this[this.K.Line3_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_4Column) && (double)this[this.K.Line3_4Column] == value) return; this[this.K.Line3_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_5 {
				get { try { return (double)this[this.K.Line3_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_5Column) && (double)this[this.K.Line3_5Column] == value) return; this[this.K.Line3_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line300 {
				get { try { return (double)this[this.K.Line300Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line300Column) && (double)this[this.K.Line300Column] == value) return; this[this.K.Line300Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line301 {
				get { try { return (double)this[this.K.Line301Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line301Column) && (double)this[this.K.Line301Column] == value) return; this[this.K.Line301Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line303 {
				get { try { return (double)this[this.K.Line303Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line303Column) && (double)this[this.K.Line303Column] == value) return; this[this.K.Line303Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line303_4 {
				get { try { return (double)this[this.K.Line303_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line303_4Column) && (double)this[this.K.Line303_4Column] == value) return; this[this.K.Line303_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line303Over {
				get { try { return (string)this[this.K.Line303OverColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line303OverColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line305 {
				get { try { return (double)this[this.K.Line305Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line305Column) && (double)this[this.K.Line305Column] == value) return; this[this.K.Line305Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line367 {
				get { try { return (double)this[this.K.Line367Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line367Column) && (double)this[this.K.Line367Column] == value) return; this[this.K.Line367Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot1 {
				get { try { return (double)this[this.K.Tot1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot1Column) && (double)this[this.K.Tot1Column] == value) return; this[this.K.Tot1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line304 {
				get { try { return (double)this[this.K.Line304Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line304Column) && (double)this[this.K.Line304Column] == value) return; this[this.K.Line304Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line308 {
				get { try { return (double)this[this.K.Line308Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line308Column) && (double)this[this.K.Line308Column] == value) return; this[this.K.Line308Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line307 {
				get { try { return (double)this[this.K.Line307Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line307Column) && (double)this[this.K.Line307Column] == value) return; this[this.K.Line307Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line310 {
				get { try { return (double)this[this.K.Line310Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line310Column) && (double)this[this.K.Line310Column] == value) return; this[this.K.Line310Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line312 {
				get { try { return (double)this[this.K.Line312Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line312Column) && (double)this[this.K.Line312Column] == value) return; this[this.K.Line312Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line317 {
				get { try { return (double)this[this.K.Line317Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line317Column) && (double)this[this.K.Line317Column] == value) return; this[this.K.Line317Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line362 {
				get { try { return (double)this[this.K.Line362Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line362Column) && (double)this[this.K.Line362Column] == value) return; this[this.K.Line362Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line395 {
				get { try { return (double)this[this.K.Line395Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line395Column) && (double)this[this.K.Line395Column] == value) return; this[this.K.Line395Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line363 {
				get { try { return (double)this[this.K.Line363Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line363Column) && (double)this[this.K.Line363Column] == value) return; this[this.K.Line363Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line369 {
				get { try { return (double)this[this.K.Line369Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line369Column) && (double)this[this.K.Line369Column] == value) return; this[this.K.Line369Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line313 {
				get { try { return (double)this[this.K.Line313Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line313Column) && (double)this[this.K.Line313Column] == value) return; this[this.K.Line313Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L31350 {
				get { try { return (double)this[this.K.L31350Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L31350Column) && (double)this[this.K.L31350Column] == value) return; this[this.K.L31350Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot2 {
				get { try { return (double)this[this.K.Tot2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot2Column) && (double)this[this.K.Tot2Column] == value) return; this[this.K.Tot2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line314 {
				get { try { return (double)this[this.K.Line314Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line314Column) && (double)this[this.K.Line314Column] == value) return; this[this.K.Line314Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line316 {
				get { try { return (double)this[this.K.Line316Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line316Column) && (double)this[this.K.Line316Column] == value) return; this[this.K.Line316Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L316_lstYer {
				get { try { return (string)this[this.K.L316_lstYerColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L316_lstYerColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line318 {
				get { try { return (double)this[this.K.Line318Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line318Column) && (double)this[this.K.Line318Column] == value) return; this[this.K.Line318Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line319 {
				get { try { return (double)this[this.K.Line319Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line319Column) && (double)this[this.K.Line319Column] == value) return; this[this.K.Line319Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line323 {
				get { try { return (double)this[this.K.Line323Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line323Column) && (double)this[this.K.Line323Column] == value) return; this[this.K.Line323Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line324_1 {
				get { try { return (double)this[this.K.Line324_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line324_1Column) && (double)this[this.K.Line324_1Column] == value) return; this[this.K.Line324_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line324 {
				get { try { return (double)this[this.K.Line324Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line324Column) && (double)this[this.K.Line324Column] == value) return; this[this.K.Line324Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line326 {
				get { try { return (double)this[this.K.Line326Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line326Column) && (double)this[this.K.Line326Column] == value) return; this[this.K.Line326Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330 {
				get { try { return (double)this[this.K.Line330Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330Column) && (double)this[this.K.Line330Column] == value) return; this[this.K.Line330Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_A {
				get { try { return (double)this[this.K.Line330_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_AColumn) && (double)this[this.K.Line330_AColumn] == value) return; this[this.K.Line330_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_V {
				get { try { return (double)this[this.K.Line330_VColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_VColumn) && (double)this[this.K.Line330_VColumn] == value) return; this[this.K.Line330_VColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_M {
				get { try { return (double)this[this.K.Line330_MColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_MColumn) && (double)this[this.K.Line330_MColumn] == value) return; this[this.K.Line330_MColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_A2 {
				get { try { return (double)this[this.K.Line330_A2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_A2Column) && (double)this[this.K.Line330_A2Column] == value) return; this[this.K.Line330_A2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_V2 {
				get { try { return (double)this[this.K.Line330_V2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_V2Column) && (double)this[this.K.Line330_V2Column] == value) return; this[this.K.Line330_V2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_M2 {
				get { try { return (double)this[this.K.Line330_M2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_M2Column) && (double)this[this.K.Line330_M2Column] == value) return; this[this.K.Line330_M2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330QC {
				get { try { return (double)this[this.K.Line330QCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330QCColumn) && (double)this[this.K.Line330QCColumn] == value) return; this[this.K.Line330QCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_TF {
				get { try { return (double)this[this.K.Line330_TFColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_TFColumn) && (double)this[this.K.Line330_TFColumn] == value) return; this[this.K.Line330_TFColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_TP {
				get { try { return (double)this[this.K.Line330_TPColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_TPColumn) && (double)this[this.K.Line330_TPColumn] == value) return; this[this.K.Line330_TPColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_FS {
				get { try { return (double)this[this.K.Line330_FSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_FSColumn) && (double)this[this.K.Line330_FSColumn] == value) return; this[this.K.Line330_FSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_PS {
				get { try { return (double)this[this.K.Line330_PSColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_PSColumn) && (double)this[this.K.Line330_PSColumn] == value) return; this[this.K.Line330_PSColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_O {
				get { try { return (double)this[this.K.Line330_OColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_OColumn) && (double)this[this.K.Line330_OColumn] == value) return; this[this.K.Line330_OColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_D {
				get { try { return (double)this[this.K.Line330_DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_DColumn) && (double)this[this.K.Line330_DColumn] == value) return; this[this.K.Line330_DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line330_DP {
				get { try { return (double)this[this.K.Line330_DPColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line330_DPColumn) && (double)this[this.K.Line330_DPColumn] == value) return; this[this.K.Line330_DPColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line331 {
				get { try { return (double)this[this.K.Line331Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line331Column) && (double)this[this.K.Line331Column] == value) return; this[this.K.Line331Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line332 {
				get { try { return (double)this[this.K.Line332Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line332Column) && (double)this[this.K.Line332Column] == value) return; this[this.K.Line332Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line349 {
				get { try { return (double)this[this.K.Line349Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line349Column) && (double)this[this.K.Line349Column] == value) return; this[this.K.Line349Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line350 {
				get { try { return (double)this[this.K.Line350Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line350Column) && (double)this[this.K.Line350Column] == value) return; this[this.K.Line350Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line375 {
				get { try { return (double)this[this.K.Line375Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line375Column) && (double)this[this.K.Line375Column] == value) return; this[this.K.Line375Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line376 {
				get { try { return (double)this[this.K.Line376Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line376Column) && (double)this[this.K.Line376Column] == value) return; this[this.K.Line376Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line378 {
				get { try { return (double)this[this.K.Line378Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line378Column) && (double)this[this.K.Line378Column] == value) return; this[this.K.Line378Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line398 {
				get { try { return (double)this[this.K.Line398Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line398Column) && (double)this[this.K.Line398Column] == value) return; this[this.K.Line398Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine303OverNull() { return this.IsNull(this.K.Line303OverColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL316_lstYerNull() { return this.IsNull(this.K.L316_lstYerColumn); }
		}
	}
}
