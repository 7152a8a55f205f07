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
		public partial class T2039DataTable : TypedTableBase<T2039Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL67085;
			private DataColumn columnL67086;
			private DataColumn columnL67087;
			private DataColumn columnL67088;
			private DataColumn columnL67088N;
			private DataColumn columnL67090;
			private DataColumn columnLineA;
			private DataColumn columnLineB;
			private DataColumn columnLineC;
			private DataColumn columnLineD;
			private DataColumn columnLineE;
			private DataColumn columnTotPerc;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2039DataTable() {
				this.TableName = "T2039";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2039DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67085Column { get { return this.columnL67085; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67086Column { get { return this.columnL67086; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67087Column { get { return this.columnL67087; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67088Column { get { return this.columnL67088; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67088NColumn { get { return this.columnL67088N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L67090Column { get { return this.columnL67090; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineAColumn { get { return this.columnLineA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineBColumn { get { return this.columnLineB; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineCColumn { get { return this.columnLineC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineDColumn { get { return this.columnLineD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineEColumn { get { return this.columnLineE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TotPercColumn { get { return this.columnTotPerc; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2039Row this[int index] { get { return (T2039Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2039DataTable cln = (T2039DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2039DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL67085 = base.Columns["L67085"];
				this.columnL67086 = base.Columns["L67086"];
				this.columnL67087 = base.Columns["L67087"];
				this.columnL67088 = base.Columns["L67088"];
				this.columnL67088N = base.Columns["L67088N"];
				this.columnL67090 = base.Columns["L67090"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineC = base.Columns["LineC"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineE = base.Columns["LineE"];
				this.columnTotPerc = base.Columns["TotPerc"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL67085 = new DataColumn("L67085", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67085);
				this.columnL67086 = new DataColumn("L67086", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67086);
				this.columnL67087 = new DataColumn("L67087", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67087);
				this.columnL67088 = new DataColumn("L67088", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67088);
				this.columnL67088N = new DataColumn("L67088N", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL67088N);
				this.columnL67090 = new DataColumn("L67090", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL67090);
				this.columnLineA = new DataColumn("LineA", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineA);
				this.columnLineB = new DataColumn("LineB", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineB);
				this.columnLineC = new DataColumn("LineC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineC);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineE = new DataColumn("LineE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineE);
				this.columnTotPerc = new DataColumn("TotPerc", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTotPerc);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T2039Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T2039Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2039Row : DataRow
		{
			private T2039DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2039Row(DataRowBuilder rb) : base(rb) { this.K = (T2039DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67085 {
				get { try { return (double)this[this.K.L67085Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67085Column) && (double)this[this.K.L67085Column] == value) return; this[this.K.L67085Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67086 {
				get { try { return (double)this[this.K.L67086Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67086Column) && (double)this[this.K.L67086Column] == value) return; this[this.K.L67086Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67087 {
				get { try { return (double)this[this.K.L67087Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67087Column) && (double)this[this.K.L67087Column] == value) return; this[this.K.L67087Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67088 {
				get { try { return (double)this[this.K.L67088Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67088Column) && (double)this[this.K.L67088Column] == value) return; this[this.K.L67088Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L67088N {
				get { try { return (int)this[this.K.L67088NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L67088NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L67090 {
				get { try { return (double)this[this.K.L67090Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L67090Column) && (double)this[this.K.L67090Column] == value) return; this[this.K.L67090Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineA {
				get { try { return (double)this[this.K.LineAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineAColumn) && (double)this[this.K.LineAColumn] == value) return; this[this.K.LineAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineB {
				get { try { return (double)this[this.K.LineBColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineBColumn) && (double)this[this.K.LineBColumn] == value) return; this[this.K.LineBColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineC {
				get { try { return (double)this[this.K.LineCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineCColumn) && (double)this[this.K.LineCColumn] == value) return; this[this.K.LineCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineD {
				get { try { return (double)this[this.K.LineDColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineDColumn) && (double)this[this.K.LineDColumn] == value) return; this[this.K.LineDColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double LineE {
				get { try { return (double)this[this.K.LineEColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.LineEColumn) && (double)this[this.K.LineEColumn] == value) return; this[this.K.LineEColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double TotPerc {
				get { try { return (double)this[this.K.TotPercColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TotPercColumn) && (double)this[this.K.TotPercColumn] == value) return; this[this.K.TotPercColumn] = value; }
			}
		}
	}
}
