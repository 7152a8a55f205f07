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
		public partial class TP_1_R_2DataTable : TypedTableBase<TP_1_R_2Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnAddMinus;
			private DataColumn columnDelta;
			private DataColumn columnOldAmt;
			private DataColumn columnTotal;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_1_R_2DataTable() {
				this.TableName = "TP_1_R_2";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AddMinusColumn { get { return this.columnAddMinus; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn DeltaColumn { get { return this.columnDelta; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn OldAmtColumn { get { return this.columnOldAmt; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn TotalColumn { get { return this.columnTotal; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_1_R_2Row this[int index] { get { return (TP_1_R_2Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_1_R_2DataTable cln = (TP_1_R_2DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_1_R_2DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAddMinus = base.Columns["AddMinus"];
				this.columnDelta = base.Columns["Delta"];
				this.columnOldAmt = base.Columns["OldAmt"];
				this.columnTotal = base.Columns["Total"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAddMinus = new DataColumn("AddMinus", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAddMinus);
				this.columnDelta = new DataColumn("Delta", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnDelta);
				this.columnOldAmt = new DataColumn("OldAmt", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnOldAmt);
				this.columnTotal = new DataColumn("Total", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnTotal);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_1_R_2Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_1_R_2Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_1_R_2Row : DataRow
		{
			private TP_1_R_2DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_1_R_2Row(DataRowBuilder rb) : base(rb) { this.K = (TP_1_R_2DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string AddMinus {
				get { try { return (string)this[this.K.AddMinusColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AddMinusColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Delta {
				get { try { return (double)this[this.K.DeltaColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.DeltaColumn) && (double)this[this.K.DeltaColumn] == value) return; this[this.K.DeltaColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double OldAmt {
				get { try { return (double)this[this.K.OldAmtColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.OldAmtColumn) && (double)this[this.K.OldAmtColumn] == value) return; this[this.K.OldAmtColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Total {
				get { try { return (double)this[this.K.TotalColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.TotalColumn) && (double)this[this.K.TotalColumn] == value) return; this[this.K.TotalColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsAddMinusNull() { return this.IsNull(this.K.AddMinusColumn); }
		}
	}
}
