namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void FS8RowChangeEventHandler(object sender, FS8RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class FS8DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnL1;
			private DataColumn columnL2;
			private DataColumn columnL3;
			private DataColumn columnL4;
			private DataColumn columnL5;
			private DataColumn columnL6;
			private DataColumn columnL7;
			private DataColumn columnL8;
			private DataColumn columnL9;
			private DataColumn columnL9_1;
			private DataColumn columnL10;
			private DataColumn columnL11;
			private DataColumn columnPr_el;
			private DataColumn columnPr_rv;
			private DataColumn columnL372;
			private DataColumn columnL373;
			private DataColumn columnL374;
			private DataColumn columnL399;
			private DataColumn columnCPT30dt1;
			private DataColumn columnCPT30dt2;
			private DataColumn columnLineA;
			private DataColumn columnLine3_1;
			private DataColumn columnLine3_2;
			private DataColumn columnLine3_3;
			private DataColumn columnLine3_4;
			private DataColumn columnLine3_5;
			private DataColumn columnLine3_6;
			private DataColumn columnLine3_7;
			private DataColumn columnLine3_8;
			private DataColumn columnLine3_9;
			private DataColumn columnLine3_10;
			private DataColumn columnLine3_11;
			private DataColumn columnLine3_12;
			private DataColumn columnLine4_1;
			private DataColumn columnLine4_3;
			private DataColumn columnLine4_4;
			private DataColumn columnLine4_5;
			private DataColumn columnLine4_7;
			private DataColumn columnLine4_8;
			private DataColumn columnLine4_9;
			private DataColumn columnLine4_10;
			private DataColumn columnLine4_11;
			private DataColumn columnLine5_1;
			private DataColumn columnLine5_4;
			private DataColumn columnLine5_5;
			private DataColumn columnLine5_6;
			private DataColumn columnLine5_7;
			private DataColumn columnLine5_8;
			private DataColumn columnLine5_9;
			private DataColumn columnLine5_10;
			private DataColumn columnLine5_13;
			private DataColumn columnLine5_15;
			private DataColumn columnLine5_16;
			private DataColumn columnLine5_17;
			private DataColumn columnLine5_18;
			private DataColumn columnLine5_19;
			private DataColumn columnLine5_20;
			private DataColumn columnLine5_21;
			private DataColumn columnLine5_22;
			private DataColumn columnLine5_23;
			private DataColumn columnLine5_24;
			private DataColumn columnLine5_25;
			private DataColumn columnLine5_26;
			private DataColumn columnLine5_308;
			private DataColumn columnLine5_27;
			private DataColumn columnLine5_28;
			private DataColumn columnLine5_29;
			private DataColumn columnLine5_22215;
			private DataColumn columnLine5_30;
			private DataColumn columnLine5_31;
			private DataColumn columnLine5_32;
			private DataColumn columnLine5_33;
			private DataColumn columnLine5_34;
			private DataColumn columnLine5_35;
			private DataColumn columnLine5_36;
			private DataColumn columnLine5_37;
			private DataColumn columnLine5_38;
			private DataColumn columnLine5_39;
			private DataColumn columnLine5_40;
			private DataColumn columnLine5_41;
			private DataColumn columnLine5_42;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8DataTable() {
				this.TableName = "FS8";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS8DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1Column { get { return this.columnL1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2Column { get { return this.columnL2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Pr_elColumn { get { return this.columnPr_el; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L372Column { get { return this.columnL372; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L373Column { get { return this.columnL373; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L374Column { get { return this.columnL374; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L399Column { get { return this.columnL399; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CPT30dt1Column { get { return this.columnCPT30dt1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CPT30dt2Column { get { return this.columnCPT30dt2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineAColumn { get { return this.columnLineA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_1Column { get { return this.columnLine3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_2Column { get { return this.columnLine3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_3Column { get { return this.columnLine3_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_4Column { get { return this.columnLine3_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_5Column { get { return this.columnLine3_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_6Column { get { return this.columnLine3_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_7Column { get { return this.columnLine3_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_8Column { get { return this.columnLine3_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_9Column { get { return this.columnLine3_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_10Column { get { return this.columnLine3_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_11Column { get { return this.columnLine3_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3_12Column { get { return this.columnLine3_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_1Column { get { return this.columnLine4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_3Column { get { return this.columnLine4_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_4Column { get { return this.columnLine4_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_5Column { get { return this.columnLine4_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_7Column { get { return this.columnLine4_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_8Column { get { return this.columnLine4_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_9Column { get { return this.columnLine4_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_10Column { get { return this.columnLine4_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4_11Column { get { return this.columnLine4_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_1Column { get { return this.columnLine5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_4Column { get { return this.columnLine5_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_5Column { get { return this.columnLine5_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_6Column { get { return this.columnLine5_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_7Column { get { return this.columnLine5_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_8Column { get { return this.columnLine5_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_9Column { get { return this.columnLine5_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_10Column { get { return this.columnLine5_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_13Column { get { return this.columnLine5_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_15Column { get { return this.columnLine5_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_16Column { get { return this.columnLine5_16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_17Column { get { return this.columnLine5_17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_18Column { get { return this.columnLine5_18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_19Column { get { return this.columnLine5_19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_20Column { get { return this.columnLine5_20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_21Column { get { return this.columnLine5_21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_22Column { get { return this.columnLine5_22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_23Column { get { return this.columnLine5_23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_24Column { get { return this.columnLine5_24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_25Column { get { return this.columnLine5_25; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_26Column { get { return this.columnLine5_26; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_308Column { get { return this.columnLine5_308; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_27Column { get { return this.columnLine5_27; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_28Column { get { return this.columnLine5_28; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_29Column { get { return this.columnLine5_29; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_22215Column { get { return this.columnLine5_22215; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_30Column { get { return this.columnLine5_30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_31Column { get { return this.columnLine5_31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_32Column { get { return this.columnLine5_32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_33Column { get { return this.columnLine5_33; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_34Column { get { return this.columnLine5_34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_35Column { get { return this.columnLine5_35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_36Column { get { return this.columnLine5_36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_37Column { get { return this.columnLine5_37; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_38Column { get { return this.columnLine5_38; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_39Column { get { return this.columnLine5_39; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_40Column { get { return this.columnLine5_40; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_41Column { get { return this.columnLine5_41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5_42Column { get { return this.columnLine5_42; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8Row this[int index] { get { return (FS8Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event FS8RowChangeEventHandler FS8RowChanging;
			public event FS8RowChangeEventHandler FS8RowChanged;
			public event FS8RowChangeEventHandler FS8RowDeleting;
			public event FS8RowChangeEventHandler FS8RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FS8DataTable cln = (FS8DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FS8DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL1 = base.Columns["L1"];
				this.columnL2 = base.Columns["L2"];
				this.columnL3 = base.Columns["L3"];
				this.columnL4 = base.Columns["L4"];
				this.columnL5 = base.Columns["L5"];
				this.columnL6 = base.Columns["L6"];
				this.columnL7 = base.Columns["L7"];
				this.columnL8 = base.Columns["L8"];
				this.columnL9 = base.Columns["L9"];
				this.columnL9_1 = base.Columns["L9_1"];
				this.columnL10 = base.Columns["L10"];
				this.columnL11 = base.Columns["L11"];
				this.columnPr_el = base.Columns["Pr_el"];
				this.columnPr_rv = base.Columns["Pr_rv"];
				this.columnL372 = base.Columns["L372"];
				this.columnL373 = base.Columns["L373"];
				this.columnL374 = base.Columns["L374"];
				this.columnL399 = base.Columns["L399"];
				this.columnCPT30dt1 = base.Columns["CPT30dt1"];
				this.columnCPT30dt2 = base.Columns["CPT30dt2"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLine3_1 = base.Columns["Line3_1"];
				this.columnLine3_2 = base.Columns["Line3_2"];
				this.columnLine3_3 = base.Columns["Line3_3"];
				this.columnLine3_4 = base.Columns["Line3_4"];
				this.columnLine3_5 = base.Columns["Line3_5"];
				this.columnLine3_6 = base.Columns["Line3_6"];
				this.columnLine3_7 = base.Columns["Line3_7"];
				this.columnLine3_8 = base.Columns["Line3_8"];
				this.columnLine3_9 = base.Columns["Line3_9"];
				this.columnLine3_10 = base.Columns["Line3_10"];
				this.columnLine3_11 = base.Columns["Line3_11"];
				this.columnLine3_12 = base.Columns["Line3_12"];
				this.columnLine4_1 = base.Columns["Line4_1"];
				this.columnLine4_3 = base.Columns["Line4_3"];
				this.columnLine4_4 = base.Columns["Line4_4"];
				this.columnLine4_5 = base.Columns["Line4_5"];
				this.columnLine4_7 = base.Columns["Line4_7"];
				this.columnLine4_8 = base.Columns["Line4_8"];
				this.columnLine4_9 = base.Columns["Line4_9"];
				this.columnLine4_10 = base.Columns["Line4_10"];
				this.columnLine4_11 = base.Columns["Line4_11"];
				this.columnLine5_1 = base.Columns["Line5_1"];
				this.columnLine5_4 = base.Columns["Line5_4"];
				this.columnLine5_5 = base.Columns["Line5_5"];
				this.columnLine5_6 = base.Columns["Line5_6"];
				this.columnLine5_7 = base.Columns["Line5_7"];
				this.columnLine5_8 = base.Columns["Line5_8"];
				this.columnLine5_9 = base.Columns["Line5_9"];
				this.columnLine5_10 = base.Columns["Line5_10"];
				this.columnLine5_13 = base.Columns["Line5_13"];
				this.columnLine5_15 = base.Columns["Line5_15"];
				this.columnLine5_16 = base.Columns["Line5_16"];
				this.columnLine5_17 = base.Columns["Line5_17"];
				this.columnLine5_18 = base.Columns["Line5_18"];
				this.columnLine5_19 = base.Columns["Line5_19"];
				this.columnLine5_20 = base.Columns["Line5_20"];
				this.columnLine5_21 = base.Columns["Line5_21"];
				this.columnLine5_22 = base.Columns["Line5_22"];
				this.columnLine5_23 = base.Columns["Line5_23"];
				this.columnLine5_24 = base.Columns["Line5_24"];
				this.columnLine5_25 = base.Columns["Line5_25"];
				this.columnLine5_26 = base.Columns["Line5_26"];
				this.columnLine5_308 = base.Columns["Line5-308"];
				this.columnLine5_27 = base.Columns["Line5_27"];
				this.columnLine5_28 = base.Columns["Line5_28"];
				this.columnLine5_29 = base.Columns["Line5_29"];
				this.columnLine5_22215 = base.Columns["Line5-22215"];
				this.columnLine5_30 = base.Columns["Line5_30"];
				this.columnLine5_31 = base.Columns["Line5_31"];
				this.columnLine5_32 = base.Columns["Line5_32"];
				this.columnLine5_33 = base.Columns["Line5_33"];
				this.columnLine5_34 = base.Columns["Line5_34"];
				this.columnLine5_35 = base.Columns["Line5_35"];
				this.columnLine5_36 = base.Columns["Line5_36"];
				this.columnLine5_37 = base.Columns["Line5_37"];
				this.columnLine5_38 = base.Columns["Line5_38"];
				this.columnLine5_39 = base.Columns["Line5_39"];
				this.columnLine5_40 = base.Columns["Line5_40"];
				this.columnLine5_41 = base.Columns["Line5_41"];
				this.columnLine5_42 = base.Columns["Line5_42"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FS8Row : DataRow
		{
			private FS8DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS8Row(DataRowBuilder rb) : base(rb) { this.K = (FS8DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1 {
				get { try { return (double)this[this.K.L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1Column) && (double)this[this.K.L1Column] == value) return; this[this.K.L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2 {
				get { try { return (double)this[this.K.L2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2Column) && (double)this[this.K.L2Column] == value) return; this[this.K.L2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Pr_el {
				get { try { return (string)this[this.K.Pr_elColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Pr_elColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L372 {
				get { try { return (int)this[this.K.L372Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L372Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L373 {
				get { try { return (double)this[this.K.L373Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L373Column) && (double)this[this.K.L373Column] == value) return; this[this.K.L373Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L374 {
				get { try { return (int)this[this.K.L374Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L374Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L399 {
				get { try { return (double)this[this.K.L399Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L399Column) && (double)this[this.K.L399Column] == value) return; this[this.K.L399Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string CPT30dt1 {
				get { try { return (string)this[this.K.CPT30dt1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CPT30dt1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string CPT30dt2 {
				get { try { return (string)this[this.K.CPT30dt2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CPT30dt2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int LineA {
				get { try { return (int)this[this.K.LineAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.LineAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_1 {
				get { try { return (double)this[this.K.Line3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_1Column) && (double)this[this.K.Line3_1Column] == value) return; this[this.K.Line3_1Column] = value; }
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
			public double Line3_6 {
				get { try { return (double)this[this.K.Line3_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_6Column) && (double)this[this.K.Line3_6Column] == value) return; this[this.K.Line3_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_7 {
				get { try { return (double)this[this.K.Line3_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_7Column) && (double)this[this.K.Line3_7Column] == value) return; this[this.K.Line3_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_8 {
				get { try { return (double)this[this.K.Line3_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_8Column) && (double)this[this.K.Line3_8Column] == value) return; this[this.K.Line3_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_9 {
				get { try { return (double)this[this.K.Line3_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_9Column) && (double)this[this.K.Line3_9Column] == value) return; this[this.K.Line3_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_10 {
				get { try { return (double)this[this.K.Line3_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_10Column) && (double)this[this.K.Line3_10Column] == value) return; this[this.K.Line3_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_11 {
				get { try { return (double)this[this.K.Line3_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_11Column) && (double)this[this.K.Line3_11Column] == value) return; this[this.K.Line3_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3_12 {
				get { try { return (double)this[this.K.Line3_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3_12Column) && (double)this[this.K.Line3_12Column] == value) return; this[this.K.Line3_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_1 {
				get { try { return (double)this[this.K.Line4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_1Column) && (double)this[this.K.Line4_1Column] == value) return; this[this.K.Line4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_3 {
				get { try { return (double)this[this.K.Line4_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_3Column) && (double)this[this.K.Line4_3Column] == value) return; this[this.K.Line4_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_4 {
				get { try { return (double)this[this.K.Line4_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_4Column) && (double)this[this.K.Line4_4Column] == value) return; this[this.K.Line4_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_5 {
				get { try { return (double)this[this.K.Line4_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_5Column) && (double)this[this.K.Line4_5Column] == value) return; this[this.K.Line4_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_7 {
				get { try { return (double)this[this.K.Line4_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_7Column) && (double)this[this.K.Line4_7Column] == value) return; this[this.K.Line4_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_8 {
				get { try { return (double)this[this.K.Line4_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_8Column) && (double)this[this.K.Line4_8Column] == value) return; this[this.K.Line4_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_9 {
				get { try { return (double)this[this.K.Line4_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_9Column) && (double)this[this.K.Line4_9Column] == value) return; this[this.K.Line4_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_10 {
				get { try { return (double)this[this.K.Line4_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_10Column) && (double)this[this.K.Line4_10Column] == value) return; this[this.K.Line4_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4_11 {
				get { try { return (double)this[this.K.Line4_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4_11Column) && (double)this[this.K.Line4_11Column] == value) return; this[this.K.Line4_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_1 {
				get { try { return (double)this[this.K.Line5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_1Column) && (double)this[this.K.Line5_1Column] == value) return; this[this.K.Line5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_4 {
				get { try { return (double)this[this.K.Line5_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_4Column) && (double)this[this.K.Line5_4Column] == value) return; this[this.K.Line5_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_5 {
				get { try { return (double)this[this.K.Line5_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_5Column) && (double)this[this.K.Line5_5Column] == value) return; this[this.K.Line5_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_6 {
				get { try { return (double)this[this.K.Line5_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_6Column) && (double)this[this.K.Line5_6Column] == value) return; this[this.K.Line5_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_7 {
				get { try { return (double)this[this.K.Line5_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_7Column) && (double)this[this.K.Line5_7Column] == value) return; this[this.K.Line5_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_8 {
				get { try { return (double)this[this.K.Line5_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_8Column) && (double)this[this.K.Line5_8Column] == value) return; this[this.K.Line5_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_9 {
				get { try { return (double)this[this.K.Line5_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_9Column) && (double)this[this.K.Line5_9Column] == value) return; this[this.K.Line5_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_10 {
				get { try { return (double)this[this.K.Line5_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_10Column) && (double)this[this.K.Line5_10Column] == value) return; this[this.K.Line5_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_13 {
				get { try { return (double)this[this.K.Line5_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_13Column) && (double)this[this.K.Line5_13Column] == value) return; this[this.K.Line5_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_15 {
				get { try { return (double)this[this.K.Line5_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_15Column) && (double)this[this.K.Line5_15Column] == value) return; this[this.K.Line5_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_16 {
				get { try { return (double)this[this.K.Line5_16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_16Column) && (double)this[this.K.Line5_16Column] == value) return; this[this.K.Line5_16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_17 {
				get { try { return (double)this[this.K.Line5_17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_17Column) && (double)this[this.K.Line5_17Column] == value) return; this[this.K.Line5_17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_18 {
				get { try { return (double)this[this.K.Line5_18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_18Column) && (double)this[this.K.Line5_18Column] == value) return; this[this.K.Line5_18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_19 {
				get { try { return (double)this[this.K.Line5_19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_19Column) && (double)this[this.K.Line5_19Column] == value) return; this[this.K.Line5_19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_20 {
				get { try { return (double)this[this.K.Line5_20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_20Column) && (double)this[this.K.Line5_20Column] == value) return; this[this.K.Line5_20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_21 {
				get { try { return (double)this[this.K.Line5_21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_21Column) && (double)this[this.K.Line5_21Column] == value) return; this[this.K.Line5_21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_22 {
				get { try { return (double)this[this.K.Line5_22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_22Column) && (double)this[this.K.Line5_22Column] == value) return; this[this.K.Line5_22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_23 {
				get { try { return (double)this[this.K.Line5_23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_23Column) && (double)this[this.K.Line5_23Column] == value) return; this[this.K.Line5_23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_24 {
				get { try { return (double)this[this.K.Line5_24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_24Column) && (double)this[this.K.Line5_24Column] == value) return; this[this.K.Line5_24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_25 {
				get { try { return (double)this[this.K.Line5_25Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_25Column) && (double)this[this.K.Line5_25Column] == value) return; this[this.K.Line5_25Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_26 {
				get { try { return (double)this[this.K.Line5_26Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_26Column) && (double)this[this.K.Line5_26Column] == value) return; this[this.K.Line5_26Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_308 {
				get { try { return (double)this[this.K.Line5_308Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_308Column) && (double)this[this.K.Line5_308Column] == value) return; this[this.K.Line5_308Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_27 {
				get { try { return (double)this[this.K.Line5_27Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_27Column) && (double)this[this.K.Line5_27Column] == value) return; this[this.K.Line5_27Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_28 {
				get { try { return (double)this[this.K.Line5_28Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_28Column) && (double)this[this.K.Line5_28Column] == value) return; this[this.K.Line5_28Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_29 {
				get { try { return (double)this[this.K.Line5_29Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_29Column) && (double)this[this.K.Line5_29Column] == value) return; this[this.K.Line5_29Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_22215 {
				get { try { return (double)this[this.K.Line5_22215Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_22215Column) && (double)this[this.K.Line5_22215Column] == value) return; this[this.K.Line5_22215Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_30 {
				get { try { return (double)this[this.K.Line5_30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_30Column) && (double)this[this.K.Line5_30Column] == value) return; this[this.K.Line5_30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_31 {
				get { try { return (double)this[this.K.Line5_31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_31Column) && (double)this[this.K.Line5_31Column] == value) return; this[this.K.Line5_31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_32 {
				get { try { return (double)this[this.K.Line5_32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_32Column) && (double)this[this.K.Line5_32Column] == value) return; this[this.K.Line5_32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_33 {
				get { try { return (double)this[this.K.Line5_33Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_33Column) && (double)this[this.K.Line5_33Column] == value) return; this[this.K.Line5_33Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_34 {
				get { try { return (double)this[this.K.Line5_34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_34Column) && (double)this[this.K.Line5_34Column] == value) return; this[this.K.Line5_34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_35 {
				get { try { return (double)this[this.K.Line5_35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_35Column) && (double)this[this.K.Line5_35Column] == value) return; this[this.K.Line5_35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_36 {
				get { try { return (double)this[this.K.Line5_36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_36Column) && (double)this[this.K.Line5_36Column] == value) return; this[this.K.Line5_36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_37 {
				get { try { return (double)this[this.K.Line5_37Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_37Column) && (double)this[this.K.Line5_37Column] == value) return; this[this.K.Line5_37Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_38 {
				get { try { return (double)this[this.K.Line5_38Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_38Column) && (double)this[this.K.Line5_38Column] == value) return; this[this.K.Line5_38Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_39 {
				get { try { return (double)this[this.K.Line5_39Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_39Column) && (double)this[this.K.Line5_39Column] == value) return; this[this.K.Line5_39Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_40 {
				get { try { return (double)this[this.K.Line5_40Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_40Column) && (double)this[this.K.Line5_40Column] == value) return; this[this.K.Line5_40Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_41 {
				get { try { return (double)this[this.K.Line5_41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_41Column) && (double)this[this.K.Line5_41Column] == value) return; this[this.K.Line5_41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5_42 {
				get { try { return (double)this[this.K.Line5_42Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5_42Column) && (double)this[this.K.Line5_42Column] == value) return; this[this.K.Line5_42Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPr_elNull() { return this.IsNull(this.K.Pr_elColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCPT30dt1Null() { return this.IsNull(this.K.CPT30dt1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCPT30dt2Null() { return this.IsNull(this.K.CPT30dt2Column); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class FS8RowChangeEvent : EventArgs
		{
			private FS8Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8RowChangeEvent(FS8Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS8Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
