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
		public partial class FS10DataTable : TypedTableBase<FS10Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL1;
			private DataColumn columnL10;
			private DataColumn columnL11;
			private DataColumn columnL12;
			private DataColumn columnL13;
			private DataColumn columnL14;
			private DataColumn columnL15;
			private DataColumn columnL16;
			private DataColumn columnL17;
			private DataColumn columnL18;
			private DataColumn columnL19;
			private DataColumn columnL1_1;
			private DataColumn columnL1_2;
			private DataColumn columnL2;
			private DataColumn columnL20;
			private DataColumn columnL21;
			private DataColumn columnL3;
			private DataColumn columnL377;
			private DataColumn columnL379;
			private DataColumn columnL379Nil;
			private DataColumn columnL380;
			private DataColumn columnL3_1;
			private DataColumn columnL3_2;
			private DataColumn columnL4;
			private DataColumn columnL5;
			private DataColumn columnL6;
			private DataColumn columnL7;
			private DataColumn columnL8;
			private DataColumn columnL9;
			private DataColumn columnL9_1;
			private DataColumn columnL9_2;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS10DataTable() {
				this.TableName = "FS10";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS10DataTable(DataTable table) {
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
			public DataColumn L16Column { get { return this.columnL16; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L17Column { get { return this.columnL17; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18Column { get { return this.columnL18; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L19Column { get { return this.columnL19; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_1Column { get { return this.columnL1_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L1_2Column { get { return this.columnL1_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2Column { get { return this.columnL2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L20Column { get { return this.columnL20; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21Column { get { return this.columnL21; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3Column { get { return this.columnL3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L377Column { get { return this.columnL377; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L379Column { get { return this.columnL379; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L379NilColumn { get { return this.columnL379Nil; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L380Column { get { return this.columnL380; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_1Column { get { return this.columnL3_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L3_2Column { get { return this.columnL3_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L4Column { get { return this.columnL4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5Column { get { return this.columnL5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6Column { get { return this.columnL6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L7Column { get { return this.columnL7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8Column { get { return this.columnL8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9Column { get { return this.columnL9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9_1Column { get { return this.columnL9_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9_2Column { get { return this.columnL9_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public FS10Row this[int index] { get { return (FS10Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				FS10DataTable cln = (FS10DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new FS10DataTable(); }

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
				this.columnL16 = base.Columns["L16"];
				this.columnL17 = base.Columns["L17"];
				this.columnL18 = base.Columns["L18"];
				this.columnL19 = base.Columns["L19"];
				this.columnL1_1 = base.Columns["L1_1"];
				this.columnL1_2 = base.Columns["L1_2"];
				this.columnL2 = base.Columns["L2"];
				this.columnL20 = base.Columns["L20"];
				this.columnL21 = base.Columns["L21"];
				this.columnL3 = base.Columns["L3"];
				this.columnL377 = base.Columns["L377"];
				this.columnL379 = base.Columns["L379"];
				this.columnL379Nil = base.Columns["L379Nil"];
				this.columnL380 = base.Columns["L380"];
				this.columnL3_1 = base.Columns["L3_1"];
				this.columnL3_2 = base.Columns["L3_2"];
				this.columnL4 = base.Columns["L4"];
				this.columnL5 = base.Columns["L5"];
				this.columnL6 = base.Columns["L6"];
				this.columnL7 = base.Columns["L7"];
				this.columnL8 = base.Columns["L8"];
				this.columnL9 = base.Columns["L9"];
				this.columnL9_1 = base.Columns["L9_1"];
				this.columnL9_2 = base.Columns["L9_2"];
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
				this.columnL16 = new DataColumn("L16", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16);
				this.columnL17 = new DataColumn("L17", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL17);
				this.columnL18 = new DataColumn("L18", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18);
				this.columnL19 = new DataColumn("L19", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL19);
				this.columnL1_1 = new DataColumn("L1_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_1);
				this.columnL1_2 = new DataColumn("L1_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL1_2);
				this.columnL2 = new DataColumn("L2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL2);
				this.columnL20 = new DataColumn("L20", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL20);
				this.columnL21 = new DataColumn("L21", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL21);
				this.columnL3 = new DataColumn("L3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3);
				this.columnL377 = new DataColumn("L377", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL377);
				this.columnL379 = new DataColumn("L379", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL379);
				this.columnL379Nil = new DataColumn("L379Nil", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL379Nil);
				this.columnL380 = new DataColumn("L380", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL380);
				this.columnL3_1 = new DataColumn("L3_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_1);
				this.columnL3_2 = new DataColumn("L3_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL3_2);
				this.columnL4 = new DataColumn("L4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL4);
				this.columnL5 = new DataColumn("L5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5);
				this.columnL6 = new DataColumn("L6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL6);
				this.columnL7 = new DataColumn("L7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL7);
				this.columnL8 = new DataColumn("L8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL8);
				this.columnL9 = new DataColumn("L9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL9);
				this.columnL9_1 = new DataColumn("L9_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL9_1);
				this.columnL9_2 = new DataColumn("L9_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL9_2);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new FS10Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(FS10Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class FS10Row : DataRow
		{
			private FS10DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal FS10Row(DataRowBuilder rb) : base(rb) { this.K = (FS10DataTable)this.Table; }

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
			public double L16 {
				get { try { return (double)this[this.K.L16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16Column) && (double)this[this.K.L16Column] == value) return; this[this.K.L16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L17 {
				get { try { return (double)this[this.K.L17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L17Column) && (double)this[this.K.L17Column] == value) return; this[this.K.L17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18 {
				get { try { return (double)this[this.K.L18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18Column) && (double)this[this.K.L18Column] == value) return; this[this.K.L18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L19 {
				get { try { return (double)this[this.K.L19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L19Column) && (double)this[this.K.L19Column] == value) return; this[this.K.L19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_1 {
				get { try { return (double)this[this.K.L1_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_1Column) && (double)this[this.K.L1_1Column] == value) return; this[this.K.L1_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L1_2 {
				get { try { return (double)this[this.K.L1_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L1_2Column) && (double)this[this.K.L1_2Column] == value) return; this[this.K.L1_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L2 {
				get { try { return (double)this[this.K.L2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L2Column) && (double)this[this.K.L2Column] == value) return; this[this.K.L2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L20 {
				get { try { return (double)this[this.K.L20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L20Column) && (double)this[this.K.L20Column] == value) return; this[this.K.L20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L21 {
				get { try { return (double)this[this.K.L21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L21Column) && (double)this[this.K.L21Column] == value) return; this[this.K.L21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3 {
				get { try { return (double)this[this.K.L3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3Column) && (double)this[this.K.L3Column] == value) return; this[this.K.L3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L377 {
				get { try { return (double)this[this.K.L377Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L377Column) && (double)this[this.K.L377Column] == value) return; this[this.K.L377Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L379 {
				get { try { return (double)this[this.K.L379Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L379Column) && (double)this[this.K.L379Column] == value) return; this[this.K.L379Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L379Nil {
				get { try { return (string)this[this.K.L379NilColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L379NilColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L380 {
				get { try { return (double)this[this.K.L380Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L380Column) && (double)this[this.K.L380Column] == value) return; this[this.K.L380Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_1 {
				get { try { return (double)this[this.K.L3_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_1Column) && (double)this[this.K.L3_1Column] == value) return; this[this.K.L3_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L3_2 {
				get { try { return (double)this[this.K.L3_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L3_2Column) && (double)this[this.K.L3_2Column] == value) return; this[this.K.L3_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L4 {
				get { try { return (double)this[this.K.L4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L4Column) && (double)this[this.K.L4Column] == value) return; this[this.K.L4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5 {
				get { try { return (double)this[this.K.L5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5Column) && (double)this[this.K.L5Column] == value) return; this[this.K.L5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L6 {
				get { try { return (double)this[this.K.L6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L6Column) && (double)this[this.K.L6Column] == value) return; this[this.K.L6Column] = value; }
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
			public double L9_1 {
				get { try { return (double)this[this.K.L9_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9_1Column) && (double)this[this.K.L9_1Column] == value) return; this[this.K.L9_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L9_2 {
				get { try { return (double)this[this.K.L9_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L9_2Column) && (double)this[this.K.L9_2Column] == value) return; this[this.K.L9_2Column] = value; }
			}
		}
	}
}
