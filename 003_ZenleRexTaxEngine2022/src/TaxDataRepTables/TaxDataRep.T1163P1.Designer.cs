namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1163P1RowChangeEventHandler(object sender, T1163P1RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1163P1DataTable
		{
			private DataColumn columnID;
			private DataColumn columnSIN;
			private DataColumn columnPhD_1;
			private DataColumn columnPhD;
			private DataColumn columnPhE_1;
			private DataColumn columnPhE;
			private DataColumn columnFax_1;
			private DataColumn columnFax;
			private DataColumn columnCell_1;
			private DataColumn columnCell;
			private DataColumn columnCtFname;
			private DataColumn columnCtLname;
			private DataColumn columnCtBname;
			private DataColumn columnCtAdr;
			private DataColumn columnCtcity;
			private DataColumn columnCtPr;
			private DataColumn columnCtPC;
			private DataColumn columnCtPh_1;
			private DataColumn columnCtPh;
			private DataColumn columnCtFax_1;
			private DataColumn columnCtFax;
			private DataColumn columnHasCt;
			private DataColumn columnCpPrd;
			private DataColumn columnDsstr;
			private DataColumn columnAafc;
			private DataColumn columnNisa;
			private DataColumn columnIC;
			private DataColumn columnYearN;
			private DataColumn columnLast;
			private DataColumn columnBN;
			private DataColumn columnFarmProv;
			private DataColumn columnFarmName;
			private DataColumn columnFarmAddr;
			private DataColumn columnFarmCity;
			private DataColumn columnFarmCP;
			private DataColumn columnFarmPrTr;
			private DataColumn columnSolePar;
			private DataColumn columnFrmYear;
			private DataColumn columnFrmMon;
			private DataColumn columnFrmDay;
			private DataColumn columnToYear;
			private DataColumn columnToMon;
			private DataColumn columnToDay;
			private DataColumn columnMethodAcc;
			private DataColumn columnfeeder;
			private DataColumn columnland;
			private DataColumn columntenant;
			private DataColumn columnL9959;
			private DataColumn columnL9959N;
			private DataColumn columnL9968;
			private DataColumn columnL9969;
			private DataColumn columnL9969N;
			private DataColumn columnL9969_sub;
			private DataColumn columnL9940;
			private DataColumn columnL9940_sub;
			private DataColumn columnL9941;
			private DataColumn columnL9942;
			private DataColumn columnL9942_tot;
			private DataColumn columnLa;
			private DataColumn columnLb;
			private DataColumn columnL_E;
			private DataColumn columnL_E_OV;
			private DataColumn columnL_F;
			private DataColumn columnL9944;
			private DataColumn columnL9934;
			private DataColumn columnL99Tot;
			private DataColumn columnL9974;
			private DataColumn columnL9946;
			private DataColumn columnL9946_1;
			private DataColumn columnL9946_2;
			private DataColumn columnL9946N;
			private DataColumn columnSec31;
			private DataColumn columnPartName;
			private DataColumn columnPartId;
			private DataColumn columnMyName;
			private DataColumn columnP1FName;
			private DataColumn columnP2FName;
			private DataColumn columnP3FName;
			private DataColumn columnP4FName;
			private DataColumn columnP5FName;
			private DataColumn columnP1LName;
			private DataColumn columnP2LName;
			private DataColumn columnP3LName;
			private DataColumn columnP4LName;
			private DataColumn columnP5LName;
			private DataColumn columnYourPer;
			private DataColumn columnP1Per;
			private DataColumn columnP2Per;
			private DataColumn columnP3Per;
			private DataColumn columnP4Per;
			private DataColumn columnP5Per;
			private DataColumn columnP1Sin;
			private DataColumn columnP2Sin;
			private DataColumn columnP3Sin;
			private DataColumn columnP4Sin;
			private DataColumn columnP5Sin;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P1DataTable() {
				this.TableName = "T1163P1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1163P1DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9959Column { get { return this.columnL9959; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9968Column { get { return this.columnL9968; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9941Column { get { return this.columnL9941; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9942Column { get { return this.columnL9942; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LbColumn { get { return this.columnLb; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_EColumn { get { return this.columnL_E; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_E_OVColumn { get { return this.columnL_E_OV; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946Column { get { return this.columnL9946; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946_1Column { get { return this.columnL9946_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L9946_2Column { get { return this.columnL9946_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P1Row this[int index] { get { return (T1163P1Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1163P1RowChangeEventHandler T1163P1RowChanging;
			public event T1163P1RowChangeEventHandler T1163P1RowChanged;
			public event T1163P1RowChangeEventHandler T1163P1RowDeleting;
			public event T1163P1RowChangeEventHandler T1163P1RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1163P1DataTable cln = (T1163P1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1163P1DataTable(); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1163P1Row : DataRow
		{
			private T1163P1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1163P1Row(DataRowBuilder rb) : base(rb) { this.K = (T1163P1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L9959 {
				get { try { return (int)this[this.K.L9959Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L9959Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L9968 {
				get { try { return (int)this[this.K.L9968Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L9968Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L9941 {
				get { try { return (int)this[this.K.L9941Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L9941Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L9942 {
				get { try { return (int)this[this.K.L9942Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L9942Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Lb {
				get { try { return (int)this[this.K.LbColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.LbColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L_E {
				get { try { return (int)this[this.K.L_EColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L_EColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L_E_OV {
				get { try { return (string)this[this.K.L_E_OVColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L_E_OVColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL_E_OVNull() { return this.IsNull(this.K.L_E_OVColumn); }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1163P1RowChangeEvent : EventArgs
		{
			private T1163P1Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P1RowChangeEvent(T1163P1Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1163P1Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
