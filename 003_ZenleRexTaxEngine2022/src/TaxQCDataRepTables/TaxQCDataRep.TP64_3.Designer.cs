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
		public partial class TP64_3DataTable : TypedTableBase<TP64_3Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnAddr;
			private DataColumn columnEmpA;
			private DataColumn columnEmpN;
			private DataColumn columnGst;
			private DataColumn columnGst1;
			private DataColumn columnGst2;
			private DataColumn columnLine1;
			private DataColumn columnPC;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP64_3DataTable() {
				this.TableName = "TP64_3";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AddrColumn { get { return this.columnAddr; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn EmpAColumn { get { return this.columnEmpA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn EmpNColumn { get { return this.columnEmpN; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GstColumn { get { return this.columnGst; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Gst1Column { get { return this.columnGst1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Gst2Column { get { return this.columnGst2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PCColumn { get { return this.columnPC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP64_3Row this[int index] { get { return (TP64_3Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP64_3DataTable cln = (TP64_3DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP64_3DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAddr = base.Columns["Addr"];
				this.columnEmpA = base.Columns["EmpA"];
				this.columnEmpN = base.Columns["EmpN"];
				this.columnGst = base.Columns["Gst"];
				this.columnGst1 = base.Columns["Gst1"];
				this.columnGst2 = base.Columns["Gst2"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnPC = base.Columns["PC"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAddr = new DataColumn("Addr", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAddr);
				this.columnEmpA = new DataColumn("EmpA", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEmpA);
				this.columnEmpN = new DataColumn("EmpN", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnEmpN);
				this.columnGst = new DataColumn("Gst", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGst);
				this.columnGst1 = new DataColumn("Gst1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGst1);
				this.columnGst2 = new DataColumn("Gst2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGst2);
				this.columnLine1 = new DataColumn("Line1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnPC = new DataColumn("PC", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPC);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP64_3Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP64_3Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP64_3Row : DataRow
		{
			private TP64_3DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP64_3Row(DataRowBuilder rb) : base(rb) { this.K = (TP64_3DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Addr {
				get { try { return (string)this[this.K.AddrColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AddrColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string EmpA {
				get { try { return (string)this[this.K.EmpAColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.EmpAColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string EmpN {
				get { try { return (string)this[this.K.EmpNColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.EmpNColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Gst {
				get { try { return (string)this[this.K.GstColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.GstColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Gst1 {
				get { try { return (string)this[this.K.Gst1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Gst1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Gst2 {
				get { try { return (string)this[this.K.Gst2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Gst2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Line1 {
				get { try { return (string)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string PC {
				get { try { return (string)this[this.K.PCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.PCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsEmpANull() { return this.IsNull(this.K.EmpAColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsEmpNNull() { return this.IsNull(this.K.EmpNColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGst1Null() { return this.IsNull(this.K.Gst1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGst2Null() { return this.IsNull(this.K.Gst2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsLine1Null() { return this.IsNull(this.K.Line1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPCNull() { return this.IsNull(this.K.PCColumn); }
		}
	}
}
