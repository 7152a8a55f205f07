namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1013RowChangeEventHandler(object sender, T1013RowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1013DataTable
		{
			private DataColumn columnSIN;
			private DataColumn columnConfirmation;
			private DataColumn columnFileTime;
			private DataColumn columnP1PhH;
			private DataColumn columnP1PhW;
			private DataColumn columnP1Tname;
			private DataColumn columnP1Flname;
			private DataColumn columnTrust;
			private DataColumn columnT5;
			private DataColumn columnP2Rep;
			private DataColumn columnP2Gr;
			private DataColumn columnP2BN;
			private DataColumn columnP2Fname;
			private DataColumn columnP2Lname;
			private DataColumn columnP2GRname;
			private DataColumn columnP2BNname;
			private DataColumn columnP2level;
			private DataColumn columnP3Fname;
			private DataColumn columnP3Lname;
			private DataColumn columnP3Bname;
			private DataColumn columnP3Ph;
			private DataColumn columnAddress;
			private DataColumn columnP3Ext;
			private DataColumn columnP3Fax;
			private DataColumn columnP3A;
			private DataColumn columnP3B;
			private DataColumn columnP3level;
			private DataColumn columnP3Y1;
			private DataColumn columnP3L1;
			private DataColumn columnP3Y2;
			private DataColumn columnP3L2;
			private DataColumn columnP3Y3;
			private DataColumn columnP3L3;
			private DataColumn columnP3Y4;
			private DataColumn columnP3L4;
			private DataColumn columnP3Y5;
			private DataColumn columnP3L5;
			private DataColumn columnP3Y6;
			private DataColumn columnP3L6;
			private DataColumn columnP3Y7;
			private DataColumn columnP3L7;
			private DataColumn columnP3Y8;
			private DataColumn columnP3L8;
			private DataColumn columnP3Y9;
			private DataColumn columnP3L9;
			private DataColumn columnP3Y10;
			private DataColumn columnP3L10;
			private DataColumn columnP3date;
			private DataColumn columnP4date;
			private DataColumn columnP5A;
			private DataColumn columnP5B;
			private DataColumn columnP5Fname;
			private DataColumn columnP5Lname;
			private DataColumn columnP5Bname;
			private DataColumn columnP5Gname;
			private DataColumn columnP5Rep;
			private DataColumn columnP5Gr;
			private DataColumn columnP5BN;
			private DataColumn columnP6Chk;
			private DataColumn columnP6Name;
			private DataColumn columnP6CorpName;
			private DataColumn columnP6Sgn;
			private DataColumn columnP6date;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013DataTable() {
				this.TableName = "T1013";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1013DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013Row this[int index] { get { return (T1013Row)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1013RowChangeEventHandler T1013RowChanging;
			public event T1013RowChangeEventHandler T1013RowChanged;
			public event T1013RowChangeEventHandler T1013RowDeleting;
			public event T1013RowChangeEventHandler T1013RowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1013DataTable cln = (T1013DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1013DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnConfirmation = base.Columns["Confirmation"];
				this.columnFileTime = base.Columns["FileTime"];
				this.columnP1PhH = base.Columns["P1PhH"];
				this.columnP1PhW = base.Columns["P1PhW"];
				this.columnP1Tname = base.Columns["P1Tname"];
				this.columnP1Flname = base.Columns["P1Flname"];
				this.columnTrust = base.Columns["Trust"];
				this.columnT5 = base.Columns["T5"];
				this.columnP2Rep = base.Columns["P2Rep"];
				this.columnP2Gr = base.Columns["P2Gr"];
				this.columnP2BN = base.Columns["P2BN"];
				this.columnP2Fname = base.Columns["P2Fname"];
				this.columnP2Lname = base.Columns["P2Lname"];
				this.columnP2GRname = base.Columns["P2GRname"];
				this.columnP2BNname = base.Columns["P2BNname"];
				this.columnP2level = base.Columns["P2level"];
				this.columnP3Fname = base.Columns["P3Fname"];
				this.columnP3Lname = base.Columns["P3Lname"];
				this.columnP3Bname = base.Columns["P3Bname"];
				this.columnP3Ph = base.Columns["P3Ph"];
				this.columnAddress = base.Columns["Address"];
				this.columnP3Ext = base.Columns["P3Ext"];
				this.columnP3Fax = base.Columns["P3Fax"];
				this.columnP3A = base.Columns["P3A"];
				this.columnP3B = base.Columns["P3B"];
				this.columnP3level = base.Columns["P3level"];
				this.columnP3Y1 = base.Columns["P3Y1"];
				this.columnP3L1 = base.Columns["P3L1"];
				this.columnP3Y2 = base.Columns["P3Y2"];
				this.columnP3L2 = base.Columns["P3L2"];
				this.columnP3Y3 = base.Columns["P3Y3"];
				this.columnP3L3 = base.Columns["P3L3"];
				this.columnP3Y4 = base.Columns["P3Y4"];
				this.columnP3L4 = base.Columns["P3L4"];
				this.columnP3Y5 = base.Columns["P3Y5"];
				this.columnP3L5 = base.Columns["P3L5"];
				this.columnP3Y6 = base.Columns["P3Y6"];
				this.columnP3L6 = base.Columns["P3L6"];
				this.columnP3Y7 = base.Columns["P3Y7"];
				this.columnP3L7 = base.Columns["P3L7"];
				this.columnP3Y8 = base.Columns["P3Y8"];
				this.columnP3L8 = base.Columns["P3L8"];
				this.columnP3Y9 = base.Columns["P3Y9"];
				this.columnP3L9 = base.Columns["P3L9"];
				this.columnP3Y10 = base.Columns["P3Y10"];
				this.columnP3L10 = base.Columns["P3L10"];
				this.columnP3date = base.Columns["P3date"];
				this.columnP4date = base.Columns["P4date"];
				this.columnP5A = base.Columns["P5A"];
				this.columnP5B = base.Columns["P5B"];
				this.columnP5Fname = base.Columns["P5Fname"];
				this.columnP5Lname = base.Columns["P5Lname"];
				this.columnP5Bname = base.Columns["P5Bname"];
				this.columnP5Gname = base.Columns["P5Gname"];
				this.columnP5Rep = base.Columns["P5Rep"];
				this.columnP5Gr = base.Columns["P5Gr"];
				this.columnP5BN = base.Columns["P5BN"];
				this.columnP6Chk = base.Columns["P6Chk"];
				this.columnP6Name = base.Columns["P6Name"];
				this.columnP6CorpName = base.Columns["P6CorpName"];
				this.columnP6Sgn = base.Columns["P6Sgn"];
				this.columnP6date = base.Columns["P6date"];
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1013Row : DataRow
		{
			private T1013DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1013Row(DataRowBuilder rb) : base(rb) { this.K = (T1013DataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1013RowChangeEvent : EventArgs
		{
			private T1013Row eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013RowChangeEvent(T1013Row row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013Row Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
