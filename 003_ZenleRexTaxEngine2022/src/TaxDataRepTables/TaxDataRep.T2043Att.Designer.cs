namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T2043AttRowChangeEventHandler(object sender, T2043AttRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T2043AttDataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnCHA_1;
			private DataColumn columnCHA_2;
			private DataColumn columnCHA_3;
			private DataColumn columnCHA_4;
			private DataColumn columnCHA_5;
			private DataColumn columnCHA_6;
			private DataColumn columnCHB_1_1;
			private DataColumn columnCHB_1_2;
			private DataColumn columnCHB_1_3;
			private DataColumn columnCHB_1_4;
			private DataColumn columnCHB_1_5;
			private DataColumn columnCHB_1_6;
			private DataColumn columnCHB_1_7;
			private DataColumn columnCHB_1_8;
			private DataColumn columnCHB_1_9;
			private DataColumn columnCHB_2_1;
			private DataColumn columnCHB_2_2;
			private DataColumn columnCHB_2_3;
			private DataColumn columnCHB_2_4;
			private DataColumn columnCHB_2_5;
			private DataColumn columnCHB_2_6;
			private DataColumn columnCHB_2_7;
			private DataColumn columnCHB_2_8;
			private DataColumn columnCHB_2_9;
			private DataColumn columnCHB_3_1;
			private DataColumn columnCHB_3_2;
			private DataColumn columnCHB_3_3;
			private DataColumn columnCHB_3_4;
			private DataColumn columnCHB_3_5;
			private DataColumn columnCHB_3_6;
			private DataColumn columnCHB_3_7;
			private DataColumn columnCHB_3_8;
			private DataColumn columnCHB_3_9;
			private DataColumn columnCHB_4_1;
			private DataColumn columnCHB_4_2;
			private DataColumn columnCHB_4_3;
			private DataColumn columnCHB_4_4;
			private DataColumn columnCHB_4_5;
			private DataColumn columnCHB_4_6;
			private DataColumn columnCHB_4_7;
			private DataColumn columnCHB_4_8;
			private DataColumn columnCHB_4_9;
			private DataColumn columnCHC_7_1;
			private DataColumn columnCHC_8_1;
			private DataColumn columnCHC_9_1;
			private DataColumn columnCHC_10_1;
			private DataColumn columnCHC_7;
			private DataColumn columnCHC_8;
			private DataColumn columnCHC_9;
			private DataColumn columnCHC_10;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2043AttDataTable() {
				this.TableName = "T2043Att";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2043AttDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SINColumn { get { return this.columnSIN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHA_1Column { get { return this.columnCHA_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHA_2Column { get { return this.columnCHA_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHA_3Column { get { return this.columnCHA_3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHA_4Column { get { return this.columnCHA_4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHA_5Column { get { return this.columnCHA_5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn CHA_6Column { get { return this.columnCHA_6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2043AttRow this[int index] { get { return (T2043AttRow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T2043AttRowChangeEventHandler T2043AttRowChanging;
			public event T2043AttRowChangeEventHandler T2043AttRowChanged;
			public event T2043AttRowChangeEventHandler T2043AttRowDeleting;
			public event T2043AttRowChangeEventHandler T2043AttRowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T2043AttDataTable cln = (T2043AttDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T2043AttDataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T2043AttRow : DataRow
		{
			private T2043AttDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T2043AttRow(DataRowBuilder rb) : base(rb) { this.K = (T2043AttDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int SIN {
				get { try { return (int)this[this.K.SINColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SINColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHA_1 {
				get { try { return (double)this[this.K.CHA_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHA_1Column) && (double)this[this.K.CHA_1Column] == value) return; this[this.K.CHA_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHA_2 {
				get { try { return (double)this[this.K.CHA_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHA_2Column) && (double)this[this.K.CHA_2Column] == value) return; this[this.K.CHA_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHA_3 {
				get { try { return (double)this[this.K.CHA_3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHA_3Column) && (double)this[this.K.CHA_3Column] == value) return; this[this.K.CHA_3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHA_4 {
				get { try { return (double)this[this.K.CHA_4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHA_4Column) && (double)this[this.K.CHA_4Column] == value) return; this[this.K.CHA_4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHA_5 {
				get { try { return (double)this[this.K.CHA_5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHA_5Column) && (double)this[this.K.CHA_5Column] == value) return; this[this.K.CHA_5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double CHA_6 {
				get { try { return (double)this[this.K.CHA_6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.CHA_6Column) && (double)this[this.K.CHA_6Column] == value) return; this[this.K.CHA_6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSINNull() { return this.IsNull(this.K.SINColumn); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T2043AttRowChangeEvent : EventArgs
		{
			private T2043AttRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2043AttRowChangeEvent(T2043AttRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T2043AttRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
