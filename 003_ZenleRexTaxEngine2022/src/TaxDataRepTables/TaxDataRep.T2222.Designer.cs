namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2222RowChangeEventHandler(object sender, T2222RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2222DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnZn1;
			private DataColumn columnZn2;
			private DataColumn columnRes1;
			private DataColumn columnRes2;
			private DataColumn columnProv1;
			private DataColumn columnProv2;
			private DataColumn columnFDate1;
			private DataColumn columnFDate2;
			private DataColumn columnTDate1;
			private DataColumn columnTDate2;
			private DataColumn columnNdA1;
			private DataColumn columnNdA2;
			private DataColumn columnNdAT;
			private DataColumn columnNdB1;
			private DataColumn columnNdB2;
			private DataColumn columnNdBT;
			private DataColumn columnName1;
			private DataColumn columnAddr11;
			private DataColumn columnAddr12;
			private DataColumn columnName2;
			private DataColumn columnAddr21;
			private DataColumn columnAddr22;
			private DataColumn columnName3;
			private DataColumn columnAddr31;
			private DataColumn columnAddr32;
			private DataColumn columnName4;
			private DataColumn columnAddr41;
			private DataColumn columnAddr42;
			private DataColumn columnCol11;
			private DataColumn columnCol12;
			private DataColumn columnCol21;
			private DataColumn columnCol22;
			private DataColumn columnCol31;
			private DataColumn columnCol32;
			private DataColumn columnCol41;
			private DataColumn columnCol42;
			private DataColumn columnCol51;
			private DataColumn columnCol52;
			private DataColumn columnCol61;
			private DataColumn columnCol62;
			private DataColumn columnCol63;
			private DataColumn columnCol71;
			private DataColumn columnCol72;
			private DataColumn columnCol73;
			private DataColumn columnLine5_1;
			private DataColumn columnLine5;
			private DataColumn columnLine6_1;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine9;
			private DataColumn columnLine10;
			private DataColumn columnLine10_1;
			private DataColumn columnLine11;
			private DataColumn columnLine11_1;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine14;
			private DataColumn columnLine15;
			private DataColumn columnLine16;
			private DataColumn columnLine16_1;
			private DataColumn columnLine17;
			private DataColumn columnLine18;
			private DataColumn columnLine19;
			private DataColumn columnLine19_1;
			private DataColumn columnLine20;
			private DataColumn columnLine21;
			private DataColumn columnCol6T;
			private DataColumn columnCol7T;
			private DataColumn columnnm0_1;
			private DataColumn columnnm0_2;
			private DataColumn columnnm0_3;
			private DataColumn columnnm0_4;
			private DataColumn columnnm1_1;
			private DataColumn columnnm1_2;
			private DataColumn columnnm1_3;
			private DataColumn columnnm1_4;
			private DataColumn columnamt1_1;
			private DataColumn columnnm3;
			private DataColumn columnadr3;
			private DataColumn columnamt1_2;
			private DataColumn columnamt1_3;
			private DataColumn columnamt1_4;
			private DataColumn columnnm2_1;
			private DataColumn columnnm2_2;
			private DataColumn columnnm2_3;
			private DataColumn columnnm2_4;
			private DataColumn columnamt2_1;
			private DataColumn columnamt2_2;
			private DataColumn columnamt2_3;
			private DataColumn columnamt2_4;
			private DataColumn columnnm3_1;
			private DataColumn columnnm3_2;
			private DataColumn columnnm3_3;
			private DataColumn columnnm3_4;
			private DataColumn columnamt3_1;
			private DataColumn columnamt3_2;
			private DataColumn columnamt3_3;
			private DataColumn columnamt3_4;
			private DataColumn columnTot_1;
			private DataColumn columnTot_2;
			private DataColumn columnTot_3;
			private DataColumn columnTot_4;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2222DataTable() {
				this.TableName = "T2222";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2222DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Zn1Column { get { return this.columnZn1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Zn2Column { get { return this.columnZn2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FDate1Column { get { return this.columnFDate1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FDate2Column { get { return this.columnFDate2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TDate1Column { get { return this.columnTDate1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TDate2Column { get { return this.columnTDate2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NdA1Column { get { return this.columnNdA1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NdA2Column { get { return this.columnNdA2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NdATColumn { get { return this.columnNdAT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NdB1Column { get { return this.columnNdB1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NdB2Column { get { return this.columnNdB2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NdBTColumn { get { return this.columnNdBT; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_1Column { get { return this.columnLine5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6_1Column { get { return this.columnLine6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line8Column { get { return this.columnLine8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line9Column { get { return this.columnLine9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10Column { get { return this.columnLine10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line10_1Column { get { return this.columnLine10_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11Column { get { return this.columnLine11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line11_1Column { get { return this.columnLine11_1; } }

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
			public DataColumn Line16_1Column { get { return this.columnLine16_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line17Column { get { return this.columnLine17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line18Column { get { return this.columnLine18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19Column { get { return this.columnLine19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line19_1Column { get { return this.columnLine19_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line20Column { get { return this.columnLine20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line21Column { get { return this.columnLine21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col6TColumn { get { return this.columnCol6T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Col7TColumn { get { return this.columnCol7T; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt1_1Column { get { return this.columnamt1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt1_2Column { get { return this.columnamt1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt1_3Column { get { return this.columnamt1_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt1_4Column { get { return this.columnamt1_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt2_1Column { get { return this.columnamt2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt2_2Column { get { return this.columnamt2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt2_3Column { get { return this.columnamt2_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt2_4Column { get { return this.columnamt2_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt3_1Column { get { return this.columnamt3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt3_2Column { get { return this.columnamt3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt3_3Column { get { return this.columnamt3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn amt3_4Column { get { return this.columnamt3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot_1Column { get { return this.columnTot_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot_2Column { get { return this.columnTot_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot_3Column { get { return this.columnTot_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Tot_4Column { get { return this.columnTot_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2222Row this[int index] { get { return (T2222Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T2222RowChangeEventHandler T2222RowChanging;
			public event T2222RowChangeEventHandler T2222RowChanged;
			public event T2222RowChangeEventHandler T2222RowDeleting;
			public event T2222RowChangeEventHandler T2222RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2222DataTable cln = (T2222DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2222DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnZn1 = base.Columns["Zn1"];
				this.columnZn2 = base.Columns["Zn2"];
				this.columnRes1 = base.Columns["Res1"];
				this.columnRes2 = base.Columns["Res2"];
				this.columnProv1 = base.Columns["Prov1"];
				this.columnProv2 = base.Columns["Prov2"];
				this.columnFDate1 = base.Columns["FDate1"];
				this.columnFDate2 = base.Columns["FDate2"];
				this.columnTDate1 = base.Columns["TDate1"];
				this.columnTDate2 = base.Columns["TDate2"];
				this.columnNdA1 = base.Columns["NdA1"];
				this.columnNdA2 = base.Columns["NdA2"];
				this.columnNdAT = base.Columns["NdAT"];
				this.columnNdB1 = base.Columns["NdB1"];
				this.columnNdB2 = base.Columns["NdB2"];
				this.columnNdBT = base.Columns["NdBT"];
				this.columnName1 = base.Columns["Name1"];
				this.columnAddr11 = base.Columns["Addr11"];
				this.columnAddr12 = base.Columns["Addr12"];
				this.columnName2 = base.Columns["Name2"];
				this.columnAddr21 = base.Columns["Addr21"];
				this.columnAddr22 = base.Columns["Addr22"];
				this.columnName3 = base.Columns["Name3"];
				this.columnAddr31 = base.Columns["Addr31"];
				this.columnAddr32 = base.Columns["Addr32"];
				this.columnName4 = base.Columns["Name4"];
				this.columnAddr41 = base.Columns["Addr41"];
				this.columnAddr42 = base.Columns["Addr42"];
				this.columnCol11 = base.Columns["Col11"];
				this.columnCol12 = base.Columns["Col12"];
				this.columnCol21 = base.Columns["Col21"];
				this.columnCol22 = base.Columns["Col22"];
				this.columnCol31 = base.Columns["Col31"];
				this.columnCol32 = base.Columns["Col32"];
				this.columnCol41 = base.Columns["Col41"];
				this.columnCol42 = base.Columns["Col42"];
				this.columnCol51 = base.Columns["Col51"];
				this.columnCol52 = base.Columns["Col52"];
				this.columnCol61 = base.Columns["Col61"];
				this.columnCol62 = base.Columns["Col62"];
				this.columnCol63 = base.Columns["Col63"];
				this.columnCol71 = base.Columns["Col71"];
				this.columnCol72 = base.Columns["Col72"];
				this.columnCol73 = base.Columns["Col73"];
				this.columnLine5_1 = base.Columns["Line51"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine6_1 = base.Columns["Line61"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine7 = base.Columns["Line7"];
				this.columnLine8 = base.Columns["Line8"];
				this.columnLine9 = base.Columns["Line9"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine10_1 = base.Columns["Line10_1"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine11_1 = base.Columns["Line11_1"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine16_1 = base.Columns["Line16_1"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine19_1 = base.Columns["Line19_1"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnCol6T = base.Columns["Col6T"];
				this.columnCol7T = base.Columns["Col7T"];
				this.columnnm0_1 = base.Columns["nm0_1"];
				this.columnnm0_2 = base.Columns["nm0_2"];
				this.columnnm0_3 = base.Columns["nm0_3"];
				this.columnnm0_4 = base.Columns["nm0_4"];
				this.columnnm1_1 = base.Columns["nm1_1"];
				this.columnnm1_2 = base.Columns["nm1_2"];
				this.columnnm1_3 = base.Columns["nm1_3"];
				this.columnnm1_4 = base.Columns["nm1_4"];
				this.columnamt1_1 = base.Columns["amt1_1"];
				this.columnnm3 = base.Columns["nm3"];
				this.columnadr3 = base.Columns["adr3"];
				this.columnamt1_2 = base.Columns["amt1_2"];
				this.columnamt1_3 = base.Columns["amt1_3"];
				this.columnamt1_4 = base.Columns["amt1_4"];
				this.columnnm2_1 = base.Columns["nm2_1"];
				this.columnnm2_2 = base.Columns["nm2_2"];
				this.columnnm2_3 = base.Columns["nm2_3"];
				this.columnnm2_4 = base.Columns["nm2_4"];
				this.columnamt2_1 = base.Columns["amt2_1"];
				this.columnamt2_2 = base.Columns["amt2_2"];
				this.columnamt2_3 = base.Columns["amt2_3"];
				this.columnamt2_4 = base.Columns["amt2_4"];
				this.columnnm3_1 = base.Columns["nm3_1"];
				this.columnnm3_2 = base.Columns["nm3_2"];
				this.columnnm3_3 = base.Columns["nm3_3"];
				this.columnnm3_4 = base.Columns["nm3_4"];
				this.columnamt3_1 = base.Columns["amt3_1"];
				this.columnamt3_2 = base.Columns["amt3_2"];
				this.columnamt3_3 = base.Columns["amt3_3"];
				this.columnamt3_4 = base.Columns["amt3_4"];
				this.columnTot_1 = base.Columns["Tot_1"];
				this.columnTot_2 = base.Columns["Tot_2"];
				this.columnTot_3 = base.Columns["Tot_3"];
				this.columnTot_4 = base.Columns["Tot_4"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2222Row : DataRow
		{
			private T2222DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2222Row(DataRowBuilder rb) : base(rb) { this.K = (T2222DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Zn1 {
				get { try { return (string)this[this.K.Zn1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Zn1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Zn2 {
				get { try { return (string)this[this.K.Zn2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Zn2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string FDate1 {
				get { try { return (string)this[this.K.FDate1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.FDate1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string FDate2 {
				get { try { return (string)this[this.K.FDate2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.FDate2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TDate1 {
				get { try { return (string)this[this.K.TDate1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TDate1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string TDate2 {
				get { try { return (string)this[this.K.TDate2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.TDate2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int NdA1 {
				get { try { return (int)this[this.K.NdA1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.NdA1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int NdA2 {
				get { try { return (int)this[this.K.NdA2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.NdA2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int NdAT {
				get { try { return (int)this[this.K.NdATColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.NdATColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int NdB1 {
				get { try { return (int)this[this.K.NdB1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.NdB1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int NdB2 {
				get { try { return (int)this[this.K.NdB2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.NdB2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int NdBT {
				get { try { return (int)this[this.K.NdBTColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.NdBTColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line5_1 {
				get { try { return (int)this[this.K.Line5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5 {
				get { try { return (double)this[this.K.Line5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5Column) && (double)this[this.K.Line5Column] == value) return; this[this.K.Line5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line6_1 {
				get { try { return (int)this[this.K.Line6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line7 {
				get { try { return (double)this[this.K.Line7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line7Column) && (double)this[this.K.Line7Column] == value) return; this[this.K.Line7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line8 {
				get { try { return (double)this[this.K.Line8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line8Column) && (double)this[this.K.Line8Column] == value) return; this[this.K.Line8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line9 {
				get { try { return (double)this[this.K.Line9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line9Column) && (double)this[this.K.Line9Column] == value) return; this[this.K.Line9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line10 {
				get { try { return (double)this[this.K.Line10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line10Column) && (double)this[this.K.Line10Column] == value) return; this[this.K.Line10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line10_1 {
				get { try { return (int)this[this.K.Line10_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line10_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line11 {
				get { try { return (double)this[this.K.Line11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line11Column) && (double)this[this.K.Line11Column] == value) return; this[this.K.Line11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Line11_1 {
				get { try { return (int)this[this.K.Line11_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.Line11_1Column] = value; }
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
			public double Line16_1 {
				get { try { return (double)this[this.K.Line16_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16_1Column) && (double)this[this.K.Line16_1Column] == value) return; this[this.K.Line16_1Column] = value; }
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
			public double Line19_1 {
				get { try { return (double)this[this.K.Line19_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19_1Column) && (double)this[this.K.Line19_1Column] == value) return; this[this.K.Line19_1Column] = value; }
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
			public double Col6T {
				get { try { return (double)this[this.K.Col6TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Col6TColumn) && (double)this[this.K.Col6TColumn] == value) return; this[this.K.Col6TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Col7T {
				get { try { return (double)this[this.K.Col7TColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Col7TColumn) && (double)this[this.K.Col7TColumn] == value) return; this[this.K.Col7TColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt1_1 {
				get { try { return (double)this[this.K.amt1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt1_1Column) && (double)this[this.K.amt1_1Column] == value) return; this[this.K.amt1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt1_2 {
				get { try { return (double)this[this.K.amt1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt1_2Column) && (double)this[this.K.amt1_2Column] == value) return; this[this.K.amt1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt1_3 {
				get { try { return (double)this[this.K.amt1_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt1_3Column) && (double)this[this.K.amt1_3Column] == value) return; this[this.K.amt1_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt1_4 {
				get { try { return (double)this[this.K.amt1_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt1_4Column) && (double)this[this.K.amt1_4Column] == value) return; this[this.K.amt1_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt2_1 {
				get { try { return (double)this[this.K.amt2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt2_1Column) && (double)this[this.K.amt2_1Column] == value) return; this[this.K.amt2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt2_2 {
				get { try { return (double)this[this.K.amt2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt2_2Column) && (double)this[this.K.amt2_2Column] == value) return; this[this.K.amt2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt2_3 {
				get { try { return (double)this[this.K.amt2_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt2_3Column) && (double)this[this.K.amt2_3Column] == value) return; this[this.K.amt2_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt2_4 {
				get { try { return (double)this[this.K.amt2_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt2_4Column) && (double)this[this.K.amt2_4Column] == value) return; this[this.K.amt2_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt3_1 {
				get { try { return (double)this[this.K.amt3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt3_1Column) && (double)this[this.K.amt3_1Column] == value) return; this[this.K.amt3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt3_2 {
				get { try { return (double)this[this.K.amt3_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt3_2Column) && (double)this[this.K.amt3_2Column] == value) return; this[this.K.amt3_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt3_3 {
				get { try { return (double)this[this.K.amt3_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt3_3Column) && (double)this[this.K.amt3_3Column] == value) return; this[this.K.amt3_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double amt3_4 {
				get { try { return (double)this[this.K.amt3_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.amt3_4Column) && (double)this[this.K.amt3_4Column] == value) return; this[this.K.amt3_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot_1 {
				get { try { return (double)this[this.K.Tot_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot_1Column) && (double)this[this.K.Tot_1Column] == value) return; this[this.K.Tot_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot_2 {
				get { try { return (double)this[this.K.Tot_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot_2Column) && (double)this[this.K.Tot_2Column] == value) return; this[this.K.Tot_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot_3 {
				get { try { return (double)this[this.K.Tot_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot_3Column) && (double)this[this.K.Tot_3Column] == value) return; this[this.K.Tot_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Tot_4 {
				get { try { return (double)this[this.K.Tot_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Tot_4Column) && (double)this[this.K.Tot_4Column] == value) return; this[this.K.Tot_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsFDate1Null() { return this.IsNull(this.K.FDate1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsFDate2Null() { return this.IsNull(this.K.FDate2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTDate1Null() { return this.IsNull(this.K.TDate1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsTDate2Null() { return this.IsNull(this.K.TDate2Column); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2222RowChangeEvent : EventArgs
		{
			private T2222Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2222RowChangeEvent(T2222Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2222Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
