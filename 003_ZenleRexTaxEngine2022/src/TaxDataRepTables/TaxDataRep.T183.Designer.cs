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
		public partial class T183DataTable : TypedTableBase<T183Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnLR;
			private DataColumn columnNOA;
			private DataColumn columnNOA1;
			private DataColumn columnNOA2;
			private DataColumn columnNOA3;
			private DataColumn columnNOA4;
			private DataColumn columnSnDate;
			private DataColumn columnSnDate2;
			private DataColumn columnSnTime;
			private DataColumn columnSnTime2;
			private DataColumn columnemail;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T183DataTable() {
				this.TableName = "T183";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T183DataTable(DataTable table) {
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive) this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace) this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LRColumn { get { return this.columnLR; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NOAColumn { get { return this.columnNOA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NOA1Column { get { return this.columnNOA1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NOA2Column { get { return this.columnNOA2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NOA3Column { get { return this.columnNOA3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn NOA4Column { get { return this.columnNOA4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnDateColumn { get { return this.columnSnDate; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnDate2Column { get { return this.columnSnDate2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnTimeColumn { get { return this.columnSnTime; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SnTime2Column { get { return this.columnSnTime2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn emailColumn { get { return this.columnemail; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T183Row this[int index] { get { return (T183Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				T183DataTable cln = (T183DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new T183DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnLR = base.Columns["LR"];
				this.columnNOA = base.Columns["NOA"];
				this.columnNOA1 = base.Columns["NOA1"];
				this.columnNOA2 = base.Columns["NOA2"];
				this.columnNOA3 = base.Columns["NOA3"];
				this.columnNOA4 = base.Columns["NOA4"];
				this.columnSnDate = base.Columns["SnDate"];
				this.columnSnDate2 = base.Columns["SnDate2"];
				this.columnSnTime = base.Columns["SnTime"];
				this.columnSnTime2 = base.Columns["SnTime2"];
				this.columnemail = base.Columns["email"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLR = new DataColumn("LR", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLR);
				this.columnNOA = new DataColumn("NOA", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnNOA);
				this.columnNOA1 = new DataColumn("NOA1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnNOA1);
				this.columnNOA2 = new DataColumn("NOA2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnNOA2);
				this.columnNOA3 = new DataColumn("NOA3", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnNOA3);
				this.columnNOA4 = new DataColumn("NOA4", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnNOA4);
				this.columnSnDate = new DataColumn("SnDate", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnDate);
				this.columnSnDate2 = new DataColumn("SnDate2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnDate2);
				this.columnSnTime = new DataColumn("SnTime", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnTime);
				this.columnSnTime2 = new DataColumn("SnTime2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnSnTime2);
				this.columnemail = new DataColumn("email", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnemail);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T183Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(T183Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class T183Row : DataRow
		{
			private T183DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal T183Row(DataRowBuilder rb) : base(rb) { this.K = (T183DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string LR {
				get { try { return (string)this[this.K.LRColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.LRColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string NOA {
				get { try { return (string)this[this.K.NOAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.NOAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string NOA1 {
				get { try { return (string)this[this.K.NOA1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.NOA1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string NOA2 {
				get { try { return (string)this[this.K.NOA2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.NOA2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string NOA3 {
				get { try { return (string)this[this.K.NOA3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.NOA3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string NOA4 {
				get { try { return (string)this[this.K.NOA4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.NOA4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnDate {
				get { try { return (string)this[this.K.SnDateColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnDateColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnDate2 {
				get { try { return (string)this[this.K.SnDate2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnDate2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnTime {
				get { try { return (string)this[this.K.SnTimeColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnTimeColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string SnTime2 {
				get { try { return (string)this[this.K.SnTime2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.SnTime2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string email {
				get { try { return (string)this[this.K.emailColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.emailColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLRNull() { return this.IsNull(this.K.LRColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsNOANull() { return this.IsNull(this.K.NOAColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsNOA2Null() { return this.IsNull(this.K.NOA2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSnDateNull() { return this.IsNull(this.K.SnDateColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsSnTimeNull() { return this.IsNull(this.K.SnTimeColumn); }
		}
	}
}
