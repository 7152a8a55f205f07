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
		public partial class P428WSDataTable : TypedTableBase<P428WSRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL5804_1;
			private DataColumn columnL5804_2;
			private DataColumn columnL5804_3;
			private DataColumn columnL5804_4;
			private DataColumn columnL5804_5;
			private DataColumn columnL5804_7;
			private DataColumn columnL5804_8;
			private DataColumn columnL5804_9;
			private DataColumn columnL5804_Res;
			private DataColumn columnL5808_10;
			private DataColumn columnL5808_11;
			private DataColumn columnL5808_13;
			private DataColumn columnL5808_14;
			private DataColumn columnL5808_15;
			private DataColumn columnL5808_8;
			private DataColumn columnL5808_9;
			private DataColumn columnL5812_1;
			private DataColumn columnL5812_10;
			private DataColumn columnL5812_11;
			private DataColumn columnL5812_12;
			private DataColumn columnL5812_13;
			private DataColumn columnL5812_2;
			private DataColumn columnL5812_3;
			private DataColumn columnL5812_4;
			private DataColumn columnL5812_5;
			private DataColumn columnL5812_6;
			private DataColumn columnL5812_7;
			private DataColumn columnL5812_9;
			private DataColumn columnL5816_1;
			private DataColumn columnL5816_10;
			private DataColumn columnL5816_11;
			private DataColumn columnL5816_12;
			private DataColumn columnL5816_13;
			private DataColumn columnL5816_2;
			private DataColumn columnL5816_3;
			private DataColumn columnL5816_4;
			private DataColumn columnL5816_5;
			private DataColumn columnL5816_6;
			private DataColumn columnL5816_7;
			private DataColumn columnL5816_9;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public P428WSDataTable() {
				this.TableName = "P428WS";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal P428WSDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_1Column { get { return this.columnL5804_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_2Column { get { return this.columnL5804_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_3Column { get { return this.columnL5804_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_4Column { get { return this.columnL5804_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_5Column { get { return this.columnL5804_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_7Column { get { return this.columnL5804_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_8Column { get { return this.columnL5804_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_9Column { get { return this.columnL5804_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5804_ResColumn { get { return this.columnL5804_Res; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_10Column { get { return this.columnL5808_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_11Column { get { return this.columnL5808_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_13Column { get { return this.columnL5808_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_14Column { get { return this.columnL5808_14; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_15Column { get { return this.columnL5808_15; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_8Column { get { return this.columnL5808_8; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5808_9Column { get { return this.columnL5808_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_1Column { get { return this.columnL5812_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_10Column { get { return this.columnL5812_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_11Column { get { return this.columnL5812_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_12Column { get { return this.columnL5812_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_13Column { get { return this.columnL5812_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_2Column { get { return this.columnL5812_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_3Column { get { return this.columnL5812_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_4Column { get { return this.columnL5812_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_5Column { get { return this.columnL5812_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_6Column { get { return this.columnL5812_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_7Column { get { return this.columnL5812_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5812_9Column { get { return this.columnL5812_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_1Column { get { return this.columnL5816_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_10Column { get { return this.columnL5816_10; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_11Column { get { return this.columnL5816_11; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_12Column { get { return this.columnL5816_12; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_13Column { get { return this.columnL5816_13; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_2Column { get { return this.columnL5816_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_3Column { get { return this.columnL5816_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_4Column { get { return this.columnL5816_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_5Column { get { return this.columnL5816_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_6Column { get { return this.columnL5816_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_7Column { get { return this.columnL5816_7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L5816_9Column { get { return this.columnL5816_9; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public P428WSRow this[int index] { get { return (P428WSRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				P428WSDataTable cln = (P428WSDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new P428WSDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL5804_1 = base.Columns["L5804_1"];
				this.columnL5804_2 = base.Columns["L5804_2"];
				this.columnL5804_3 = base.Columns["L5804_3"];
				this.columnL5804_4 = base.Columns["L5804_4"];
				this.columnL5804_5 = base.Columns["L5804_5"];
				this.columnL5804_7 = base.Columns["L5804_7"];
				this.columnL5804_8 = base.Columns["L5804_8"];
				this.columnL5804_9 = base.Columns["L5804_9"];
				this.columnL5804_Res = base.Columns["L5804_Res"];
				this.columnL5808_10 = base.Columns["L5808_10"];
				this.columnL5808_11 = base.Columns["L5808_11"];
				this.columnL5808_13 = base.Columns["L5808_13"];
				this.columnL5808_14 = base.Columns["L5808_14"];
				this.columnL5808_15 = base.Columns["L5808_15"];
				this.columnL5808_8 = base.Columns["L5808_8"];
				this.columnL5808_9 = base.Columns["L5808_9"];
				this.columnL5812_1 = base.Columns["L5812_1"];
				this.columnL5812_10 = base.Columns["L5812_10"];
				this.columnL5812_11 = base.Columns["L5812_11"];
				this.columnL5812_12 = base.Columns["L5812_12"];
				this.columnL5812_13 = base.Columns["L5812_13"];
				this.columnL5812_2 = base.Columns["L5812_2"];
				this.columnL5812_3 = base.Columns["L5812_3"];
				this.columnL5812_4 = base.Columns["L5812_4"];
				this.columnL5812_5 = base.Columns["L5812_5"];
				this.columnL5812_6 = base.Columns["L5812_6"];
				this.columnL5812_7 = base.Columns["L5812_7"];
				this.columnL5812_9 = base.Columns["L5812_9"];
				this.columnL5816_1 = base.Columns["L5816_1"];
				this.columnL5816_10 = base.Columns["L5816_10"];
				this.columnL5816_11 = base.Columns["L5816_11"];
				this.columnL5816_12 = base.Columns["L5816_12"];
				this.columnL5816_13 = base.Columns["L5816_13"];
				this.columnL5816_2 = base.Columns["L5816_2"];
				this.columnL5816_3 = base.Columns["L5816_3"];
				this.columnL5816_4 = base.Columns["L5816_4"];
				this.columnL5816_5 = base.Columns["L5816_5"];
				this.columnL5816_6 = base.Columns["L5816_6"];
				this.columnL5816_7 = base.Columns["L5816_7"];
				this.columnL5816_9 = base.Columns["L5816_9"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL5804_1 = new DataColumn("L5804_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_1);
				this.columnL5804_2 = new DataColumn("L5804_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_2);
				this.columnL5804_3 = new DataColumn("L5804_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_3);
				this.columnL5804_4 = new DataColumn("L5804_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_4);
				this.columnL5804_5 = new DataColumn("L5804_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_5);
				this.columnL5804_7 = new DataColumn("L5804_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_7);
				this.columnL5804_8 = new DataColumn("L5804_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_8);
				this.columnL5804_9 = new DataColumn("L5804_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_9);
				this.columnL5804_Res = new DataColumn("L5804_Res", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5804_Res);
				this.columnL5808_10 = new DataColumn("L5808_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_10);
				this.columnL5808_11 = new DataColumn("L5808_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_11);
				this.columnL5808_13 = new DataColumn("L5808_13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_13);
				this.columnL5808_14 = new DataColumn("L5808_14", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_14);
				this.columnL5808_15 = new DataColumn("L5808_15", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_15);
				this.columnL5808_8 = new DataColumn("L5808_8", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_8);
				this.columnL5808_9 = new DataColumn("L5808_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5808_9);
				this.columnL5812_1 = new DataColumn("L5812_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_1);
				this.columnL5812_10 = new DataColumn("L5812_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_10);
				this.columnL5812_11 = new DataColumn("L5812_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_11);
				this.columnL5812_12 = new DataColumn("L5812_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_12);
				this.columnL5812_13 = new DataColumn("L5812_13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_13);
				this.columnL5812_2 = new DataColumn("L5812_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_2);
				this.columnL5812_3 = new DataColumn("L5812_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_3);
				this.columnL5812_4 = new DataColumn("L5812_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_4);
				this.columnL5812_5 = new DataColumn("L5812_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_5);
				this.columnL5812_6 = new DataColumn("L5812_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_6);
				this.columnL5812_7 = new DataColumn("L5812_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_7);
				this.columnL5812_9 = new DataColumn("L5812_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5812_9);
				this.columnL5816_1 = new DataColumn("L5816_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_1);
				this.columnL5816_10 = new DataColumn("L5816_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_10);
				this.columnL5816_11 = new DataColumn("L5816_11", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_11);
				this.columnL5816_12 = new DataColumn("L5816_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_12);
				this.columnL5816_13 = new DataColumn("L5816_13", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_13);
				this.columnL5816_2 = new DataColumn("L5816_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_2);
				this.columnL5816_3 = new DataColumn("L5816_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_3);
				this.columnL5816_4 = new DataColumn("L5816_4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_4);
				this.columnL5816_5 = new DataColumn("L5816_5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_5);
				this.columnL5816_6 = new DataColumn("L5816_6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_6);
				this.columnL5816_7 = new DataColumn("L5816_7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_7);
				this.columnL5816_9 = new DataColumn("L5816_9", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL5816_9);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P428WSRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(P428WSRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class P428WSRow : DataRow
		{
			private P428WSDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal P428WSRow(DataRowBuilder rb) : base(rb) { this.K = (P428WSDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_1 {
				get { try { return (double)this[this.K.L5804_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_1Column) && (double)this[this.K.L5804_1Column] == value) return; this[this.K.L5804_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_2 {
				get { try { return (double)this[this.K.L5804_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_2Column) && (double)this[this.K.L5804_2Column] == value) return; this[this.K.L5804_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_3 {
				get { try { return (double)this[this.K.L5804_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_3Column) && (double)this[this.K.L5804_3Column] == value) return; this[this.K.L5804_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_4 {
				get { try { return (double)this[this.K.L5804_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_4Column) && (double)this[this.K.L5804_4Column] == value) return; this[this.K.L5804_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_5 {
				get { try { return (double)this[this.K.L5804_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_5Column) && (double)this[this.K.L5804_5Column] == value) return; this[this.K.L5804_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_7 {
				get { try { return (double)this[this.K.L5804_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_7Column) && (double)this[this.K.L5804_7Column] == value) return; this[this.K.L5804_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_8 {
				get { try { return (double)this[this.K.L5804_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_8Column) && (double)this[this.K.L5804_8Column] == value) return; this[this.K.L5804_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_9 {
				get { try { return (double)this[this.K.L5804_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_9Column) && (double)this[this.K.L5804_9Column] == value) return; this[this.K.L5804_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5804_Res {
				get { try { return (double)this[this.K.L5804_ResColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5804_ResColumn) && (double)this[this.K.L5804_ResColumn] == value) return; this[this.K.L5804_ResColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_10 {
				get { try { return (double)this[this.K.L5808_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_10Column) && (double)this[this.K.L5808_10Column] == value) return; this[this.K.L5808_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_11 {
				get { try { return (double)this[this.K.L5808_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_11Column) && (double)this[this.K.L5808_11Column] == value) return; this[this.K.L5808_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_13 {
				get { try { return (double)this[this.K.L5808_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_13Column) && (double)this[this.K.L5808_13Column] == value) return; this[this.K.L5808_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_14 {
				get { try { return (double)this[this.K.L5808_14Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_14Column) && (double)this[this.K.L5808_14Column] == value) return; this[this.K.L5808_14Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_15 {
				get { try { return (double)this[this.K.L5808_15Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_15Column) && (double)this[this.K.L5808_15Column] == value) return; this[this.K.L5808_15Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_8 {
				get { try { return (double)this[this.K.L5808_8Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_8Column) && (double)this[this.K.L5808_8Column] == value) return; this[this.K.L5808_8Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5808_9 {
				get { try { return (double)this[this.K.L5808_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5808_9Column) && (double)this[this.K.L5808_9Column] == value) return; this[this.K.L5808_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_1 {
				get { try { return (double)this[this.K.L5812_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_1Column) && (double)this[this.K.L5812_1Column] == value) return; this[this.K.L5812_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_10 {
				get { try { return (double)this[this.K.L5812_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_10Column) && (double)this[this.K.L5812_10Column] == value) return; this[this.K.L5812_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_11 {
				get { try { return (double)this[this.K.L5812_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_11Column) && (double)this[this.K.L5812_11Column] == value) return; this[this.K.L5812_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_12 {
				get { try { return (double)this[this.K.L5812_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_12Column) && (double)this[this.K.L5812_12Column] == value) return; this[this.K.L5812_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_13 {
				get { try { return (double)this[this.K.L5812_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_13Column) && (double)this[this.K.L5812_13Column] == value) return; this[this.K.L5812_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_2 {
				get { try { return (double)this[this.K.L5812_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_2Column) && (double)this[this.K.L5812_2Column] == value) return; this[this.K.L5812_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_3 {
				get { try { return (double)this[this.K.L5812_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_3Column) && (double)this[this.K.L5812_3Column] == value) return; this[this.K.L5812_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_4 {
				get { try { return (double)this[this.K.L5812_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_4Column) && (double)this[this.K.L5812_4Column] == value) return; this[this.K.L5812_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_5 {
				get { try { return (double)this[this.K.L5812_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_5Column) && (double)this[this.K.L5812_5Column] == value) return; this[this.K.L5812_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_6 {
				get { try { return (double)this[this.K.L5812_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_6Column) && (double)this[this.K.L5812_6Column] == value) return; this[this.K.L5812_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_7 {
				get { try { return (double)this[this.K.L5812_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_7Column) && (double)this[this.K.L5812_7Column] == value) return; this[this.K.L5812_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5812_9 {
				get { try { return (double)this[this.K.L5812_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5812_9Column) && (double)this[this.K.L5812_9Column] == value) return; this[this.K.L5812_9Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_1 {
				get { try { return (double)this[this.K.L5816_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_1Column) && (double)this[this.K.L5816_1Column] == value) return; this[this.K.L5816_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_10 {
				get { try { return (double)this[this.K.L5816_10Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_10Column) && (double)this[this.K.L5816_10Column] == value) return; this[this.K.L5816_10Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_11 {
				get { try { return (double)this[this.K.L5816_11Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_11Column) && (double)this[this.K.L5816_11Column] == value) return; this[this.K.L5816_11Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_12 {
				get { try { return (double)this[this.K.L5816_12Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_12Column) && (double)this[this.K.L5816_12Column] == value) return; this[this.K.L5816_12Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_13 {
				get { try { return (double)this[this.K.L5816_13Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_13Column) && (double)this[this.K.L5816_13Column] == value) return; this[this.K.L5816_13Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_2 {
				get { try { return (double)this[this.K.L5816_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_2Column) && (double)this[this.K.L5816_2Column] == value) return; this[this.K.L5816_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_3 {
				get { try { return (double)this[this.K.L5816_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_3Column) && (double)this[this.K.L5816_3Column] == value) return; this[this.K.L5816_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_4 {
				get { try { return (double)this[this.K.L5816_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_4Column) && (double)this[this.K.L5816_4Column] == value) return; this[this.K.L5816_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_5 {
				get { try { return (double)this[this.K.L5816_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_5Column) && (double)this[this.K.L5816_5Column] == value) return; this[this.K.L5816_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_6 {
				get { try { return (double)this[this.K.L5816_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_6Column) && (double)this[this.K.L5816_6Column] == value) return; this[this.K.L5816_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_7 {
				get { try { return (double)this[this.K.L5816_7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_7Column) && (double)this[this.K.L5816_7Column] == value) return; this[this.K.L5816_7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L5816_9 {
				get { try { return (double)this[this.K.L5816_9Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L5816_9Column) && (double)this[this.K.L5816_9Column] == value) return; this[this.K.L5816_9Column] = value; }
			}
		}
	}
}
