namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxQCDataRep : DataSet
	{

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable()]
		public partial class QC_NETFILEDataTable : TypedTableBase<QC_NETFILERow>
		{
			private DataColumn columnSIN;
			private DataColumn columnL231A;
			private DataColumn columnL231B;
			private DataColumn columnL231C;
			private DataColumn columnL231D;
			private DataColumn columnL390_2;
			private DataColumn columnL390_3;
			private DataColumn columnL981E;
			private DataColumn columnLine101_3;
			private DataColumn columnLine241_3;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILEDataTable() {
				this.TableName = "QC_NETFILE";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231AColumn { get { return this.columnL231A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231BColumn { get { return this.columnL231B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231CColumn { get { return this.columnL231C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L231DColumn { get { return this.columnL231D; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L390_2Column { get { return this.columnL390_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L390_3Column { get { return this.columnL390_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L981EColumn { get { return this.columnL981E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line101_3Column { get { return this.columnLine101_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line241_3Column { get { return this.columnLine241_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public QC_NETFILERow this[int index] { get { return (QC_NETFILERow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				QC_NETFILEDataTable cln = (QC_NETFILEDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new QC_NETFILEDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL231A = base.Columns["L231A"];
				this.columnL231B = base.Columns["L231B"];
				this.columnL231C = base.Columns["L231C"];
				this.columnL231D = base.Columns["L231D"];
				this.columnL390_2 = base.Columns["L390_2"];
				this.columnL390_3 = base.Columns["L390_3"];
				this.columnL981E = base.Columns["L981E"];
				this.columnLine101_3 = base.Columns["Line101_3"];
				this.columnLine241_3 = base.Columns["Line241_3"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL231A = new DataColumn("L231A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231A);
				this.columnL231B = new DataColumn("L231B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231B);
				this.columnL231C = new DataColumn("L231C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231C);
				this.columnL231D = new DataColumn("L231D", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL231D);
				this.columnL390_2 = new DataColumn("L390_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL390_2);
				this.columnL390_3 = new DataColumn("L390_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL390_3);
				this.columnL981E = new DataColumn("L981E", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL981E);
				this.columnLine101_3 = new DataColumn("Line101_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine101_3);
				this.columnLine241_3 = new DataColumn("Line241_3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine241_3);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new QC_NETFILERow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(QC_NETFILERow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class QC_NETFILERow : DataRow
		{
			private QC_NETFILEDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal QC_NETFILERow(DataRowBuilder rb) : base(rb) { this.K = (QC_NETFILEDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231A {
				get { try { return (double)this[this.K.L231AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231AColumn) && (double)this[this.K.L231AColumn] == value) return; this[this.K.L231AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231B {
				get { try { return (double)this[this.K.L231BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231BColumn) && (double)this[this.K.L231BColumn] == value) return; this[this.K.L231BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231C {
				get { try { return (double)this[this.K.L231CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231CColumn) && (double)this[this.K.L231CColumn] == value) return; this[this.K.L231CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L231D {
				get { try { return (double)this[this.K.L231DColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L231DColumn) && (double)this[this.K.L231DColumn] == value) return; this[this.K.L231DColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L390_2 {
				get { try { return (double)this[this.K.L390_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L390_2Column) && (double)this[this.K.L390_2Column] == value) return; this[this.K.L390_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L390_3 {
				get { try { return (double)this[this.K.L390_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L390_3Column) && (double)this[this.K.L390_3Column] == value) return; this[this.K.L390_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L981E {
				get { try { return (string)this[this.K.L981EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L981EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line241_3 {
				get { try { return (double)this[this.K.Line241_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line241_3Column) && (double)this[this.K.Line241_3Column] == value) return; this[this.K.Line241_3Column] = value; }
			}
		}
	}
}
