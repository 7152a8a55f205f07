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
		public partial class T1139FDataTable : TypedTableBase<T1139FRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnElect;
			private DataColumn columnLine2A;
			private DataColumn columnLine2B;
			private DataColumn columnLine2C;
			private DataColumn columnLine2D;
			private DataColumn columnLine2E;
			private DataColumn columnLine2F;
			private DataColumn columnLine2G;
			private DataColumn columnLine2H;
			private DataColumn columnLine2I;
			private DataColumn columnLine2J;
			private DataColumn columnLine2K;
			private DataColumn columnLine2L;
			private DataColumn columnLine2M;
			private DataColumn columnLine2N;
			private DataColumn columnLine2O;
			private DataColumn columnLineA;
			private DataColumn columnLineB;
			private DataColumn columnLineC;
			private DataColumn columnLineD;
			private DataColumn columnLineE;
			private DataColumn columnLineF;
			private DataColumn columnLineG;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1139FDataTable() {
				this.TableName = "T1139F";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1139FDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn ElectColumn { get { return this.columnElect; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2AColumn { get { return this.columnLine2A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2BColumn { get { return this.columnLine2B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2CColumn { get { return this.columnLine2C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2DColumn { get { return this.columnLine2D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2EColumn { get { return this.columnLine2E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2FColumn { get { return this.columnLine2F; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2GColumn { get { return this.columnLine2G; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2HColumn { get { return this.columnLine2H; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2IColumn { get { return this.columnLine2I; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2JColumn { get { return this.columnLine2J; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2KColumn { get { return this.columnLine2K; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2LColumn { get { return this.columnLine2L; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2MColumn { get { return this.columnLine2M; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2NColumn { get { return this.columnLine2N; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2OColumn { get { return this.columnLine2O; } }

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
			public DataColumn LineFColumn { get { return this.columnLineF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LineGColumn { get { return this.columnLineG; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1139FRow this[int index] { get { return (T1139FRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1139FDataTable cln = (T1139FDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1139FDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnElect = base.Columns["Elect"];
				this.columnLine2A = base.Columns["Line2A"];
				this.columnLine2B = base.Columns["Line2B"];
				this.columnLine2C = base.Columns["Line2C"];
				this.columnLine2D = base.Columns["Line2D"];
				this.columnLine2E = base.Columns["Line2E"];
				this.columnLine2F = base.Columns["Line2F"];
				this.columnLine2G = base.Columns["Line2G"];
				this.columnLine2H = base.Columns["Line2H"];
				this.columnLine2I = base.Columns["Line2I"];
				this.columnLine2J = base.Columns["Line2J"];
				this.columnLine2K = base.Columns["Line2K"];
				this.columnLine2L = base.Columns["Line2L"];
				this.columnLine2M = base.Columns["Line2M"];
				this.columnLine2N = base.Columns["Line2N"];
				this.columnLine2O = base.Columns["Line2O"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineC = base.Columns["LineC"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG = base.Columns["LineG"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnElect = new DataColumn("Elect", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnElect);
				this.columnLine2A = new DataColumn("Line2A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2A);
				this.columnLine2B = new DataColumn("Line2B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2B);
				this.columnLine2C = new DataColumn("Line2C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2C);
				this.columnLine2D = new DataColumn("Line2D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2D);
				this.columnLine2E = new DataColumn("Line2E", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2E);
				this.columnLine2F = new DataColumn("Line2F", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2F);
				this.columnLine2G = new DataColumn("Line2G", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2G);
				this.columnLine2H = new DataColumn("Line2H", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2H);
				this.columnLine2I = new DataColumn("Line2I", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2I);
				this.columnLine2J = new DataColumn("Line2J", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2J);
				this.columnLine2K = new DataColumn("Line2K", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2K);
				this.columnLine2L = new DataColumn("Line2L", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2L);
				this.columnLine2M = new DataColumn("Line2M", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2M);
				this.columnLine2N = new DataColumn("Line2N", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine2N);
				this.columnLine2O = new DataColumn("Line2O", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2O);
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
				this.columnLineF = new DataColumn("LineF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineF);
				this.columnLineG = new DataColumn("LineG", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1139FRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1139FRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1139FRow : DataRow
		{
			private T1139FDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1139FRow(DataRowBuilder rb) : base(rb) { this.K = (T1139FDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Elect {
				get { try { return (string)this[this.K.ElectColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.ElectColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2A {
				get { try { return (double)this[this.K.Line2AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2AColumn) && (double)this[this.K.Line2AColumn] == value) return; this[this.K.Line2AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2B {
				get { try { return (double)this[this.K.Line2BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2BColumn) && (double)this[this.K.Line2BColumn] == value) return; this[this.K.Line2BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2C {
				get { try { return (double)this[this.K.Line2CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2CColumn) && (double)this[this.K.Line2CColumn] == value) return; this[this.K.Line2CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2D {
				get { try { return (double)this[this.K.Line2DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2DColumn) && (double)this[this.K.Line2DColumn] == value) return; this[this.K.Line2DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line2E {
				get { try { return (string)this[this.K.Line2EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line2EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line2F {
				get { try { return (string)this[this.K.Line2FColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line2FColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2G {
				get { try { return (double)this[this.K.Line2GColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2GColumn) && (double)this[this.K.Line2GColumn] == value) return; this[this.K.Line2GColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2H {
				get { try { return (double)this[this.K.Line2HColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2HColumn) && (double)this[this.K.Line2HColumn] == value) return; this[this.K.Line2HColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2I {
				get { try { return (double)this[this.K.Line2IColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2IColumn) && (double)this[this.K.Line2IColumn] == value) return; this[this.K.Line2IColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2J {
				get { try { return (double)this[this.K.Line2JColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2JColumn) && (double)this[this.K.Line2JColumn] == value) return; this[this.K.Line2JColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2K {
				get { try { return (double)this[this.K.Line2KColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2KColumn) && (double)this[this.K.Line2KColumn] == value) return; this[this.K.Line2KColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2L {
				get { try { return (double)this[this.K.Line2LColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2LColumn) && (double)this[this.K.Line2LColumn] == value) return; this[this.K.Line2LColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line2M {
				get { try { return (string)this[this.K.Line2MColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line2MColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line2N {
				get { try { return (string)this[this.K.Line2NColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line2NColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2O {
				get { try { return (double)this[this.K.Line2OColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2OColumn) && (double)this[this.K.Line2OColumn] == value) return; this[this.K.Line2OColumn] = value; }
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
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsElectNull() { return this.IsNull(this.K.ElectColumn); }
		}
	}
}
