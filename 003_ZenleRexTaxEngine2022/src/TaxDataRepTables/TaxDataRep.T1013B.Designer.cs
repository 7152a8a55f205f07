namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1013BRowChangeEventHandler(object sender, T1013BRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1013BDataTable
		{

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013BRow this[int index] { get { return (T1013BRow)this.Rows[index]; } }

			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1013BRowChangeEventHandler T1013BRowChanging;
			public event T1013BRowChangeEventHandler T1013BRowChanged;
			public event T1013BRowChangeEventHandler T1013BRowDeleting;
			public event T1013BRowChangeEventHandler T1013BRowDeleted;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T1013BDataTable cln = (T1013BDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T1013BDataTable(); }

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
		public partial class T1013BRow : DataRow
		{
			private T1013BDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1013BRow(DataRowBuilder rb) : base(rb) { this.K = (T1013BDataTable)this.Table; }
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1013BRowChangeEvent : EventArgs
		{
			private T1013BRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013BRowChangeEvent(T1013BRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1013BRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
