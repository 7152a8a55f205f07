namespace ZenleRex.TaxEngine
{
	using System;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Diagnostics;

	public partial class TaxDataRep : DataSet
	{
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public delegate void T1MRowChangeEventHandler(object sender, T1MRowChangeEvent e);

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		public partial class T1MDataTable
		{
			private DataColumn columnLine9;
			private DataColumn columnLine10;
			private DataColumn columnLine10_1;
			private DataColumn columnLine11;
			private DataColumn columnLine12;
			private DataColumn columnLine13;
			private DataColumn columnLine13s;
			private DataColumn columnLine14;
			private DataColumn columnLine14_1;
			private DataColumn columnLine15;
			private DataColumn columnLine16;
			private DataColumn columnLine17;
			private DataColumn columnLine18;
			private DataColumn columnLine19;
			private DataColumn columnLine20;
			private DataColumn columnLine21;
			private DataColumn columnSIN;
			private DataColumn columnSeq;
			private DataColumn columnFname;
			private DataColumn columnLname;
			private DataColumn columnAd1L1;
			private DataColumn columnAd1L2;
			private DataColumn columnAd1L3;
			private DataColumn columnAdCnt1;
			private DataColumn columnAd1PC;
			private DataColumn columnAd2L1;
			private DataColumn columnAd2L2;
			private DataColumn columnAd2L3;
			private DataColumn columnAdCnt2;
			private DataColumn columnAd2PC;
			private DataColumn columnDate1;
			private DataColumn columnDate2;
			private DataColumn columnReason;
			private DataColumn columnEmpl;
			private DataColumn columnEm2L1;
			private DataColumn columnEm2L2;
			private DataColumn columnEm2L3;
			private DataColumn columnEm2PC;
			private DataColumn columnDst1;
			private DataColumn columnDst2;
			private DataColumn columnDst3;
			private DataColumn columnLine1;
			private DataColumn columnLine1s;
			private DataColumn columnLine2_1;
			private DataColumn columnLine2_2;
			private DataColumn columnLine2_3;
			private DataColumn columnLine2;
			private DataColumn columnLine3;
			private DataColumn columnLine3_1;
			private DataColumn columnLine4;
			private DataColumn columnLine4_1;
			private DataColumn columnLine5;
			private DataColumn columnLine5_1;
			private DataColumn columnLine6;
			private DataColumn columnLine6_1;
			private DataColumn columnLine7;
			private DataColumn columnLine8;
			private DataColumn columnLine8_1;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1MDataTable() {
				this.TableName = "T1M";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1MDataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn FnameColumn { get { return this.columnFname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LnameColumn { get { return this.columnLname; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dst1Column { get { return this.columnDst1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dst2Column { get { return this.columnDst2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Dst3Column { get { return this.columnDst3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T1MRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T1MRow); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.T1MRowChanged != null) this.T1MRowChanged(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.T1MRowChanging != null) this.T1MRowChanging(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.T1MRowDeleted != null) this.T1MRowDeleted(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.T1MRowDeleting != null) this.T1MRowDeleting(this, new T1MRowChangeEvent((T1MRow)e.Row, e.Action));
			}
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T1MRow : DataRow
		{
			private T1MDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T1MRow(DataRowBuilder rb) : base(rb) { this.K = (T1MDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line16 {
				get { try { return (double)this[this.K.Line16Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line16Column) && (double)this[this.K.Line16Column] == value) return; this[this.K.Line16Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line17 {
				get { try { return (double)this[this.K.Line17Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line17Column) && (double)this[this.K.Line17Column] == value) return; this[this.K.Line17Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line18 {
				get { try { return (double)this[this.K.Line18Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line18Column) && (double)this[this.K.Line18Column] == value) return; this[this.K.Line18Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line19 {
				get { try { return (double)this[this.K.Line19Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line19Column) && (double)this[this.K.Line19Column] == value) return; this[this.K.Line19Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line20 {
				get { try { return (double)this[this.K.Line20Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line20Column) && (double)this[this.K.Line20Column] == value) return; this[this.K.Line20Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line21 {
				get { try { return (double)this[this.K.Line21Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line21Column) && (double)this[this.K.Line21Column] == value) return; this[this.K.Line21Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Fname {
				get { try { return (string)this[this.K.FnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.FnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Lname {
				get { try { return (string)this[this.K.LnameColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LnameColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dst1 {
				get { try { return (double)this[this.K.Dst1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dst1Column) && (double)this[this.K.Dst1Column] == value) return; this[this.K.Dst1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dst2 {
				get { try { return (double)this[this.K.Dst2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dst2Column) && (double)this[this.K.Dst2Column] == value) return; this[this.K.Dst2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Dst3 {
				get { try { return (double)this[this.K.Dst3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Dst3Column) && (double)this[this.K.Dst3Column] == value) return; this[this.K.Dst3Column] = value; }
			}
		}

		/// <summary>
		///Row event argument class
		///</summary>
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
		public class T1MRowChangeEvent : EventArgs
		{
			private T1MRow eventRow;
			private DataRowAction eventAction;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1MRowChangeEvent(T1MRow row, DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1MRow Row { get { return this.eventRow; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataRowAction Action { get { return this.eventAction; } }
		}
	}
}
