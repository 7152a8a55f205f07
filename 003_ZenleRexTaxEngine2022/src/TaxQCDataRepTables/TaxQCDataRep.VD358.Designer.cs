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
		public partial class VD358DataTable : TypedTableBase<VD358Row>
		{
			private DataColumn columnSIN;
			private DataColumn columnAddr;
			private DataColumn columnEmpA;
			private DataColumn columnGst;
			private DataColumn columnGst1;
			private DataColumn columnGst2;
			private DataColumn columnL10_A;
			private DataColumn columnL10_B;
			private DataColumn columnL10_C;
			private DataColumn columnL11_A;
			private DataColumn columnL11_B;
			private DataColumn columnL11_C;
			private DataColumn columnL12_A;
			private DataColumn columnL12_B;
			private DataColumn columnL12_C;
			private DataColumn columnL13_A;
			private DataColumn columnL13_B;
			private DataColumn columnL13_C;
			private DataColumn columnL14_A;
			private DataColumn columnL14_B;
			private DataColumn columnL14_C;
			private DataColumn columnL15_A;
			private DataColumn columnL15_B;
			private DataColumn columnL15_C;
			private DataColumn columnL16_A;
			private DataColumn columnL16_B;
			private DataColumn columnL16_C;
			private DataColumn columnL17_A;
			private DataColumn columnL17_B;
			private DataColumn columnL17_C;
			private DataColumn columnL18_A;
			private DataColumn columnL18_B;
			private DataColumn columnL18_C;
			private DataColumn columnL19_A;
			private DataColumn columnL19_B;
			private DataColumn columnL19_C;
			private DataColumn columnL20_A;
			private DataColumn columnL20_B;
			private DataColumn columnL20_C;
			private DataColumn columnL21_A;
			private DataColumn columnL21_B;
			private DataColumn columnL21_C;
			private DataColumn columnL23_A;
			private DataColumn columnL23_B;
			private DataColumn columnL23_C;
			private DataColumn columnL24_A;
			private DataColumn columnL24_B;
			private DataColumn columnL24_C;
			private DataColumn columnL26_A;
			private DataColumn columnL26_B;
			private DataColumn columnL26_C;
			private DataColumn columnL27_A;
			private DataColumn columnL27_B;
			private DataColumn columnL27_C;
			private DataColumn columnL30_A;
			private DataColumn columnL30_B;
			private DataColumn columnL30_C;
			private DataColumn columnL32;
			private DataColumn columnL33_A;
			private DataColumn columnL33_B;
			private DataColumn columnL33_C;
			private DataColumn columnLine1;
			private DataColumn columnLine2;
			private DataColumn columnLine3;
			private DataColumn columnLine4;
			private DataColumn columnLine5;
			private DataColumn columnLine6;
			private DataColumn columnLine7;
			private DataColumn columnPC;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public VD358DataTable() {
				this.TableName = "VD358";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AddrColumn { get { return this.columnAddr; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn EmpAColumn { get { return this.columnEmpA; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn GstColumn { get { return this.columnGst; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Gst1Column { get { return this.columnGst1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Gst2Column { get { return this.columnGst2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_AColumn { get { return this.columnL10_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_BColumn { get { return this.columnL10_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_CColumn { get { return this.columnL10_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11_AColumn { get { return this.columnL11_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11_BColumn { get { return this.columnL11_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L11_CColumn { get { return this.columnL11_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_AColumn { get { return this.columnL12_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_BColumn { get { return this.columnL12_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_CColumn { get { return this.columnL12_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L13_AColumn { get { return this.columnL13_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L13_BColumn { get { return this.columnL13_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L13_CColumn { get { return this.columnL13_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14_AColumn { get { return this.columnL14_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14_BColumn { get { return this.columnL14_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14_CColumn { get { return this.columnL14_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L15_AColumn { get { return this.columnL15_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L15_BColumn { get { return this.columnL15_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L15_CColumn { get { return this.columnL15_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L16_AColumn { get { return this.columnL16_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L16_BColumn { get { return this.columnL16_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L16_CColumn { get { return this.columnL16_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L17_AColumn { get { return this.columnL17_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L17_BColumn { get { return this.columnL17_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L17_CColumn { get { return this.columnL17_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18_AColumn { get { return this.columnL18_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18_BColumn { get { return this.columnL18_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18_CColumn { get { return this.columnL18_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L19_AColumn { get { return this.columnL19_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L19_BColumn { get { return this.columnL19_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L19_CColumn { get { return this.columnL19_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L20_AColumn { get { return this.columnL20_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L20_BColumn { get { return this.columnL20_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L20_CColumn { get { return this.columnL20_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21_AColumn { get { return this.columnL21_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21_BColumn { get { return this.columnL21_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L21_CColumn { get { return this.columnL21_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23_AColumn { get { return this.columnL23_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23_BColumn { get { return this.columnL23_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L23_CColumn { get { return this.columnL23_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_AColumn { get { return this.columnL24_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_BColumn { get { return this.columnL24_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_CColumn { get { return this.columnL24_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26_AColumn { get { return this.columnL26_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26_BColumn { get { return this.columnL26_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26_CColumn { get { return this.columnL26_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L27_AColumn { get { return this.columnL27_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L27_BColumn { get { return this.columnL27_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L27_CColumn { get { return this.columnL27_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30_AColumn { get { return this.columnL30_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30_BColumn { get { return this.columnL30_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L30_CColumn { get { return this.columnL30_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L32Column { get { return this.columnL32; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L33_AColumn { get { return this.columnL33_A; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L33_BColumn { get { return this.columnL33_B; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L33_CColumn { get { return this.columnL33_C; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line1Column { get { return this.columnLine1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line2Column { get { return this.columnLine2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line3Column { get { return this.columnLine3; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line4Column { get { return this.columnLine4; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line5Column { get { return this.columnLine5; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line6Column { get { return this.columnLine6; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line7Column { get { return this.columnLine7; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PCColumn { get { return this.columnPC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public VD358Row this[int index] { get { return (VD358Row)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				VD358DataTable cln = (VD358DataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new VD358DataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAddr = base.Columns["Addr"];
				this.columnEmpA = base.Columns["EmpA"];
				this.columnGst = base.Columns["Gst"];
				this.columnGst1 = base.Columns["Gst1"];
				this.columnGst2 = base.Columns["Gst2"];
				this.columnL10_A = base.Columns["L10_A"];
				this.columnL10_B = base.Columns["L10_B"];
				this.columnL10_C = base.Columns["L10_C"];
				this.columnL11_A = base.Columns["L11_A"];
				this.columnL11_B = base.Columns["L11_B"];
				this.columnL11_C = base.Columns["L11_C"];
				this.columnL12_A = base.Columns["L12_A"];
				this.columnL12_B = base.Columns["L12_B"];
				this.columnL12_C = base.Columns["L12_C"];
				this.columnL13_A = base.Columns["L13_A"];
				this.columnL13_B = base.Columns["L13_B"];
				this.columnL13_C = base.Columns["L13_C"];
				this.columnL14_A = base.Columns["L14_A"];
				this.columnL14_B = base.Columns["L14_B"];
				this.columnL14_C = base.Columns["L14_C"];
				this.columnL15_A = base.Columns["L15_A"];
				this.columnL15_B = base.Columns["L15_B"];
				this.columnL15_C = base.Columns["L15_C"];
				this.columnL16_A = base.Columns["L16_A"];
				this.columnL16_B = base.Columns["L16_B"];
				this.columnL16_C = base.Columns["L16_C"];
				this.columnL17_A = base.Columns["L17_A"];
				this.columnL17_B = base.Columns["L17_B"];
				this.columnL17_C = base.Columns["L17_C"];
				this.columnL18_A = base.Columns["L18_A"];
				this.columnL18_B = base.Columns["L18_B"];
				this.columnL18_C = base.Columns["L18_C"];
				this.columnL19_A = base.Columns["L19_A"];
				this.columnL19_B = base.Columns["L19_B"];
				this.columnL19_C = base.Columns["L19_C"];
				this.columnL20_A = base.Columns["L20_A"];
				this.columnL20_B = base.Columns["L20_B"];
				this.columnL20_C = base.Columns["L20_C"];
				this.columnL21_A = base.Columns["L21_A"];
				this.columnL21_B = base.Columns["L21_B"];
				this.columnL21_C = base.Columns["L21_C"];
				this.columnL23_A = base.Columns["L23_A"];
				this.columnL23_B = base.Columns["L23_B"];
				this.columnL23_C = base.Columns["L23_C"];
				this.columnL24_A = base.Columns["L24_A"];
				this.columnL24_B = base.Columns["L24_B"];
				this.columnL24_C = base.Columns["L24_C"];
				this.columnL26_A = base.Columns["L26_A"];
				this.columnL26_B = base.Columns["L26_B"];
				this.columnL26_C = base.Columns["L26_C"];
				this.columnL27_A = base.Columns["L27_A"];
				this.columnL27_B = base.Columns["L27_B"];
				this.columnL27_C = base.Columns["L27_C"];
				this.columnL30_A = base.Columns["L30_A"];
				this.columnL30_B = base.Columns["L30_B"];
				this.columnL30_C = base.Columns["L30_C"];
				this.columnL32 = base.Columns["L32"];
				this.columnL33_A = base.Columns["L33_A"];
				this.columnL33_B = base.Columns["L33_B"];
				this.columnL33_C = base.Columns["L33_C"];
				this.columnLine1 = base.Columns["Line1"];
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine3 = base.Columns["Line3"];
				this.columnLine4 = base.Columns["Line4"];
				this.columnLine5 = base.Columns["Line5"];
				this.columnLine6 = base.Columns["Line6"];
				this.columnLine7 = base.Columns["Line7"];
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
				this.columnGst = new DataColumn("Gst", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGst);
				this.columnGst1 = new DataColumn("Gst1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGst1);
				this.columnGst2 = new DataColumn("Gst2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnGst2);
				this.columnL10_A = new DataColumn("L10_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10_A);
				this.columnL10_B = new DataColumn("L10_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10_B);
				this.columnL10_C = new DataColumn("L10_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL10_C);
				this.columnL11_A = new DataColumn("L11_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL11_A);
				this.columnL11_B = new DataColumn("L11_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL11_B);
				this.columnL11_C = new DataColumn("L11_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL11_C);
				this.columnL12_A = new DataColumn("L12_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL12_A);
				this.columnL12_B = new DataColumn("L12_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL12_B);
				this.columnL12_C = new DataColumn("L12_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL12_C);
				this.columnL13_A = new DataColumn("L13_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL13_A);
				this.columnL13_B = new DataColumn("L13_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL13_B);
				this.columnL13_C = new DataColumn("L13_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL13_C);
				this.columnL14_A = new DataColumn("L14_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL14_A);
				this.columnL14_B = new DataColumn("L14_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL14_B);
				this.columnL14_C = new DataColumn("L14_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL14_C);
				this.columnL15_A = new DataColumn("L15_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL15_A);
				this.columnL15_B = new DataColumn("L15_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL15_B);
				this.columnL15_C = new DataColumn("L15_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL15_C);
				this.columnL16_A = new DataColumn("L16_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16_A);
				this.columnL16_B = new DataColumn("L16_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16_B);
				this.columnL16_C = new DataColumn("L16_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL16_C);
				this.columnL17_A = new DataColumn("L17_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL17_A);
				this.columnL17_B = new DataColumn("L17_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL17_B);
				this.columnL17_C = new DataColumn("L17_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL17_C);
				this.columnL18_A = new DataColumn("L18_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18_A);
				this.columnL18_B = new DataColumn("L18_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18_B);
				this.columnL18_C = new DataColumn("L18_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL18_C);
				this.columnL19_A = new DataColumn("L19_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL19_A);
				this.columnL19_B = new DataColumn("L19_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL19_B);
				this.columnL19_C = new DataColumn("L19_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL19_C);
				this.columnL20_A = new DataColumn("L20_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL20_A);
				this.columnL20_B = new DataColumn("L20_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL20_B);
				this.columnL20_C = new DataColumn("L20_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL20_C);
				this.columnL21_A = new DataColumn("L21_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL21_A);
				this.columnL21_B = new DataColumn("L21_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL21_B);
				this.columnL21_C = new DataColumn("L21_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL21_C);
				this.columnL23_A = new DataColumn("L23_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23_A);
				this.columnL23_B = new DataColumn("L23_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23_B);
				this.columnL23_C = new DataColumn("L23_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL23_C);
				this.columnL24_A = new DataColumn("L24_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24_A);
				this.columnL24_B = new DataColumn("L24_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24_B);
				this.columnL24_C = new DataColumn("L24_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24_C);
				this.columnL26_A = new DataColumn("L26_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26_A);
				this.columnL26_B = new DataColumn("L26_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26_B);
				this.columnL26_C = new DataColumn("L26_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26_C);
				this.columnL27_A = new DataColumn("L27_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL27_A);
				this.columnL27_B = new DataColumn("L27_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL27_B);
				this.columnL27_C = new DataColumn("L27_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL27_C);
				this.columnL30_A = new DataColumn("L30_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL30_A);
				this.columnL30_B = new DataColumn("L30_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL30_B);
				this.columnL30_C = new DataColumn("L30_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL30_C);
				this.columnL32 = new DataColumn("L32", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL32);
				this.columnL33_A = new DataColumn("L33_A", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL33_A);
				this.columnL33_B = new DataColumn("L33_B", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL33_B);
				this.columnL33_C = new DataColumn("L33_C", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL33_C);
				this.columnLine1 = new DataColumn("Line1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine1);
				this.columnLine2 = new DataColumn("Line2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine2);
				this.columnLine3 = new DataColumn("Line3", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine3);
				this.columnLine4 = new DataColumn("Line4", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine4);
				this.columnLine5 = new DataColumn("Line5", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine5);
				this.columnLine6 = new DataColumn("Line6", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine6);
				this.columnLine7 = new DataColumn("Line7", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine7);
				this.columnPC = new DataColumn("PC", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnPC);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new VD358Row(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(VD358Row); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class VD358Row : DataRow
		{
			private VD358DataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal VD358Row(DataRowBuilder rb) : base(rb) { this.K = (VD358DataTable)this.Table; }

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
			public double L10_A {
				get { try { return (double)this[this.K.L10_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10_AColumn) && (double)this[this.K.L10_AColumn] == value) return; this[this.K.L10_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10_B {
				get { try { return (double)this[this.K.L10_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10_BColumn) && (double)this[this.K.L10_BColumn] == value) return; this[this.K.L10_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L10_C {
				get { try { return (double)this[this.K.L10_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L10_CColumn) && (double)this[this.K.L10_CColumn] == value) return; this[this.K.L10_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11_A {
				get { try { return (double)this[this.K.L11_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11_AColumn) && (double)this[this.K.L11_AColumn] == value) return; this[this.K.L11_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11_B {
				get { try { return (double)this[this.K.L11_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11_BColumn) && (double)this[this.K.L11_BColumn] == value) return; this[this.K.L11_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L11_C {
				get { try { return (double)this[this.K.L11_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L11_CColumn) && (double)this[this.K.L11_CColumn] == value) return; this[this.K.L11_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L12_A {
				get { try { return (double)this[this.K.L12_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L12_AColumn) && (double)this[this.K.L12_AColumn] == value) return; this[this.K.L12_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L12_B {
				get { try { return (double)this[this.K.L12_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L12_BColumn) && (double)this[this.K.L12_BColumn] == value) return; this[this.K.L12_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L12_C {
				get { try { return (double)this[this.K.L12_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L12_CColumn) && (double)this[this.K.L12_CColumn] == value) return; this[this.K.L12_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L13_A {
				get { try { return (double)this[this.K.L13_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L13_AColumn) && (double)this[this.K.L13_AColumn] == value) return; this[this.K.L13_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L13_B {
				get { try { return (double)this[this.K.L13_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L13_BColumn) && (double)this[this.K.L13_BColumn] == value) return; this[this.K.L13_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L13_C {
				get { try { return (double)this[this.K.L13_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L13_CColumn) && (double)this[this.K.L13_CColumn] == value) return; this[this.K.L13_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L14_A {
				get { try { return (double)this[this.K.L14_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L14_AColumn) && (double)this[this.K.L14_AColumn] == value) return; this[this.K.L14_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L14_B {
				get { try { return (double)this[this.K.L14_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L14_BColumn) && (double)this[this.K.L14_BColumn] == value) return; this[this.K.L14_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L14_C {
				get { try { return (double)this[this.K.L14_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L14_CColumn) && (double)this[this.K.L14_CColumn] == value) return; this[this.K.L14_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15_A {
				get { try { return (double)this[this.K.L15_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L15_AColumn) && (double)this[this.K.L15_AColumn] == value) return; this[this.K.L15_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15_B {
				get { try { return (double)this[this.K.L15_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L15_BColumn) && (double)this[this.K.L15_BColumn] == value) return; this[this.K.L15_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L15_C {
				get { try { return (double)this[this.K.L15_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L15_CColumn) && (double)this[this.K.L15_CColumn] == value) return; this[this.K.L15_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16_A {
				get { try { return (double)this[this.K.L16_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16_AColumn) && (double)this[this.K.L16_AColumn] == value) return; this[this.K.L16_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16_B {
				get { try { return (double)this[this.K.L16_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16_BColumn) && (double)this[this.K.L16_BColumn] == value) return; this[this.K.L16_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L16_C {
				get { try { return (double)this[this.K.L16_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L16_CColumn) && (double)this[this.K.L16_CColumn] == value) return; this[this.K.L16_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L17_A {
				get { try { return (double)this[this.K.L17_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L17_AColumn) && (double)this[this.K.L17_AColumn] == value) return; this[this.K.L17_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L17_B {
				get { try { return (double)this[this.K.L17_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L17_BColumn) && (double)this[this.K.L17_BColumn] == value) return; this[this.K.L17_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L17_C {
				get { try { return (double)this[this.K.L17_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L17_CColumn) && (double)this[this.K.L17_CColumn] == value) return; this[this.K.L17_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18_A {
				get { try { return (double)this[this.K.L18_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18_AColumn) && (double)this[this.K.L18_AColumn] == value) return; this[this.K.L18_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18_B {
				get { try { return (double)this[this.K.L18_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18_BColumn) && (double)this[this.K.L18_BColumn] == value) return; this[this.K.L18_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L18_C {
				get { try { return (double)this[this.K.L18_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L18_CColumn) && (double)this[this.K.L18_CColumn] == value) return; this[this.K.L18_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L19_A {
				get { try { return (double)this[this.K.L19_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L19_AColumn) && (double)this[this.K.L19_AColumn] == value) return; this[this.K.L19_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L19_B {
				get { try { return (double)this[this.K.L19_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L19_BColumn) && (double)this[this.K.L19_BColumn] == value) return; this[this.K.L19_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L19_C {
				get { try { return (double)this[this.K.L19_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L19_CColumn) && (double)this[this.K.L19_CColumn] == value) return; this[this.K.L19_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L20_A {
				get { try { return (double)this[this.K.L20_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L20_AColumn) && (double)this[this.K.L20_AColumn] == value) return; this[this.K.L20_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L20_B {
				get { try { return (double)this[this.K.L20_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L20_BColumn) && (double)this[this.K.L20_BColumn] == value) return; this[this.K.L20_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L20_C {
				get { try { return (double)this[this.K.L20_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L20_CColumn) && (double)this[this.K.L20_CColumn] == value) return; this[this.K.L20_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L21_A {
				get { try { return (double)this[this.K.L21_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L21_AColumn) && (double)this[this.K.L21_AColumn] == value) return; this[this.K.L21_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L21_B {
				get { try { return (double)this[this.K.L21_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L21_BColumn) && (double)this[this.K.L21_BColumn] == value) return; this[this.K.L21_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L21_C {
				get { try { return (double)this[this.K.L21_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L21_CColumn) && (double)this[this.K.L21_CColumn] == value) return; this[this.K.L21_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23_A {
				get { try { return (double)this[this.K.L23_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23_AColumn) && (double)this[this.K.L23_AColumn] == value) return; this[this.K.L23_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23_B {
				get { try { return (double)this[this.K.L23_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23_BColumn) && (double)this[this.K.L23_BColumn] == value) return; this[this.K.L23_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L23_C {
				get { try { return (double)this[this.K.L23_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L23_CColumn) && (double)this[this.K.L23_CColumn] == value) return; this[this.K.L23_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24_A {
				get { try { return (double)this[this.K.L24_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24_AColumn) && (double)this[this.K.L24_AColumn] == value) return; this[this.K.L24_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24_B {
				get { try { return (double)this[this.K.L24_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24_BColumn) && (double)this[this.K.L24_BColumn] == value) return; this[this.K.L24_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24_C {
				get { try { return (double)this[this.K.L24_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24_CColumn) && (double)this[this.K.L24_CColumn] == value) return; this[this.K.L24_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26_A {
				get { try { return (double)this[this.K.L26_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26_AColumn) && (double)this[this.K.L26_AColumn] == value) return; this[this.K.L26_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26_B {
				get { try { return (double)this[this.K.L26_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26_BColumn) && (double)this[this.K.L26_BColumn] == value) return; this[this.K.L26_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26_C {
				get { try { return (double)this[this.K.L26_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26_CColumn) && (double)this[this.K.L26_CColumn] == value) return; this[this.K.L26_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L27_A {
				get { try { return (double)this[this.K.L27_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L27_AColumn) && (double)this[this.K.L27_AColumn] == value) return; this[this.K.L27_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L27_B {
				get { try { return (double)this[this.K.L27_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L27_BColumn) && (double)this[this.K.L27_BColumn] == value) return; this[this.K.L27_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L27_C {
				get { try { return (double)this[this.K.L27_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L27_CColumn) && (double)this[this.K.L27_CColumn] == value) return; this[this.K.L27_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L30_A {
				get { try { return (double)this[this.K.L30_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L30_AColumn) && (double)this[this.K.L30_AColumn] == value) return; this[this.K.L30_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L30_B {
				get { try { return (double)this[this.K.L30_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L30_BColumn) && (double)this[this.K.L30_BColumn] == value) return; this[this.K.L30_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L30_C {
				get { try { return (double)this[this.K.L30_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L30_CColumn) && (double)this[this.K.L30_CColumn] == value) return; this[this.K.L30_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L32 {
				get { try { return (double)this[this.K.L32Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L32Column) && (double)this[this.K.L32Column] == value) return; this[this.K.L32Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L33_A {
				get { try { return (double)this[this.K.L33_AColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L33_AColumn) && (double)this[this.K.L33_AColumn] == value) return; this[this.K.L33_AColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L33_B {
				get { try { return (double)this[this.K.L33_BColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L33_BColumn) && (double)this[this.K.L33_BColumn] == value) return; this[this.K.L33_BColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L33_C {
				get { try { return (double)this[this.K.L33_CColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L33_CColumn) && (double)this[this.K.L33_CColumn] == value) return; this[this.K.L33_CColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line1 {
				get { try { return (double)this[this.K.Line1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line1Column) && (double)this[this.K.Line1Column] == value) return; this[this.K.Line1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line2 {
				get { try { return (double)this[this.K.Line2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line2Column) && (double)this[this.K.Line2Column] == value) return; this[this.K.Line2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line3 {
				get { try { return (double)this[this.K.Line3Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line3Column) && (double)this[this.K.Line3Column] == value) return; this[this.K.Line3Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line4 {
				get { try { return (double)this[this.K.Line4Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line4Column) && (double)this[this.K.Line4Column] == value) return; this[this.K.Line4Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line5 {
				get { try { return (double)this[this.K.Line5Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line5Column) && (double)this[this.K.Line5Column] == value) return; this[this.K.Line5Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line6 {
				get { try { return (double)this[this.K.Line6Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line6Column) && (double)this[this.K.Line6Column] == value) return; this[this.K.Line6Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line7 {
				get { try { return (double)this[this.K.Line7Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line7Column) && (double)this[this.K.Line7Column] == value) return; this[this.K.Line7Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double PC {
				get { try { return (double)this[this.K.PCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.PCColumn) && (double)this[this.K.PCColumn] == value) return; this[this.K.PCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsEmpANull() { return this.IsNull(this.K.EmpAColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGstNull() { return this.IsNull(this.K.GstColumn); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGst1Null() { return this.IsNull(this.K.Gst1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsGst2Null() { return this.IsNull(this.K.Gst2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsPCNull() { return this.IsNull(this.K.PCColumn); }
		}
	}
}
