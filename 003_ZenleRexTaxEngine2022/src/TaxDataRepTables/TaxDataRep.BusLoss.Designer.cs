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
		public partial class BusLossDataTable : TypedTableBase<BusLossRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL1;
			private DataColumn columnL10;
			private DataColumn columnL11;
			private DataColumn columnL12;
			private DataColumn columnL13;
			private DataColumn columnL14;
			private DataColumn columnL15;
			private DataColumn columnL1_1;
			private DataColumn columnL2;
			private DataColumn columnL2_1;
			private DataColumn columnL3;
			private DataColumn columnL3_1;
			private DataColumn columnL4;
			private DataColumn columnL4_1;
			private DataColumn columnL5;
			private DataColumn columnL5_1;
			private DataColumn columnL5_2;
			private DataColumn columnL6;
			private DataColumn columnL6_1;
			private DataColumn columnL7;
			private DataColumn columnL8;
			private DataColumn columnL9;
			private DataColumn columnLA;
			private DataColumn columnLB;
			private DataColumn columnLC;
			private DataColumn columnLD;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BusLossDataTable() {
				this.TableName = "BusLoss";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BusLossDataTable(DataTable table) {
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
			public DataColumn L10Column { get { return this.columnL10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11Column { get { return this.columnL11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12Column { get { return this.columnL12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L13Column { get { return this.columnL13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14Column { get { return this.columnL14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L15Column { get { return this.columnL15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_1Column { get { return this.columnL1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2Column { get { return this.columnL2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_1Column { get { return this.columnL2_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3Column { get { return this.columnL3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_1Column { get { return this.columnL3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4Column { get { return this.columnL4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4_1Column { get { return this.columnL4_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5Column { get { return this.columnL5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_1Column { get { return this.columnL5_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5_2Column { get { return this.columnL5_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6Column { get { return this.columnL6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6_1Column { get { return this.columnL6_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7Column { get { return this.columnL7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8Column { get { return this.columnL8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9Column { get { return this.columnL9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LAColumn { get { return this.columnLA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LBColumn { get { return this.columnLB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LCColumn { get { return this.columnLC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LDColumn { get { return this.columnLD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public BusLossRow this[int index] { get { return (BusLossRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				BusLossDataTable cln = (BusLossDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new BusLossDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL1 = base.Columns["L1"];
				this.columnL10 = base.Columns["L10"];
				this.columnL11 = base.Columns["L11"];
				this.columnL12 = base.Columns["L12"];
				this.columnL13 = base.Columns["L13"];
				this.columnL14 = base.Columns["L14"];
				this.columnL15 = base.Columns["L15"];
				this.columnL1_1 = base.Columns["L1_1"];
				this.columnL2 = base.Columns["L2"];
				this.columnL2_1 = base.Columns["L2_1"];
				this.columnL3 = base.Columns["L3"];
				this.columnL3_1 = base.Columns["L3_1"];
				this.columnL4 = base.Columns["L4"];
				this.columnL4_1 = base.Columns["L4_1"];
				this.columnL5 = base.Columns["L5"];
				this.columnL5_1 = base.Columns["L5_1"];
				this.columnL5_2 = base.Columns["L5_2"];
				this.columnL6 = base.Columns["L6"];
				this.columnL6_1 = base.Columns["L6_1"];
				this.columnL7 = base.Columns["L7"];
				this.columnL8 = base.Columns["L8"];
				this.columnL9 = base.Columns["L9"];
				this.columnLA = base.Columns["LA"];
				this.columnLB = base.Columns["LB"];
				this.columnLC = base.Columns["LC"];
				this.columnLD = base.Columns["LD"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL1 = new DataColumn("L1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1);
				this.columnL10 = new DataColumn("L10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10);
				this.columnL11 = new DataColumn("L11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL11);
				this.columnL12 = new DataColumn("L12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL12);
				this.columnL13 = new DataColumn("L13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL13);
				this.columnL14 = new DataColumn("L14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL14);
				this.columnL15 = new DataColumn("L15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL15);
				this.columnL1_1 = new DataColumn("L1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_1);
				this.columnL2 = new DataColumn("L2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2);
				this.columnL2_1 = new DataColumn("L2_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2_1);
				this.columnL3 = new DataColumn("L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3);
				this.columnL3_1 = new DataColumn("L3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_1);
				this.columnL4 = new DataColumn("L4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4);
				this.columnL4_1 = new DataColumn("L4_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4_1);
				this.columnL5 = new DataColumn("L5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5);
				this.columnL5_1 = new DataColumn("L5_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_1);
				this.columnL5_2 = new DataColumn("L5_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5_2);
				this.columnL6 = new DataColumn("L6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6);
				this.columnL6_1 = new DataColumn("L6_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6_1);
				this.columnL7 = new DataColumn("L7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL7);
				this.columnL8 = new DataColumn("L8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL8);
				this.columnL9 = new DataColumn("L9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL9);
				this.columnLA = new DataColumn("LA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLA);
				this.columnLB = new DataColumn("LB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLB);
				this.columnLC = new DataColumn("LC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLC);
				this.columnLD = new DataColumn("LD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLD);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BusLossRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(BusLossRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class BusLossRow : DataRow
		{
			private BusLossDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal BusLossRow(DataRowBuilder rb) : base(rb) { this.K = (BusLossDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1 {
				get { try { return (double)this[this.K.L1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1Column) && (double)this[this.K.L1Column] == value) return; this[this.K.L1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10 {
				get { try { return (double)this[this.K.L10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10Column) && (double)this[this.K.L10Column] == value) return; this[this.K.L10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11 {
				get { try { return (double)this[this.K.L11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11Column) && (double)this[this.K.L11Column] == value) return; this[this.K.L11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L12 {
				get { try { return (double)this[this.K.L12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L12Column) && (double)this[this.K.L12Column] == value) return; this[this.K.L12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L13 {
				get { try { return (double)this[this.K.L13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L13Column) && (double)this[this.K.L13Column] == value) return; this[this.K.L13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L14 {
				get { try { return (double)this[this.K.L14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L14Column) && (double)this[this.K.L14Column] == value) return; this[this.K.L14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15 {
				get { try { return (double)this[this.K.L15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L15Column) && (double)this[this.K.L15Column] == value) return; this[this.K.L15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_1 {
				get { try { return (double)this[this.K.L1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_1Column) && (double)this[this.K.L1_1Column] == value) return; this[this.K.L1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2 {
				get { try { return (double)this[this.K.L2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2Column) && (double)this[this.K.L2Column] == value) return; this[this.K.L2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2_1 {
				get { try { return (double)this[this.K.L2_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2_1Column) && (double)this[this.K.L2_1Column] == value) return; this[this.K.L2_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3 {
				get { try { return (double)this[this.K.L3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3Column) && (double)this[this.K.L3Column] == value) return; this[this.K.L3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_1 {
				get { try { return (double)this[this.K.L3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_1Column) && (double)this[this.K.L3_1Column] == value) return; this[this.K.L3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4 {
				get { try { return (double)this[this.K.L4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4Column) && (double)this[this.K.L4Column] == value) return; this[this.K.L4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4_1 {
				get { try { return (double)this[this.K.L4_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4_1Column) && (double)this[this.K.L4_1Column] == value) return; this[this.K.L4_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5 {
				get { try { return (double)this[this.K.L5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5Column) && (double)this[this.K.L5Column] == value) return; this[this.K.L5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_1 {
				get { try { return (double)this[this.K.L5_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_1Column) && (double)this[this.K.L5_1Column] == value) return; this[this.K.L5_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5_2 {
				get { try { return (double)this[this.K.L5_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5_2Column) && (double)this[this.K.L5_2Column] == value) return; this[this.K.L5_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6 {
				get { try { return (double)this[this.K.L6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6Column) && (double)this[this.K.L6Column] == value) return; this[this.K.L6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6_1 {
				get { try { return (double)this[this.K.L6_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6_1Column) && (double)this[this.K.L6_1Column] == value) return; this[this.K.L6_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L7 {
				get { try { return (double)this[this.K.L7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L7Column) && (double)this[this.K.L7Column] == value) return; this[this.K.L7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L8 {
				get { try { return (double)this[this.K.L8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L8Column) && (double)this[this.K.L8Column] == value) return; this[this.K.L8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9 {
				get { try { return (double)this[this.K.L9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9Column) && (double)this[this.K.L9Column] == value) return; this[this.K.L9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LA {
				get { try { return (double)this[this.K.LAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LAColumn) && (double)this[this.K.LAColumn] == value) return; this[this.K.LAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LB {
				get { try { return (double)this[this.K.LBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LBColumn) && (double)this[this.K.LBColumn] == value) return; this[this.K.LBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LC {
				get { try { return (double)this[this.K.LCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LCColumn) && (double)this[this.K.LCColumn] == value) return; this[this.K.LCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LD {
				get { try { return (double)this[this.K.LDColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LDColumn) && (double)this[this.K.LDColumn] == value) return; this[this.K.LDColumn] = value; }
			}
		}
	}
}
