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
		public partial class P479NSDataTable : TypedTableBase<P479NSRow>
		{
			private DataColumn columnAmtColD;
			private DataColumn columnAmtColE;
			private DataColumn columnAmtColF;
			private DataColumn columnAmtTot;
			private DataColumn columnAssistance;
			private DataColumn columnCName;
			private DataColumn columnSIN;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public P479NSDataTable() {
				this.TableName = "P479NS";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal P479NSDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AmtColDColumn { get { return this.columnAmtColD; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AmtColEColumn { get { return this.columnAmtColE; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AmtColFColumn { get { return this.columnAmtColF; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AmtTotColumn { get { return this.columnAmtTot; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AssistanceColumn { get { return this.columnAssistance; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CNameColumn { get { return this.columnCName; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public P479NSRow this[int index] { get { return (P479NSRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				P479NSDataTable cln = (P479NSDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new P479NSDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnAmtColD = base.Columns["AmtColD"];
				this.columnAmtColE = base.Columns["AmtColE"];
				this.columnAmtColF = base.Columns["AmtColF"];
				this.columnAmtTot = base.Columns["AmtTot"];
				this.columnAssistance = base.Columns["Assistance"];
				this.columnCName = base.Columns["CName"];
				this.columnSIN = base.Columns["SIN"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnAmtColD = new DataColumn("AmtColD", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmtColD);
				this.columnAmtColE = new DataColumn("AmtColE", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmtColE);
				this.columnAmtColF = new DataColumn("AmtColF", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmtColF);
				this.columnAmtTot = new DataColumn("AmtTot", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAmtTot);
				this.columnAssistance = new DataColumn("Assistance", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnAssistance);
				this.columnCName = new DataColumn("CName", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCName);
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new P479NSRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(P479NSRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class P479NSRow : DataRow
		{
			private P479NSDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal P479NSRow(DataRowBuilder rb) : base(rb) { this.K = (P479NSDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AmtColD {
				get { try { return (double)this[this.K.AmtColDColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AmtColDColumn) && (double)this[this.K.AmtColDColumn] == value) return; this[this.K.AmtColDColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AmtColE {
				get { try { return (double)this[this.K.AmtColEColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AmtColEColumn) && (double)this[this.K.AmtColEColumn] == value) return; this[this.K.AmtColEColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AmtColF {
				get { try { return (double)this[this.K.AmtColFColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AmtColFColumn) && (double)this[this.K.AmtColFColumn] == value) return; this[this.K.AmtColFColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double AmtTot {
				get { try { return (double)this[this.K.AmtTotColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AmtTotColumn) && (double)this[this.K.AmtTotColumn] == value) return; this[this.K.AmtTotColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Assistance {
				get { try { return (double)this[this.K.AssistanceColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.AssistanceColumn) && (double)this[this.K.AssistanceColumn] == value) return; this[this.K.AssistanceColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string CName {
				get { try { return (string)this[this.K.CNameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.CNameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get { try { return (int)this[this.K.SINColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SINColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsCNameNull() { return this.IsNull(this.K.CNameColumn); }
		}
	}
}
