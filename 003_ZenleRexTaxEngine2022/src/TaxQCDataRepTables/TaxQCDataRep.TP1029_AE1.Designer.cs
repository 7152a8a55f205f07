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
		public partial class TP1029_AE1DataTable : TypedTableBase<TP1029_AE1Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnL22;
			private DataColumn columnL23;
			private DataColumn columnL24;
			private DataColumn columnL30;
			private DataColumn columnL30_1;
			private DataColumn columnL30_2;
			private DataColumn columnL31;
			private DataColumn columnL32_1;
			private DataColumn columnL32_2;
			private DataColumn columnL33;
			private DataColumn columnL34;
			private DataColumn columnL35;
			private DataColumn columnL36;
			private DataColumn columnL41;
			private DataColumn columnL41_1;
			private DataColumn columnL41_2;
			private DataColumn columnL42_1;
			private DataColumn columnL42_2;
			private DataColumn columnL43;
			private DataColumn columnL44;
			private DataColumn columnSeq;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_AE1DataTable() {
				this.TableName = "TP1029_AE1";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L22Column { get { return this.columnL22; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23Column { get { return this.columnL23; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24Column { get { return this.columnL24; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30Column { get { return this.columnL30; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30_1Column { get { return this.columnL30_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30_2Column { get { return this.columnL30_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L31Column { get { return this.columnL31; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L32_1Column { get { return this.columnL32_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L32_2Column { get { return this.columnL32_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L33Column { get { return this.columnL33; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L34Column { get { return this.columnL34; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L35Column { get { return this.columnL35; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L36Column { get { return this.columnL36; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41Column { get { return this.columnL41; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41_1Column { get { return this.columnL41_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L41_2Column { get { return this.columnL41_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42_1Column { get { return this.columnL42_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L42_2Column { get { return this.columnL42_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L43Column { get { return this.columnL43; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L44Column { get { return this.columnL44; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn SeqColumn { get { return this.columnSeq; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP1029_AE1Row this[int index] { get { return (TP1029_AE1Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP1029_AE1DataTable cln = (TP1029_AE1DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP1029_AE1DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnL22 = base.Columns["L22"];
				this.columnL23 = base.Columns["L23"];
				this.columnL24 = base.Columns["L24"];
				this.columnL30 = base.Columns["L30"];
				this.columnL30_1 = base.Columns["L30_1"];
				this.columnL30_2 = base.Columns["L30_2"];
				this.columnL31 = base.Columns["L31"];
				this.columnL32_1 = base.Columns["L32_1"];
				this.columnL32_2 = base.Columns["L32_2"];
				this.columnL33 = base.Columns["L33"];
				this.columnL34 = base.Columns["L34"];
				this.columnL35 = base.Columns["L35"];
				this.columnL36 = base.Columns["L36"];
				this.columnL41 = base.Columns["L41"];
				this.columnL41_1 = base.Columns["L41_1"];
				this.columnL41_2 = base.Columns["L41_2"];
				this.columnL42_1 = base.Columns["L42_1"];
				this.columnL42_2 = base.Columns["L42_2"];
				this.columnL43 = base.Columns["L43"];
				this.columnL44 = base.Columns["L44"];
				this.columnSeq = base.Columns["Seq"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnL22 = new DataColumn("L22", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL22);
				this.columnL23 = new DataColumn("L23", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL23);
				this.columnL24 = new DataColumn("L24", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24);
				this.columnL30 = new DataColumn("L30", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL30);
				this.columnL30_1 = new DataColumn("L30_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL30_1);
				this.columnL30_2 = new DataColumn("L30_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL30_2);
				this.columnL31 = new DataColumn("L31", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL31);
				this.columnL32_1 = new DataColumn("L32_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL32_1);
				this.columnL32_2 = new DataColumn("L32_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL32_2);
				this.columnL33 = new DataColumn("L33", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL33);
				this.columnL34 = new DataColumn("L34", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL34);
				this.columnL35 = new DataColumn("L35", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL35);
				this.columnL36 = new DataColumn("L36", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL36);
				this.columnL41 = new DataColumn("L41", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL41);
				this.columnL41_1 = new DataColumn("L41_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL41_1);
				this.columnL41_2 = new DataColumn("L41_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL41_2);
				this.columnL42_1 = new DataColumn("L42_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL42_1);
				this.columnL42_2 = new DataColumn("L42_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL42_2);
				this.columnL43 = new DataColumn("L43", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL43);
				this.columnL44 = new DataColumn("L44", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL44);
				this.columnSeq = new DataColumn("Seq", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSeq);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP1029_AE1Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP1029_AE1Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP1029_AE1Row : DataRow
		{
			private TP1029_AE1DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP1029_AE1Row(DataRowBuilder rb) : base(rb) { this.K = (TP1029_AE1DataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L22 {
				get { try { return (string)this[this.K.L22Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L22Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L23 {
				get { try { return (string)this[this.K.L23Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L23Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24 {
				get { try { return (double)this[this.K.L24Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24Column) && (double)this[this.K.L24Column] == value) return; this[this.K.L24Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L30 {
				get { try { return (string)this[this.K.L30Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L30Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L30_1 {
				get { try { return (string)this[this.K.L30_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L30_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L30_2 {
				get { try { return (string)this[this.K.L30_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L30_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L31 {
				get { try { return (string)this[this.K.L31Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L31Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L32_1 {
				get { try { return (string)this[this.K.L32_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L32_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L32_2 {
				get { try { return (string)this[this.K.L32_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L32_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L33 {
				get { try { return (string)this[this.K.L33Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L33Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L34 {
				get { try { return (string)this[this.K.L34Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L34Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L35 {
				get { try { return (double)this[this.K.L35Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L35Column) && (double)this[this.K.L35Column] == value) return; this[this.K.L35Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L36 {
				get { try { return (double)this[this.K.L36Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L36Column) && (double)this[this.K.L36Column] == value) return; this[this.K.L36Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L41 {
				get { try { return (string)this[this.K.L41Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L41Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L41_1 {
				get { try { return (string)this[this.K.L41_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L41_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L41_2 {
				get { try { return (string)this[this.K.L41_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L41_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L42_1 {
				get { try { return (string)this[this.K.L42_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L42_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L42_2 {
				get { try { return (string)this[this.K.L42_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L42_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L43 {
				get { try { return (double)this[this.K.L43Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L43Column) && (double)this[this.K.L43Column] == value) return; this[this.K.L43Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L44 {
				get { try { return (double)this[this.K.L44Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L44Column) && (double)this[this.K.L44Column] == value) return; this[this.K.L44Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int Seq {
				get { try { return (int)this[this.K.SeqColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.SeqColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL22Null() { return this.IsNull(this.K.L22Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL23Null() { return this.IsNull(this.K.L23Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL24Null() { return this.IsNull(this.K.L24Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL30Null() { return this.IsNull(this.K.L30Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL31Null() { return this.IsNull(this.K.L31Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL32_1Null() { return this.IsNull(this.K.L32_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL32_2Null() { return this.IsNull(this.K.L32_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL33Null() { return this.IsNull(this.K.L33Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL34Null() { return this.IsNull(this.K.L34Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL35Null() { return this.IsNull(this.K.L35Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL36Null() { return this.IsNull(this.K.L36Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL41Null() { return this.IsNull(this.K.L41Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL42_1Null() { return this.IsNull(this.K.L42_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL42_2Null() { return this.IsNull(this.K.L42_2Column); }
		}
	}
}
