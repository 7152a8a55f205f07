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
		public partial class TP_HDataTable : TypedTableBase<TP_HRow>
		{
			private DataColumn columnSIN;
			private DataColumn columnAdress;
			private DataColumn columnL100_1;
			private DataColumn columnL100_1a;
			private DataColumn columnL100_1b;
			private DataColumn columnL100_2;
			private DataColumn columnL100_2a;
			private DataColumn columnL100_2b;
			private DataColumn columnL102_1;
			private DataColumn columnL102_1a;
			private DataColumn columnL102_1b;
			private DataColumn columnL102_2;
			private DataColumn columnL102_2a;
			private DataColumn columnL102_2b;
			private DataColumn columnL108_1;
			private DataColumn columnL108_2;
			private DataColumn columnL10_1;
			private DataColumn columnL10_1a;
			private DataColumn columnL10_1b;
			private DataColumn columnL10_2;
			private DataColumn columnL10_2a;
			private DataColumn columnL10_2b;
			private DataColumn columnL114N_1;
			private DataColumn columnL114N_2;
			private DataColumn columnL114T_1;
			private DataColumn columnL114T_2;
			private DataColumn columnL114_1;
			private DataColumn columnL114_2;
			private DataColumn columnL116F_1;
			private DataColumn columnL116F_2;
			private DataColumn columnL116N_1;
			private DataColumn columnL116N_2;
			private DataColumn columnL116T_1;
			private DataColumn columnL116T_2;
			private DataColumn columnL116_1;
			private DataColumn columnL116_2;
			private DataColumn columnL118F_1;
			private DataColumn columnL118F_2;
			private DataColumn columnL118N_1;
			private DataColumn columnL118N_2;
			private DataColumn columnL118_1;
			private DataColumn columnL118_2;
			private DataColumn columnL124_1;
			private DataColumn columnL124_2;
			private DataColumn columnL126_1;
			private DataColumn columnL126_2;
			private DataColumn columnL128_1;
			private DataColumn columnL128_2;
			private DataColumn columnL12_1;
			private DataColumn columnL12_1a;
			private DataColumn columnL12_1b;
			private DataColumn columnL12_2;
			private DataColumn columnL12_2a;
			private DataColumn columnL12_2b;
			private DataColumn columnL14_1;
			private DataColumn columnL18_1;
			private DataColumn columnL18_2;
			private DataColumn columnL24N_1;
			private DataColumn columnL24N_2;
			private DataColumn columnL24T_1;
			private DataColumn columnL24T_2;
			private DataColumn columnL24_1;
			private DataColumn columnL24_2;
			private DataColumn columnL26F_1;
			private DataColumn columnL26F_2;
			private DataColumn columnL26N_1;
			private DataColumn columnL26N_2;
			private DataColumn columnL26T_1;
			private DataColumn columnL26T_2;
			private DataColumn columnL26_1;
			private DataColumn columnL26_2;
			private DataColumn columnL28F_1;
			private DataColumn columnL28F_2;
			private DataColumn columnL28N_1;
			private DataColumn columnL28N_2;
			private DataColumn columnL28_1;
			private DataColumn columnL28_2;
			private DataColumn columnL2_2;
			private DataColumn columnL34_1;
			private DataColumn columnL34_2;
			private DataColumn columnL36_1;
			private DataColumn columnL36_2;
			private DataColumn columnL38_1;
			private DataColumn columnL38_2;
			private DataColumn columnL410_1;
			private DataColumn columnL410_1a;
			private DataColumn columnL410_1b;
			private DataColumn columnL410_2;
			private DataColumn columnL410_2a;
			private DataColumn columnL410_2b;
			private DataColumn columnL412_1;
			private DataColumn columnL412_1a;
			private DataColumn columnL412_1b;
			private DataColumn columnL412_2;
			private DataColumn columnL412_2a;
			private DataColumn columnL412_2b;
			private DataColumn columnL424N_1;
			private DataColumn columnL424N_2;
			private DataColumn columnL424T_1;
			private DataColumn columnL424T_2;
			private DataColumn columnL424_1;
			private DataColumn columnL424_2;
			private DataColumn columnL426F_1;
			private DataColumn columnL426F_2;
			private DataColumn columnL426N_1;
			private DataColumn columnL426N_2;
			private DataColumn columnL426T_1;
			private DataColumn columnL426T_2;
			private DataColumn columnL426_1;
			private DataColumn columnL426_2;
			private DataColumn columnL428F_1;
			private DataColumn columnL428F_2;
			private DataColumn columnL428N_1;
			private DataColumn columnL428N_2;
			private DataColumn columnL428_1;
			private DataColumn columnL428_2;
			private DataColumn columnL434_1;
			private DataColumn columnL434_2;
			private DataColumn columnL436_1;
			private DataColumn columnL436_2;
			private DataColumn columnL438_1;
			private DataColumn columnL438_2;
			private DataColumn columnL74;
			private DataColumn columnL76;
			private DataColumn columnL78;
			private DataColumn columnL80;
			private DataColumn columnL8SP_1;
			private DataColumn columnL8_1;
			private DataColumn columnLine131_1;
			private DataColumn columnLine131_2;
			private DataColumn columnLine132_1;
			private DataColumn columnLine132_2;
			private DataColumn columnLine133_1;
			private DataColumn columnLine133_2;
			private DataColumn columnLine134_1;
			private DataColumn columnLine134_2;
			private DataColumn columnLine136_1;
			private DataColumn columnLine136_2;
			private DataColumn columnLine137_1;
			private DataColumn columnLine137_2;
			private DataColumn columnLine138_1;
			private DataColumn columnLine138_2;
			private DataColumn columnLine139_1;
			private DataColumn columnLine139_2;
			private DataColumn columnLine140_1;
			private DataColumn columnLine140_2;
			private DataColumn columnLine141_1;
			private DataColumn columnLine141_2;
			private DataColumn columnLine142_1;
			private DataColumn columnLine142_2;
			private DataColumn columnLine143_1;
			private DataColumn columnLine143_2;
			private DataColumn columnLine144_1;
			private DataColumn columnLine144_2;
			private DataColumn columnLine265;
			private DataColumn columnLine266;
			private DataColumn columnLine267;
			private DataColumn columnLine268;
			private DataColumn columnLine365;
			private DataColumn columnLine41_1;
			private DataColumn columnLine41_2;
			private DataColumn columnLine42_1;
			private DataColumn columnLine42_2;
			private DataColumn columnLine43_1;
			private DataColumn columnLine43_2;
			private DataColumn columnLine44_1;
			private DataColumn columnLine44_2;
			private DataColumn columnLine451_1;
			private DataColumn columnLine451_2;
			private DataColumn columnLine452_1;
			private DataColumn columnLine452_2;
			private DataColumn columnLine453_1;
			private DataColumn columnLine453_2;
			private DataColumn columnLine454;
			private DataColumn columnLine46_1;
			private DataColumn columnLine46_2;
			private DataColumn columnLine47_1;
			private DataColumn columnLine47_2;
			private DataColumn columnLine48_1;
			private DataColumn columnLine48_2;
			private DataColumn columnLine49_1;
			private DataColumn columnLine49_2;
			private DataColumn columnLine50_1;
			private DataColumn columnLine50_2;
			private DataColumn columnLine51_1;
			private DataColumn columnLine51_2;
			private DataColumn columnLine52_1;
			private DataColumn columnLine52_2;
			private DataColumn columnLine53_1;
			private DataColumn columnLine53_2;
			private DataColumn columnLine54_1;
			private DataColumn columnLine54_2;
			private DataColumn columnPC;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_HDataTable() {
				this.TableName = "TP_H";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdressColumn { get { return this.columnAdress; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100_1Column { get { return this.columnL100_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100_1aColumn { get { return this.columnL100_1a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100_1bColumn { get { return this.columnL100_1b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100_2Column { get { return this.columnL100_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100_2aColumn { get { return this.columnL100_2a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L100_2bColumn { get { return this.columnL100_2b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102_1Column { get { return this.columnL102_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102_1aColumn { get { return this.columnL102_1a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102_1bColumn { get { return this.columnL102_1b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102_2Column { get { return this.columnL102_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102_2aColumn { get { return this.columnL102_2a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L102_2bColumn { get { return this.columnL102_2b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L108_1Column { get { return this.columnL108_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L108_2Column { get { return this.columnL108_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_1Column { get { return this.columnL10_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_1aColumn { get { return this.columnL10_1a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_1bColumn { get { return this.columnL10_1b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_2Column { get { return this.columnL10_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_2aColumn { get { return this.columnL10_2a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L10_2bColumn { get { return this.columnL10_2b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114N_1Column { get { return this.columnL114N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114N_2Column { get { return this.columnL114N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114T_1Column { get { return this.columnL114T_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114T_2Column { get { return this.columnL114T_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114_1Column { get { return this.columnL114_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L114_2Column { get { return this.columnL114_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116F_1Column { get { return this.columnL116F_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116F_2Column { get { return this.columnL116F_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116N_1Column { get { return this.columnL116N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116N_2Column { get { return this.columnL116N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116T_1Column { get { return this.columnL116T_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116T_2Column { get { return this.columnL116T_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116_1Column { get { return this.columnL116_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L116_2Column { get { return this.columnL116_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118F_1Column { get { return this.columnL118F_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118F_2Column { get { return this.columnL118F_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118N_1Column { get { return this.columnL118N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118N_2Column { get { return this.columnL118N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118_1Column { get { return this.columnL118_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L118_2Column { get { return this.columnL118_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L124_1Column { get { return this.columnL124_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L124_2Column { get { return this.columnL124_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L126_1Column { get { return this.columnL126_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L126_2Column { get { return this.columnL126_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L128_1Column { get { return this.columnL128_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L128_2Column { get { return this.columnL128_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_1Column { get { return this.columnL12_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_1aColumn { get { return this.columnL12_1a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_1bColumn { get { return this.columnL12_1b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_2Column { get { return this.columnL12_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_2aColumn { get { return this.columnL12_2a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L12_2bColumn { get { return this.columnL12_2b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L14_1Column { get { return this.columnL14_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18_1Column { get { return this.columnL18_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L18_2Column { get { return this.columnL18_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24N_1Column { get { return this.columnL24N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24N_2Column { get { return this.columnL24N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24T_1Column { get { return this.columnL24T_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24T_2Column { get { return this.columnL24T_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_1Column { get { return this.columnL24_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L24_2Column { get { return this.columnL24_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26F_1Column { get { return this.columnL26F_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26F_2Column { get { return this.columnL26F_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26N_1Column { get { return this.columnL26N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26N_2Column { get { return this.columnL26N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26T_1Column { get { return this.columnL26T_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26T_2Column { get { return this.columnL26T_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26_1Column { get { return this.columnL26_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L26_2Column { get { return this.columnL26_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28F_1Column { get { return this.columnL28F_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28F_2Column { get { return this.columnL28F_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28N_1Column { get { return this.columnL28N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28N_2Column { get { return this.columnL28N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28_1Column { get { return this.columnL28_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L28_2Column { get { return this.columnL28_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L2_2Column { get { return this.columnL2_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L34_1Column { get { return this.columnL34_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L34_2Column { get { return this.columnL34_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L36_1Column { get { return this.columnL36_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L36_2Column { get { return this.columnL36_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L38_1Column { get { return this.columnL38_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L38_2Column { get { return this.columnL38_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L410_1Column { get { return this.columnL410_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L410_1aColumn { get { return this.columnL410_1a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L410_1bColumn { get { return this.columnL410_1b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L410_2Column { get { return this.columnL410_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L410_2aColumn { get { return this.columnL410_2a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L410_2bColumn { get { return this.columnL410_2b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L412_1Column { get { return this.columnL412_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L412_1aColumn { get { return this.columnL412_1a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L412_1bColumn { get { return this.columnL412_1b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L412_2Column { get { return this.columnL412_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L412_2aColumn { get { return this.columnL412_2a; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L412_2bColumn { get { return this.columnL412_2b; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L424N_1Column { get { return this.columnL424N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L424N_2Column { get { return this.columnL424N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L424T_1Column { get { return this.columnL424T_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L424T_2Column { get { return this.columnL424T_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L424_1Column { get { return this.columnL424_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L424_2Column { get { return this.columnL424_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426F_1Column { get { return this.columnL426F_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426F_2Column { get { return this.columnL426F_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426N_1Column { get { return this.columnL426N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426N_2Column { get { return this.columnL426N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426T_1Column { get { return this.columnL426T_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426T_2Column { get { return this.columnL426T_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426_1Column { get { return this.columnL426_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L426_2Column { get { return this.columnL426_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L428F_1Column { get { return this.columnL428F_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L428F_2Column { get { return this.columnL428F_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L428N_1Column { get { return this.columnL428N_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L428N_2Column { get { return this.columnL428N_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L428_1Column { get { return this.columnL428_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L428_2Column { get { return this.columnL428_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L434_1Column { get { return this.columnL434_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L434_2Column { get { return this.columnL434_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L436_1Column { get { return this.columnL436_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L436_2Column { get { return this.columnL436_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L438_1Column { get { return this.columnL438_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L438_2Column { get { return this.columnL438_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L74Column { get { return this.columnL74; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L76Column { get { return this.columnL76; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L78Column { get { return this.columnL78; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L80Column { get { return this.columnL80; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8SP_1Column { get { return this.columnL8SP_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L8_1Column { get { return this.columnL8_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line131_1Column { get { return this.columnLine131_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line131_2Column { get { return this.columnLine131_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line132_1Column { get { return this.columnLine132_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line132_2Column { get { return this.columnLine132_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line133_1Column { get { return this.columnLine133_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line133_2Column { get { return this.columnLine133_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line134_1Column { get { return this.columnLine134_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line134_2Column { get { return this.columnLine134_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line136_1Column { get { return this.columnLine136_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line136_2Column { get { return this.columnLine136_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line137_1Column { get { return this.columnLine137_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line137_2Column { get { return this.columnLine137_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line138_1Column { get { return this.columnLine138_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line138_2Column { get { return this.columnLine138_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line139_1Column { get { return this.columnLine139_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line139_2Column { get { return this.columnLine139_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line140_1Column { get { return this.columnLine140_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line140_2Column { get { return this.columnLine140_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line141_1Column { get { return this.columnLine141_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line141_2Column { get { return this.columnLine141_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line142_1Column { get { return this.columnLine142_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line142_2Column { get { return this.columnLine142_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line143_1Column { get { return this.columnLine143_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line143_2Column { get { return this.columnLine143_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line144_1Column { get { return this.columnLine144_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line144_2Column { get { return this.columnLine144_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line265Column { get { return this.columnLine265; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line266Column { get { return this.columnLine266; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line267Column { get { return this.columnLine267; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line268Column { get { return this.columnLine268; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line365Column { get { return this.columnLine365; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41_1Column { get { return this.columnLine41_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line41_2Column { get { return this.columnLine41_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42_1Column { get { return this.columnLine42_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line42_2Column { get { return this.columnLine42_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line43_1Column { get { return this.columnLine43_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line43_2Column { get { return this.columnLine43_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44_1Column { get { return this.columnLine44_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line44_2Column { get { return this.columnLine44_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451_1Column { get { return this.columnLine451_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line451_2Column { get { return this.columnLine451_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_1Column { get { return this.columnLine452_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line452_2Column { get { return this.columnLine452_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line453_1Column { get { return this.columnLine453_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line453_2Column { get { return this.columnLine453_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line454Column { get { return this.columnLine454; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46_1Column { get { return this.columnLine46_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line46_2Column { get { return this.columnLine46_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line47_1Column { get { return this.columnLine47_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line47_2Column { get { return this.columnLine47_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line48_1Column { get { return this.columnLine48_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line48_2Column { get { return this.columnLine48_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line49_1Column { get { return this.columnLine49_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line49_2Column { get { return this.columnLine49_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50_1Column { get { return this.columnLine50_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line50_2Column { get { return this.columnLine50_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51_1Column { get { return this.columnLine51_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line51_2Column { get { return this.columnLine51_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52_1Column { get { return this.columnLine52_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line52_2Column { get { return this.columnLine52_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53_1Column { get { return this.columnLine53_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line53_2Column { get { return this.columnLine53_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54_1Column { get { return this.columnLine54_1; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Line54_2Column { get { return this.columnLine54_2; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PCColumn { get { return this.columnPC; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[System.ComponentModel.Browsable(false)]
			public int Count { get { return this.Rows.Count; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public TP_HRow this[int index] { get { return (TP_HRow)this.Rows[index]; } }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override DataTable Clone() {
				TP_HDataTable cln = (TP_HDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataTable CreateInstance() { return new TP_HDataTable(); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnAdress = base.Columns["Adress"];
				this.columnL100_1 = base.Columns["L100_1"];
				this.columnL100_1a = base.Columns["L100_1a"];
				this.columnL100_1b = base.Columns["L100_1b"];
				this.columnL100_2 = base.Columns["L100_2"];
				this.columnL100_2a = base.Columns["L100_2a"];
				this.columnL100_2b = base.Columns["L100_2b"];
				this.columnL102_1 = base.Columns["L102_1"];
				this.columnL102_1a = base.Columns["L102_1a"];
				this.columnL102_1b = base.Columns["L102_1b"];
				this.columnL102_2 = base.Columns["L102_2"];
				this.columnL102_2a = base.Columns["L102_2a"];
				this.columnL102_2b = base.Columns["L102_2b"];
				this.columnL108_1 = base.Columns["L108_1"];
				this.columnL108_2 = base.Columns["L108_2"];
				this.columnL10_1 = base.Columns["L10_1"];
				this.columnL10_1a = base.Columns["L10_1a"];
				this.columnL10_1b = base.Columns["L10_1b"];
				this.columnL10_2 = base.Columns["L10_2"];
				this.columnL10_2a = base.Columns["L10_2a"];
				this.columnL10_2b = base.Columns["L10_2b"];
				this.columnL114N_1 = base.Columns["L114N_1"];
				this.columnL114N_2 = base.Columns["L114N_2"];
				this.columnL114T_1 = base.Columns["L114T_1"];
				this.columnL114T_2 = base.Columns["L114T_2"];
				this.columnL114_1 = base.Columns["L114_1"];
				this.columnL114_2 = base.Columns["L114_2"];
				this.columnL116F_1 = base.Columns["L116F_1"];
				this.columnL116F_2 = base.Columns["L116F_2"];
				this.columnL116N_1 = base.Columns["L116N_1"];
				this.columnL116N_2 = base.Columns["L116N_2"];
				this.columnL116T_1 = base.Columns["L116T_1"];
				this.columnL116T_2 = base.Columns["L116T_2"];
				this.columnL116_1 = base.Columns["L116_1"];
				this.columnL116_2 = base.Columns["L116_2"];
				this.columnL118F_1 = base.Columns["L118F_1"];
				this.columnL118F_2 = base.Columns["L118F_2"];
				this.columnL118N_1 = base.Columns["L118N_1"];
				this.columnL118N_2 = base.Columns["L118N_2"];
				this.columnL118_1 = base.Columns["L118_1"];
				this.columnL118_2 = base.Columns["L118_2"];
				this.columnL124_1 = base.Columns["L124_1"];
				this.columnL124_2 = base.Columns["L124_2"];
				this.columnL126_1 = base.Columns["L126_1"];
				this.columnL126_2 = base.Columns["L126_2"];
				this.columnL128_1 = base.Columns["L128_1"];
				this.columnL128_2 = base.Columns["L128_2"];
				this.columnL12_1 = base.Columns["L12_1"];
				this.columnL12_1a = base.Columns["L12_1a"];
				this.columnL12_1b = base.Columns["L12_1b"];
				this.columnL12_2 = base.Columns["L12_2"];
				this.columnL12_2a = base.Columns["L12_2a"];
				this.columnL12_2b = base.Columns["L12_2b"];
				this.columnL14_1 = base.Columns["L14_1"];
				this.columnL18_1 = base.Columns["L18_1"];
				this.columnL18_2 = base.Columns["L18_2"];
				this.columnL24N_1 = base.Columns["L24N_1"];
				this.columnL24N_2 = base.Columns["L24N_2"];
				this.columnL24T_1 = base.Columns["L24T_1"];
				this.columnL24T_2 = base.Columns["L24T_2"];
				this.columnL24_1 = base.Columns["L24_1"];
				this.columnL24_2 = base.Columns["L24_2"];
				this.columnL26F_1 = base.Columns["L26F_1"];
				this.columnL26F_2 = base.Columns["L26F_2"];
				this.columnL26N_1 = base.Columns["L26N_1"];
				this.columnL26N_2 = base.Columns["L26N_2"];
				this.columnL26T_1 = base.Columns["L26T_1"];
				this.columnL26T_2 = base.Columns["L26T_2"];
				this.columnL26_1 = base.Columns["L26_1"];
				this.columnL26_2 = base.Columns["L26_2"];
				this.columnL28F_1 = base.Columns["L28F_1"];
				this.columnL28F_2 = base.Columns["L28F_2"];
				this.columnL28N_1 = base.Columns["L28N_1"];
				this.columnL28N_2 = base.Columns["L28N_2"];
				this.columnL28_1 = base.Columns["L28_1"];
				this.columnL28_2 = base.Columns["L28_2"];
				this.columnL2_2 = base.Columns["L2_2"];
				this.columnL34_1 = base.Columns["L34_1"];
				this.columnL34_2 = base.Columns["L34_2"];
				this.columnL36_1 = base.Columns["L36_1"];
				this.columnL36_2 = base.Columns["L36_2"];
				this.columnL38_1 = base.Columns["L38_1"];
				this.columnL38_2 = base.Columns["L38_2"];
				this.columnL410_1 = base.Columns["L410_1"];
				this.columnL410_1a = base.Columns["L410_1a"];
				this.columnL410_1b = base.Columns["L410_1b"];
				this.columnL410_2 = base.Columns["L410_2"];
				this.columnL410_2a = base.Columns["L410_2a"];
				this.columnL410_2b = base.Columns["L410_2b"];
				this.columnL412_1 = base.Columns["L412_1"];
				this.columnL412_1a = base.Columns["L412_1a"];
				this.columnL412_1b = base.Columns["L412_1b"];
				this.columnL412_2 = base.Columns["L412_2"];
				this.columnL412_2a = base.Columns["L412_2a"];
				this.columnL412_2b = base.Columns["L412_2b"];
				this.columnL424N_1 = base.Columns["L424N_1"];
				this.columnL424N_2 = base.Columns["L424N_2"];
				this.columnL424T_1 = base.Columns["L424T_1"];
				this.columnL424T_2 = base.Columns["L424T_2"];
				this.columnL424_1 = base.Columns["L424_1"];
				this.columnL424_2 = base.Columns["L424_2"];
				this.columnL426F_1 = base.Columns["L426F_1"];
				this.columnL426F_2 = base.Columns["L426F_2"];
				this.columnL426N_1 = base.Columns["L426N_1"];
				this.columnL426N_2 = base.Columns["L426N_2"];
				this.columnL426T_1 = base.Columns["L426T_1"];
				this.columnL426T_2 = base.Columns["L426T_2"];
				this.columnL426_1 = base.Columns["L426_1"];
				this.columnL426_2 = base.Columns["L426_2"];
				this.columnL428F_1 = base.Columns["L428F_1"];
				this.columnL428F_2 = base.Columns["L428F_2"];
				this.columnL428N_1 = base.Columns["L428N_1"];
				this.columnL428N_2 = base.Columns["L428N_2"];
				this.columnL428_1 = base.Columns["L428_1"];
				this.columnL428_2 = base.Columns["L428_2"];
				this.columnL434_1 = base.Columns["L434_1"];
				this.columnL434_2 = base.Columns["L434_2"];
				this.columnL436_1 = base.Columns["L436_1"];
				this.columnL436_2 = base.Columns["L436_2"];
				this.columnL438_1 = base.Columns["L438_1"];
				this.columnL438_2 = base.Columns["L438_2"];
				this.columnL74 = base.Columns["L74"];
				this.columnL76 = base.Columns["L76"];
				this.columnL78 = base.Columns["L78"];
				this.columnL80 = base.Columns["L80"];
				this.columnL8SP_1 = base.Columns["L8SP_1"];
				this.columnL8_1 = base.Columns["L8_1"];
				this.columnLine131_1 = base.Columns["Line131_1"];
				this.columnLine131_2 = base.Columns["Line131_2"];
				this.columnLine132_1 = base.Columns["Line132_1"];
				this.columnLine132_2 = base.Columns["Line132_2"];
				this.columnLine133_1 = base.Columns["Line133_1"];
				this.columnLine133_2 = base.Columns["Line133_2"];
				this.columnLine134_1 = base.Columns["Line134_1"];
				this.columnLine134_2 = base.Columns["Line134_2"];
				this.columnLine136_1 = base.Columns["Line136_1"];
				this.columnLine136_2 = base.Columns["Line136_2"];
				this.columnLine137_1 = base.Columns["Line137_1"];
				this.columnLine137_2 = base.Columns["Line137_2"];
				this.columnLine138_1 = base.Columns["Line138_1"];
				this.columnLine138_2 = base.Columns["Line138_2"];
				this.columnLine139_1 = base.Columns["Line139_1"];
				this.columnLine139_2 = base.Columns["Line139_2"];
				this.columnLine140_1 = base.Columns["Line140_1"];
				this.columnLine140_2 = base.Columns["Line140_2"];
				this.columnLine141_1 = base.Columns["Line141_1"];
				this.columnLine141_2 = base.Columns["Line141_2"];
				this.columnLine142_1 = base.Columns["Line142_1"];
				this.columnLine142_2 = base.Columns["Line142_2"];
				this.columnLine143_1 = base.Columns["Line143_1"];
				this.columnLine143_2 = base.Columns["Line143_2"];
				this.columnLine144_1 = base.Columns["Line144_1"];
				this.columnLine144_2 = base.Columns["Line144_2"];
				this.columnLine265 = base.Columns["Line265"];
				this.columnLine266 = base.Columns["Line266"];
				this.columnLine267 = base.Columns["Line267"];
				this.columnLine268 = base.Columns["Line268"];
				this.columnLine365 = base.Columns["Line365"];
				this.columnLine41_1 = base.Columns["Line41_1"];
				this.columnLine41_2 = base.Columns["Line41_2"];
				this.columnLine42_1 = base.Columns["Line42_1"];
				this.columnLine42_2 = base.Columns["Line42_2"];
				this.columnLine43_1 = base.Columns["Line43_1"];
				this.columnLine43_2 = base.Columns["Line43_2"];
				this.columnLine44_1 = base.Columns["Line44_1"];
				this.columnLine44_2 = base.Columns["Line44_2"];
				this.columnLine451_1 = base.Columns["Line451_1"];
				this.columnLine451_2 = base.Columns["Line451_2"];
				this.columnLine452_1 = base.Columns["Line452_1"];
				this.columnLine452_2 = base.Columns["Line452_2"];
				this.columnLine453_1 = base.Columns["Line453_1"];
				this.columnLine453_2 = base.Columns["Line453_2"];
				this.columnLine454 = base.Columns["Line454"];
				this.columnLine46_1 = base.Columns["Line46_1"];
				this.columnLine46_2 = base.Columns["Line46_2"];
				this.columnLine47_1 = base.Columns["Line47_1"];
				this.columnLine47_2 = base.Columns["Line47_2"];
				this.columnLine48_1 = base.Columns["Line48_1"];
				this.columnLine48_2 = base.Columns["Line48_2"];
				this.columnLine49_1 = base.Columns["Line49_1"];
				this.columnLine49_2 = base.Columns["Line49_2"];
				this.columnLine50_1 = base.Columns["Line50_1"];
				this.columnLine50_2 = base.Columns["Line50_2"];
				this.columnLine51_1 = base.Columns["Line51_1"];
				this.columnLine51_2 = base.Columns["Line51_2"];
				this.columnLine52_1 = base.Columns["Line52_1"];
				this.columnLine52_2 = base.Columns["Line52_2"];
				this.columnLine53_1 = base.Columns["Line53_1"];
				this.columnLine53_2 = base.Columns["Line53_2"];
				this.columnLine54_1 = base.Columns["Line54_1"];
				this.columnLine54_2 = base.Columns["Line54_2"];
				this.columnPC = base.Columns["PC"];
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAdress = new DataColumn("Adress", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnAdress);
				this.columnL100_1 = new DataColumn("L100_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL100_1);
				this.columnL100_1a = new DataColumn("L100_1a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL100_1a);
				this.columnL100_1b = new DataColumn("L100_1b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL100_1b);
				this.columnL100_2 = new DataColumn("L100_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL100_2);
				this.columnL100_2a = new DataColumn("L100_2a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL100_2a);
				this.columnL100_2b = new DataColumn("L100_2b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL100_2b);
				this.columnL102_1 = new DataColumn("L102_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL102_1);
				this.columnL102_1a = new DataColumn("L102_1a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL102_1a);
				this.columnL102_1b = new DataColumn("L102_1b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL102_1b);
				this.columnL102_2 = new DataColumn("L102_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL102_2);
				this.columnL102_2a = new DataColumn("L102_2a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL102_2a);
				this.columnL102_2b = new DataColumn("L102_2b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL102_2b);
				this.columnL108_1 = new DataColumn("L108_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL108_1);
				this.columnL108_2 = new DataColumn("L108_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL108_2);
				this.columnL10_1 = new DataColumn("L10_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10_1);
				this.columnL10_1a = new DataColumn("L10_1a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10_1a);
				this.columnL10_1b = new DataColumn("L10_1b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10_1b);
				this.columnL10_2 = new DataColumn("L10_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10_2);
				this.columnL10_2a = new DataColumn("L10_2a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10_2a);
				this.columnL10_2b = new DataColumn("L10_2b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL10_2b);
				this.columnL114N_1 = new DataColumn("L114N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL114N_1);
				this.columnL114N_2 = new DataColumn("L114N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL114N_2);
				this.columnL114T_1 = new DataColumn("L114T_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL114T_1);
				this.columnL114T_2 = new DataColumn("L114T_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL114T_2);
				this.columnL114_1 = new DataColumn("L114_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL114_1);
				this.columnL114_2 = new DataColumn("L114_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL114_2);
				this.columnL116F_1 = new DataColumn("L116F_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL116F_1);
				this.columnL116F_2 = new DataColumn("L116F_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL116F_2);
				this.columnL116N_1 = new DataColumn("L116N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL116N_1);
				this.columnL116N_2 = new DataColumn("L116N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL116N_2);
				this.columnL116T_1 = new DataColumn("L116T_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL116T_1);
				this.columnL116T_2 = new DataColumn("L116T_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL116T_2);
				this.columnL116_1 = new DataColumn("L116_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL116_1);
				this.columnL116_2 = new DataColumn("L116_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL116_2);
				this.columnL118F_1 = new DataColumn("L118F_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL118F_1);
				this.columnL118F_2 = new DataColumn("L118F_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL118F_2);
				this.columnL118N_1 = new DataColumn("L118N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL118N_1);
				this.columnL118N_2 = new DataColumn("L118N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL118N_2);
				this.columnL118_1 = new DataColumn("L118_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL118_1);
				this.columnL118_2 = new DataColumn("L118_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL118_2);
				this.columnL124_1 = new DataColumn("L124_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL124_1);
				this.columnL124_2 = new DataColumn("L124_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL124_2);
				this.columnL126_1 = new DataColumn("L126_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL126_1);
				this.columnL126_2 = new DataColumn("L126_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL126_2);
				this.columnL128_1 = new DataColumn("L128_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL128_1);
				this.columnL128_2 = new DataColumn("L128_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL128_2);
				this.columnL12_1 = new DataColumn("L12_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_1);
				this.columnL12_1a = new DataColumn("L12_1a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_1a);
				this.columnL12_1b = new DataColumn("L12_1b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_1b);
				this.columnL12_2 = new DataColumn("L12_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_2);
				this.columnL12_2a = new DataColumn("L12_2a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_2a);
				this.columnL12_2b = new DataColumn("L12_2b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL12_2b);
				this.columnL14_1 = new DataColumn("L14_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL14_1);
				this.columnL18_1 = new DataColumn("L18_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL18_1);
				this.columnL18_2 = new DataColumn("L18_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL18_2);
				this.columnL24N_1 = new DataColumn("L24N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24N_1);
				this.columnL24N_2 = new DataColumn("L24N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL24N_2);
				this.columnL24T_1 = new DataColumn("L24T_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL24T_1);
				this.columnL24T_2 = new DataColumn("L24T_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL24T_2);
				this.columnL24_1 = new DataColumn("L24_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL24_1);
				this.columnL24_2 = new DataColumn("L24_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL24_2);
				this.columnL26F_1 = new DataColumn("L26F_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL26F_1);
				this.columnL26F_2 = new DataColumn("L26F_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL26F_2);
				this.columnL26N_1 = new DataColumn("L26N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26N_1);
				this.columnL26N_2 = new DataColumn("L26N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL26N_2);
				this.columnL26T_1 = new DataColumn("L26T_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL26T_1);
				this.columnL26T_2 = new DataColumn("L26T_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL26T_2);
				this.columnL26_1 = new DataColumn("L26_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL26_1);
				this.columnL26_2 = new DataColumn("L26_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL26_2);
				this.columnL28F_1 = new DataColumn("L28F_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL28F_1);
				this.columnL28F_2 = new DataColumn("L28F_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL28F_2);
				this.columnL28N_1 = new DataColumn("L28N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28N_1);
				this.columnL28N_2 = new DataColumn("L28N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL28N_2);
				this.columnL28_1 = new DataColumn("L28_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL28_1);
				this.columnL28_2 = new DataColumn("L28_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL28_2);
				this.columnL2_2 = new DataColumn("L2_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL2_2);
				this.columnL34_1 = new DataColumn("L34_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL34_1);
				this.columnL34_2 = new DataColumn("L34_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL34_2);
				this.columnL36_1 = new DataColumn("L36_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL36_1);
				this.columnL36_2 = new DataColumn("L36_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL36_2);
				this.columnL38_1 = new DataColumn("L38_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL38_1);
				this.columnL38_2 = new DataColumn("L38_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL38_2);
				this.columnL410_1 = new DataColumn("L410_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL410_1);
				this.columnL410_1a = new DataColumn("L410_1a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL410_1a);
				this.columnL410_1b = new DataColumn("L410_1b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL410_1b);
				this.columnL410_2 = new DataColumn("L410_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL410_2);
				this.columnL410_2a = new DataColumn("L410_2a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL410_2a);
				this.columnL410_2b = new DataColumn("L410_2b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL410_2b);
				this.columnL412_1 = new DataColumn("L412_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL412_1);
				this.columnL412_1a = new DataColumn("L412_1a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL412_1a);
				this.columnL412_1b = new DataColumn("L412_1b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL412_1b);
				this.columnL412_2 = new DataColumn("L412_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL412_2);
				this.columnL412_2a = new DataColumn("L412_2a", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL412_2a);
				this.columnL412_2b = new DataColumn("L412_2b", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL412_2b);
				this.columnL424N_1 = new DataColumn("L424N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL424N_1);
				this.columnL424N_2 = new DataColumn("L424N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL424N_2);
				this.columnL424T_1 = new DataColumn("L424T_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL424T_1);
				this.columnL424T_2 = new DataColumn("L424T_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL424T_2);
				this.columnL424_1 = new DataColumn("L424_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL424_1);
				this.columnL424_2 = new DataColumn("L424_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL424_2);
				this.columnL426F_1 = new DataColumn("L426F_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL426F_1);
				this.columnL426F_2 = new DataColumn("L426F_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL426F_2);
				this.columnL426N_1 = new DataColumn("L426N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL426N_1);
				this.columnL426N_2 = new DataColumn("L426N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL426N_2);
				this.columnL426T_1 = new DataColumn("L426T_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL426T_1);
				this.columnL426T_2 = new DataColumn("L426T_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL426T_2);
				this.columnL426_1 = new DataColumn("L426_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL426_1);
				this.columnL426_2 = new DataColumn("L426_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL426_2);
				this.columnL428F_1 = new DataColumn("L428F_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL428F_1);
				this.columnL428F_2 = new DataColumn("L428F_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL428F_2);
				this.columnL428N_1 = new DataColumn("L428N_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL428N_1);
				this.columnL428N_2 = new DataColumn("L428N_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnL428N_2);
				this.columnL428_1 = new DataColumn("L428_1", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL428_1);
				this.columnL428_2 = new DataColumn("L428_2", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnL428_2);
				this.columnL434_1 = new DataColumn("L434_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL434_1);
				this.columnL434_2 = new DataColumn("L434_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL434_2);
				this.columnL436_1 = new DataColumn("L436_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL436_1);
				this.columnL436_2 = new DataColumn("L436_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL436_2);
				this.columnL438_1 = new DataColumn("L438_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL438_1);
				this.columnL438_2 = new DataColumn("L438_2", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL438_2);
				this.columnL74 = new DataColumn("L74", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL74);
				this.columnL76 = new DataColumn("L76", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL76);
				this.columnL78 = new DataColumn("L78", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL78);
				this.columnL80 = new DataColumn("L80", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL80);
				this.columnL8SP_1 = new DataColumn("L8SP_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL8SP_1);
				this.columnL8_1 = new DataColumn("L8_1", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnL8_1);
				this.columnLine131_1 = new DataColumn("Line131_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine131_1);
				this.columnLine131_2 = new DataColumn("Line131_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine131_2);
				this.columnLine132_1 = new DataColumn("Line132_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine132_1);
				this.columnLine132_2 = new DataColumn("Line132_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine132_2);
				this.columnLine133_1 = new DataColumn("Line133_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine133_1);
				this.columnLine133_2 = new DataColumn("Line133_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine133_2);
				this.columnLine134_1 = new DataColumn("Line134_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine134_1);
				this.columnLine134_2 = new DataColumn("Line134_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine134_2);
				this.columnLine136_1 = new DataColumn("Line136_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine136_1);
				this.columnLine136_2 = new DataColumn("Line136_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine136_2);
				this.columnLine137_1 = new DataColumn("Line137_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine137_1);
				this.columnLine137_2 = new DataColumn("Line137_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine137_2);
				this.columnLine138_1 = new DataColumn("Line138_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine138_1);
				this.columnLine138_2 = new DataColumn("Line138_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine138_2);
				this.columnLine139_1 = new DataColumn("Line139_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine139_1);
				this.columnLine139_2 = new DataColumn("Line139_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine139_2);
				this.columnLine140_1 = new DataColumn("Line140_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine140_1);
				this.columnLine140_2 = new DataColumn("Line140_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine140_2);
				this.columnLine141_1 = new DataColumn("Line141_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine141_1);
				this.columnLine141_2 = new DataColumn("Line141_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine141_2);
				this.columnLine142_1 = new DataColumn("Line142_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine142_1);
				this.columnLine142_2 = new DataColumn("Line142_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine142_2);
				this.columnLine143_1 = new DataColumn("Line143_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine143_1);
				this.columnLine143_2 = new DataColumn("Line143_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine143_2);
				this.columnLine144_1 = new DataColumn("Line144_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine144_1);
				this.columnLine144_2 = new DataColumn("Line144_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine144_2);
				this.columnLine265 = new DataColumn("Line265", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine265);
				this.columnLine266 = new DataColumn("Line266", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine266);
				this.columnLine267 = new DataColumn("Line267", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine267);
				this.columnLine268 = new DataColumn("Line268", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine268);
				this.columnLine365 = new DataColumn("Line365", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine365);
				this.columnLine41_1 = new DataColumn("Line41_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41_1);
				this.columnLine41_2 = new DataColumn("Line41_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine41_2);
				this.columnLine42_1 = new DataColumn("Line42_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42_1);
				this.columnLine42_2 = new DataColumn("Line42_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine42_2);
				this.columnLine43_1 = new DataColumn("Line43_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine43_1);
				this.columnLine43_2 = new DataColumn("Line43_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine43_2);
				this.columnLine44_1 = new DataColumn("Line44_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44_1);
				this.columnLine44_2 = new DataColumn("Line44_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine44_2);
				this.columnLine451_1 = new DataColumn("Line451_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_1);
				this.columnLine451_2 = new DataColumn("Line451_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine451_2);
				this.columnLine452_1 = new DataColumn("Line452_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine452_1);
				this.columnLine452_2 = new DataColumn("Line452_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine452_2);
				this.columnLine453_1 = new DataColumn("Line453_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine453_1);
				this.columnLine453_2 = new DataColumn("Line453_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine453_2);
				this.columnLine454 = new DataColumn("Line454", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine454);
				this.columnLine46_1 = new DataColumn("Line46_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46_1);
				this.columnLine46_2 = new DataColumn("Line46_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46_2);
				this.columnLine47_1 = new DataColumn("Line47_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine47_1);
				this.columnLine47_2 = new DataColumn("Line47_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine47_2);
				this.columnLine48_1 = new DataColumn("Line48_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48_1);
				this.columnLine48_2 = new DataColumn("Line48_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48_2);
				this.columnLine49_1 = new DataColumn("Line49_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine49_1);
				this.columnLine49_2 = new DataColumn("Line49_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine49_2);
				this.columnLine50_1 = new DataColumn("Line50_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50_1);
				this.columnLine50_2 = new DataColumn("Line50_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine50_2);
				this.columnLine51_1 = new DataColumn("Line51_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51_1);
				this.columnLine51_2 = new DataColumn("Line51_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine51_2);
				this.columnLine52_1 = new DataColumn("Line52_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52_1);
				this.columnLine52_2 = new DataColumn("Line52_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52_2);
				this.columnLine53_1 = new DataColumn("Line53_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53_1);
				this.columnLine53_2 = new DataColumn("Line53_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine53_2);
				this.columnLine54_1 = new DataColumn("Line54_1", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54_1);
				this.columnLine54_2 = new DataColumn("Line54_2", typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine54_2);
				this.columnPC = new DataColumn("PC", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnPC);
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TP_HRow(builder); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override Type GetRowType() { return typeof(TP_HRow); }
		}

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class TP_HRow : DataRow
		{
			private TP_HDataTable K;

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal TP_HRow(DataRowBuilder rb) : base(rb) { this.K = (TP_HDataTable)this.Table; }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string Adress {
				get { try { return (string)this[this.K.AdressColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.AdressColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L100_1 {
				get { try { return (string)this[this.K.L100_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L100_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L100_1a {
				get { try { return (string)this[this.K.L100_1aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L100_1aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L100_1b {
				get { try { return (string)this[this.K.L100_1bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L100_1bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L100_2 {
				get { try { return (string)this[this.K.L100_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L100_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L100_2a {
				get { try { return (string)this[this.K.L100_2aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L100_2aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L100_2b {
				get { try { return (string)this[this.K.L100_2bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L100_2bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L102_1 {
				get { try { return (string)this[this.K.L102_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L102_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L102_1a {
				get { try { return (string)this[this.K.L102_1aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L102_1aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L102_1b {
				get { try { return (string)this[this.K.L102_1bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L102_1bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L102_2 {
				get { try { return (string)this[this.K.L102_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L102_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L102_2a {
				get { try { return (string)this[this.K.L102_2aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L102_2aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L102_2b {
				get { try { return (string)this[this.K.L102_2bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L102_2bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L108_1 {
				get { try { return (string)this[this.K.L108_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L108_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L108_2 {
				get { try { return (string)this[this.K.L108_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L108_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10_1 {
				get { try { return (string)this[this.K.L10_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10_1a {
				get { try { return (string)this[this.K.L10_1aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10_1aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10_1b {
				get { try { return (string)this[this.K.L10_1bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10_1bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10_2 {
				get { try { return (string)this[this.K.L10_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10_2a {
				get { try { return (string)this[this.K.L10_2aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10_2aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L10_2b {
				get { try { return (string)this[this.K.L10_2bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L10_2bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L114N_1 {
				get { try { return (double)this[this.K.L114N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L114N_1Column) && (double)this[this.K.L114N_1Column] == value) return; this[this.K.L114N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L114N_2 {
				get { try { return (double)this[this.K.L114N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L114N_2Column) && (double)this[this.K.L114N_2Column] == value) return; this[this.K.L114N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L114T_1 {
				get { try { return (string)this[this.K.L114T_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L114T_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L114T_2 {
				get { try { return (string)this[this.K.L114T_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L114T_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L114_1 {
				get { try { return (int)this[this.K.L114_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L114_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L114_2 {
				get { try { return (int)this[this.K.L114_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L114_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L116F_1 {
				get { try { return (string)this[this.K.L116F_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L116F_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L116F_2 {
				get { try { return (string)this[this.K.L116F_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L116F_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L116N_1 {
				get { try { return (double)this[this.K.L116N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L116N_1Column) && (double)this[this.K.L116N_1Column] == value) return; this[this.K.L116N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L116N_2 {
				get { try { return (double)this[this.K.L116N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L116N_2Column) && (double)this[this.K.L116N_2Column] == value) return; this[this.K.L116N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L116T_1 {
				get { try { return (string)this[this.K.L116T_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L116T_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L116T_2 {
				get { try { return (string)this[this.K.L116T_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L116T_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L116_1 {
				get { try { return (int)this[this.K.L116_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L116_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L116_2 {
				get { try { return (int)this[this.K.L116_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L116_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L118F_1 {
				get { try { return (string)this[this.K.L118F_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L118F_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L118F_2 {
				get { try { return (string)this[this.K.L118F_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L118F_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L118N_1 {
				get { try { return (double)this[this.K.L118N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L118N_1Column) && (double)this[this.K.L118N_1Column] == value) return; this[this.K.L118N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L118N_2 {
				get { try { return (double)this[this.K.L118N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L118N_2Column) && (double)this[this.K.L118N_2Column] == value) return; this[this.K.L118N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L118_1 {
				get { try { return (int)this[this.K.L118_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L118_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L118_2 {
				get { try { return (int)this[this.K.L118_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L118_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L124_1 {
				get { try { return (string)this[this.K.L124_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L124_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L124_2 {
				get { try { return (string)this[this.K.L124_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L124_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L126_1 {
				get { try { return (string)this[this.K.L126_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L126_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L126_2 {
				get { try { return (string)this[this.K.L126_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L126_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L128_1 {
				get { try { return (string)this[this.K.L128_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L128_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L128_2 {
				get { try { return (string)this[this.K.L128_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L128_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_1 {
				get { try { return (string)this[this.K.L12_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_1a {
				get { try { return (string)this[this.K.L12_1aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_1aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_1b {
				get { try { return (string)this[this.K.L12_1bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_1bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_2 {
				get { try { return (string)this[this.K.L12_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_2a {
				get { try { return (string)this[this.K.L12_2aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_2aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L12_2b {
				get { try { return (string)this[this.K.L12_2bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L12_2bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L14_1 {
				get { try { return (int)this[this.K.L14_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L14_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L18_1 {
				get { try { return (string)this[this.K.L18_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L18_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L18_2 {
				get { try { return (string)this[this.K.L18_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L18_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24N_1 {
				get { try { return (double)this[this.K.L24N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24N_1Column) && (double)this[this.K.L24N_1Column] == value) return; this[this.K.L24N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L24N_2 {
				get { try { return (double)this[this.K.L24N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L24N_2Column) && (double)this[this.K.L24N_2Column] == value) return; this[this.K.L24N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L24T_1 {
				get { try { return (string)this[this.K.L24T_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L24T_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L24T_2 {
				get { try { return (string)this[this.K.L24T_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L24T_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L24_1 {
				get { try { return (int)this[this.K.L24_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L24_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L24_2 {
				get { try { return (int)this[this.K.L24_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L24_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L26F_1 {
				get { try { return (string)this[this.K.L26F_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L26F_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L26F_2 {
				get { try { return (string)this[this.K.L26F_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L26F_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26N_1 {
				get { try { return (double)this[this.K.L26N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26N_1Column) && (double)this[this.K.L26N_1Column] == value) return; this[this.K.L26N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L26N_2 {
				get { try { return (double)this[this.K.L26N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L26N_2Column) && (double)this[this.K.L26N_2Column] == value) return; this[this.K.L26N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L26T_1 {
				get { try { return (string)this[this.K.L26T_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L26T_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L26T_2 {
				get { try { return (string)this[this.K.L26T_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L26T_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L26_1 {
				get { try { return (int)this[this.K.L26_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L26_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L26_2 {
				get { try { return (int)this[this.K.L26_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L26_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L28F_1 {
				get { try { return (string)this[this.K.L28F_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L28F_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L28F_2 {
				get { try { return (string)this[this.K.L28F_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L28F_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28N_1 {
				get { try { return (double)this[this.K.L28N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28N_1Column) && (double)this[this.K.L28N_1Column] == value) return; this[this.K.L28N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L28N_2 {
				get { try { return (double)this[this.K.L28N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L28N_2Column) && (double)this[this.K.L28N_2Column] == value) return; this[this.K.L28N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L28_1 {
				get { try { return (int)this[this.K.L28_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L28_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L28_2 {
				get { try { return (int)this[this.K.L28_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L28_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L2_2 {
				get { try { return (string)this[this.K.L2_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L2_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L34_1 {
				get { try { return (string)this[this.K.L34_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L34_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L34_2 {
				get { try { return (string)this[this.K.L34_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L34_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L36_1 {
				get { try { return (string)this[this.K.L36_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L36_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L36_2 {
				get { try { return (string)this[this.K.L36_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L36_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L38_1 {
				get { try { return (string)this[this.K.L38_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L38_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L38_2 {
				get { try { return (string)this[this.K.L38_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L38_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L410_1 {
				get { try { return (string)this[this.K.L410_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L410_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L410_1a {
				get { try { return (string)this[this.K.L410_1aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L410_1aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L410_1b {
				get { try { return (string)this[this.K.L410_1bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L410_1bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L410_2 {
				get { try { return (string)this[this.K.L410_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L410_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L410_2a {
				get { try { return (string)this[this.K.L410_2aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L410_2aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L410_2b {
				get { try { return (string)this[this.K.L410_2bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L410_2bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L412_1 {
				get { try { return (string)this[this.K.L412_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L412_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L412_1a {
				get { try { return (string)this[this.K.L412_1aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L412_1aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L412_1b {
				get { try { return (string)this[this.K.L412_1bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L412_1bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L412_2 {
				get { try { return (string)this[this.K.L412_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L412_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L412_2a {
				get { try { return (string)this[this.K.L412_2aColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L412_2aColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L412_2b {
				get { try { return (string)this[this.K.L412_2bColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L412_2bColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L424N_1 {
				get { try { return (double)this[this.K.L424N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L424N_1Column) && (double)this[this.K.L424N_1Column] == value) return; this[this.K.L424N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L424N_2 {
				get { try { return (double)this[this.K.L424N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L424N_2Column) && (double)this[this.K.L424N_2Column] == value) return; this[this.K.L424N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L424T_1 {
				get { try { return (string)this[this.K.L424T_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L424T_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L424T_2 {
				get { try { return (string)this[this.K.L424T_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L424T_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L424_1 {
				get { try { return (int)this[this.K.L424_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L424_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L424_2 {
				get { try { return (int)this[this.K.L424_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L424_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L426F_1 {
				get { try { return (string)this[this.K.L426F_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L426F_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L426F_2 {
				get { try { return (string)this[this.K.L426F_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L426F_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L426N_1 {
				get { try { return (double)this[this.K.L426N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L426N_1Column) && (double)this[this.K.L426N_1Column] == value) return; this[this.K.L426N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L426N_2 {
				get { try { return (double)this[this.K.L426N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L426N_2Column) && (double)this[this.K.L426N_2Column] == value) return; this[this.K.L426N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L426T_1 {
				get { try { return (string)this[this.K.L426T_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L426T_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L426T_2 {
				get { try { return (string)this[this.K.L426T_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L426T_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L426_1 {
				get { try { return (int)this[this.K.L426_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L426_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L426_2 {
				get { try { return (int)this[this.K.L426_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L426_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L428F_1 {
				get { try { return (string)this[this.K.L428F_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L428F_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L428F_2 {
				get { try { return (string)this[this.K.L428F_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L428F_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L428N_1 {
				get { try { return (double)this[this.K.L428N_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L428N_1Column) && (double)this[this.K.L428N_1Column] == value) return; this[this.K.L428N_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double L428N_2 {
				get { try { return (double)this[this.K.L428N_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.L428N_2Column) && (double)this[this.K.L428N_2Column] == value) return; this[this.K.L428N_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L428_1 {
				get { try { return (int)this[this.K.L428_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L428_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public int L428_2 {
				get { try { return (int)this[this.K.L428_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); } }
				set { this[this.K.L428_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L434_1 {
				get { try { return (string)this[this.K.L434_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L434_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L434_2 {
				get { try { return (string)this[this.K.L434_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L434_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L436_1 {
				get { try { return (string)this[this.K.L436_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L436_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L436_2 {
				get { try { return (string)this[this.K.L436_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L436_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L438_1 {
				get { try { return (string)this[this.K.L438_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L438_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L438_2 {
				get { try { return (string)this[this.K.L438_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L438_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L74 {
				get { try { return (string)this[this.K.L74Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L74Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L76 {
				get { try { return (string)this[this.K.L76Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L76Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L78 {
				get { try { return (string)this[this.K.L78Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L78Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L80 {
				get { try { return (string)this[this.K.L80Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L80Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L8SP_1 {
				get { try { return (string)this[this.K.L8SP_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L8SP_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string L8_1 {
				get { try { return (string)this[this.K.L8_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.L8_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line131_1 {
				get { try { return (double)this[this.K.Line131_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line131_1Column) && (double)this[this.K.Line131_1Column] == value) return; this[this.K.Line131_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line131_2 {
				get { try { return (double)this[this.K.Line131_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line131_2Column) && (double)this[this.K.Line131_2Column] == value) return; this[this.K.Line131_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line132_1 {
				get { try { return (double)this[this.K.Line132_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line132_1Column) && (double)this[this.K.Line132_1Column] == value) return; this[this.K.Line132_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line132_2 {
				get { try { return (double)this[this.K.Line132_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line132_2Column) && (double)this[this.K.Line132_2Column] == value) return; this[this.K.Line132_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line133_1 {
				get { try { return (double)this[this.K.Line133_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line133_1Column) && (double)this[this.K.Line133_1Column] == value) return; this[this.K.Line133_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line133_2 {
				get { try { return (double)this[this.K.Line133_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line133_2Column) && (double)this[this.K.Line133_2Column] == value) return; this[this.K.Line133_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line134_1 {
				get { try { return (double)this[this.K.Line134_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line134_1Column) && (double)this[this.K.Line134_1Column] == value) return; this[this.K.Line134_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line134_2 {
				get { try { return (double)this[this.K.Line134_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line134_2Column) && (double)this[this.K.Line134_2Column] == value) return; this[this.K.Line134_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line136_1 {
				get { try { return (double)this[this.K.Line136_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line136_1Column) && (double)this[this.K.Line136_1Column] == value) return; this[this.K.Line136_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line136_2 {
				get { try { return (double)this[this.K.Line136_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line136_2Column) && (double)this[this.K.Line136_2Column] == value) return; this[this.K.Line136_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line137_1 {
				get { try { return (double)this[this.K.Line137_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line137_1Column) && (double)this[this.K.Line137_1Column] == value) return; this[this.K.Line137_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line137_2 {
				get { try { return (double)this[this.K.Line137_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line137_2Column) && (double)this[this.K.Line137_2Column] == value) return; this[this.K.Line137_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line138_1 {
				get { try { return (double)this[this.K.Line138_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line138_1Column) && (double)this[this.K.Line138_1Column] == value) return; this[this.K.Line138_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line138_2 {
				get { try { return (double)this[this.K.Line138_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line138_2Column) && (double)this[this.K.Line138_2Column] == value) return; this[this.K.Line138_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line139_1 {
				get { try { return (double)this[this.K.Line139_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line139_1Column) && (double)this[this.K.Line139_1Column] == value) return; this[this.K.Line139_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line139_2 {
				get { try { return (double)this[this.K.Line139_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line139_2Column) && (double)this[this.K.Line139_2Column] == value) return; this[this.K.Line139_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line140_1 {
				get { try { return (double)this[this.K.Line140_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line140_1Column) && (double)this[this.K.Line140_1Column] == value) return; this[this.K.Line140_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line140_2 {
				get { try { return (double)this[this.K.Line140_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line140_2Column) && (double)this[this.K.Line140_2Column] == value) return; this[this.K.Line140_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line141_1 {
				get { try { return (double)this[this.K.Line141_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line141_1Column) && (double)this[this.K.Line141_1Column] == value) return; this[this.K.Line141_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line141_2 {
				get { try { return (double)this[this.K.Line141_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line141_2Column) && (double)this[this.K.Line141_2Column] == value) return; this[this.K.Line141_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line142_1 {
				get { try { return (double)this[this.K.Line142_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line142_1Column) && (double)this[this.K.Line142_1Column] == value) return; this[this.K.Line142_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line142_2 {
				get { try { return (double)this[this.K.Line142_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line142_2Column) && (double)this[this.K.Line142_2Column] == value) return; this[this.K.Line142_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line143_1 {
				get { try { return (double)this[this.K.Line143_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line143_1Column) && (double)this[this.K.Line143_1Column] == value) return; this[this.K.Line143_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line143_2 {
				get { try { return (double)this[this.K.Line143_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line143_2Column) && (double)this[this.K.Line143_2Column] == value) return; this[this.K.Line143_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line144_1 {
				get { try { return (double)this[this.K.Line144_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line144_1Column) && (double)this[this.K.Line144_1Column] == value) return; this[this.K.Line144_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line144_2 {
				get { try { return (double)this[this.K.Line144_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line144_2Column) && (double)this[this.K.Line144_2Column] == value) return; this[this.K.Line144_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line265 {
				get { try { return (double)this[this.K.Line265Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line265Column) && (double)this[this.K.Line265Column] == value) return; this[this.K.Line265Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line266 {
				get { try { return (double)this[this.K.Line266Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line266Column) && (double)this[this.K.Line266Column] == value) return; this[this.K.Line266Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line267 {
				get { try { return (double)this[this.K.Line267Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line267Column) && (double)this[this.K.Line267Column] == value) return; this[this.K.Line267Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line268 {
				get { try { return (double)this[this.K.Line268Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line268Column) && (double)this[this.K.Line268Column] == value) return; this[this.K.Line268Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line365 {
				get { try { return (double)this[this.K.Line365Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line365Column) && (double)this[this.K.Line365Column] == value) return; this[this.K.Line365Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line41_1 {
				get { try { return (double)this[this.K.Line41_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line41_1Column) && (double)this[this.K.Line41_1Column] == value) return; this[this.K.Line41_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line41_2 {
				get { try { return (double)this[this.K.Line41_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line41_2Column) && (double)this[this.K.Line41_2Column] == value) return; this[this.K.Line41_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line42_1 {
				get { try { return (double)this[this.K.Line42_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42_1Column) && (double)this[this.K.Line42_1Column] == value) return; this[this.K.Line42_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line42_2 {
				get { try { return (double)this[this.K.Line42_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line42_2Column) && (double)this[this.K.Line42_2Column] == value) return; this[this.K.Line42_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line43_1 {
				get { try { return (double)this[this.K.Line43_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line43_1Column) && (double)this[this.K.Line43_1Column] == value) return; this[this.K.Line43_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line43_2 {
				get { try { return (double)this[this.K.Line43_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line43_2Column) && (double)this[this.K.Line43_2Column] == value) return; this[this.K.Line43_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44_1 {
				get { try { return (double)this[this.K.Line44_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44_1Column) && (double)this[this.K.Line44_1Column] == value) return; this[this.K.Line44_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line44_2 {
				get { try { return (double)this[this.K.Line44_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line44_2Column) && (double)this[this.K.Line44_2Column] == value) return; this[this.K.Line44_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451_1 {
				get { try { return (double)this[this.K.Line451_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451_1Column) && (double)this[this.K.Line451_1Column] == value) return; this[this.K.Line451_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line451_2 {
				get { try { return (double)this[this.K.Line451_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line451_2Column) && (double)this[this.K.Line451_2Column] == value) return; this[this.K.Line451_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line452_1 {
				get { try { return (double)this[this.K.Line452_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line452_1Column) && (double)this[this.K.Line452_1Column] == value) return; this[this.K.Line452_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line452_2 {
				get { try { return (double)this[this.K.Line452_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line452_2Column) && (double)this[this.K.Line452_2Column] == value) return; this[this.K.Line452_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line453_1 {
				get { try { return (double)this[this.K.Line453_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line453_1Column) && (double)this[this.K.Line453_1Column] == value) return; this[this.K.Line453_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line453_2 {
				get { try { return (double)this[this.K.Line453_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line453_2Column) && (double)this[this.K.Line453_2Column] == value) return; this[this.K.Line453_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line454 {
				get { try { return (double)this[this.K.Line454Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line454Column) && (double)this[this.K.Line454Column] == value) return; this[this.K.Line454Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46_1 {
				get { try { return (double)this[this.K.Line46_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46_1Column) && (double)this[this.K.Line46_1Column] == value) return; this[this.K.Line46_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line46_2 {
				get { try { return (double)this[this.K.Line46_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line46_2Column) && (double)this[this.K.Line46_2Column] == value) return; this[this.K.Line46_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line47_1 {
				get { try { return (double)this[this.K.Line47_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line47_1Column) && (double)this[this.K.Line47_1Column] == value) return; this[this.K.Line47_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line47_2 {
				get { try { return (double)this[this.K.Line47_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line47_2Column) && (double)this[this.K.Line47_2Column] == value) return; this[this.K.Line47_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line48_1 {
				get { try { return (double)this[this.K.Line48_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line48_1Column) && (double)this[this.K.Line48_1Column] == value) return; this[this.K.Line48_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line48_2 {
				get { try { return (double)this[this.K.Line48_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line48_2Column) && (double)this[this.K.Line48_2Column] == value) return; this[this.K.Line48_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line49_1 {
				get { try { return (double)this[this.K.Line49_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line49_1Column) && (double)this[this.K.Line49_1Column] == value) return; this[this.K.Line49_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line49_2 {
				get { try { return (double)this[this.K.Line49_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line49_2Column) && (double)this[this.K.Line49_2Column] == value) return; this[this.K.Line49_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50_1 {
				get { try { return (double)this[this.K.Line50_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50_1Column) && (double)this[this.K.Line50_1Column] == value) return; this[this.K.Line50_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line50_2 {
				get { try { return (double)this[this.K.Line50_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line50_2Column) && (double)this[this.K.Line50_2Column] == value) return; this[this.K.Line50_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51_1 {
				get { try { return (double)this[this.K.Line51_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51_1Column) && (double)this[this.K.Line51_1Column] == value) return; this[this.K.Line51_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line51_2 {
				get { try { return (double)this[this.K.Line51_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line51_2Column) && (double)this[this.K.Line51_2Column] == value) return; this[this.K.Line51_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52_1 {
				get { try { return (double)this[this.K.Line52_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52_1Column) && (double)this[this.K.Line52_1Column] == value) return; this[this.K.Line52_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line52_2 {
				get { try { return (double)this[this.K.Line52_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line52_2Column) && (double)this[this.K.Line52_2Column] == value) return; this[this.K.Line52_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line53_1 {
				get { try { return (double)this[this.K.Line53_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line53_1Column) && (double)this[this.K.Line53_1Column] == value) return; this[this.K.Line53_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line53_2 {
				get { try { return (double)this[this.K.Line53_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line53_2Column) && (double)this[this.K.Line53_2Column] == value) return; this[this.K.Line53_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54_1 {
				get { try { return (double)this[this.K.Line54_1Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54_1Column) && (double)this[this.K.Line54_1Column] == value) return; this[this.K.Line54_1Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public double Line54_2 {
				get { try { return (double)this[this.K.Line54_2Column]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); } }
				set { if (!this.IsNull(this.K.Line54_2Column) && (double)this[this.K.Line54_2Column] == value) return; this[this.K.Line54_2Column] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public string PC {
				get { try { return (string)this[this.K.PCColumn]; } catch (InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); } }
				set { this[this.K.PCColumn] = value; }
			}

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL100_1Null() { return this.IsNull(this.K.L100_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL100_2Null() { return this.IsNull(this.K.L100_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL102_1Null() { return this.IsNull(this.K.L102_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL102_2Null() { return this.IsNull(this.K.L102_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL108_1Null() { return this.IsNull(this.K.L108_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL108_2Null() { return this.IsNull(this.K.L108_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL10_1Null() { return this.IsNull(this.K.L10_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL10_2Null() { return this.IsNull(this.K.L10_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL114T_1Null() { return this.IsNull(this.K.L114T_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL114T_2Null() { return this.IsNull(this.K.L114T_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL116F_1Null() { return this.IsNull(this.K.L116F_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL116F_2Null() { return this.IsNull(this.K.L116F_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL116T_1Null() { return this.IsNull(this.K.L116T_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL116T_2Null() { return this.IsNull(this.K.L116T_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL118F_1Null() { return this.IsNull(this.K.L118F_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL118F_2Null() { return this.IsNull(this.K.L118F_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL12_1Null() { return this.IsNull(this.K.L12_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL12_2Null() { return this.IsNull(this.K.L12_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL18_1Null() { return this.IsNull(this.K.L18_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL18_2Null() { return this.IsNull(this.K.L18_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL24T_1Null() { return this.IsNull(this.K.L24T_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL24T_2Null() { return this.IsNull(this.K.L24T_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL26F_1Null() { return this.IsNull(this.K.L26F_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL26F_2Null() { return this.IsNull(this.K.L26F_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL26T_1Null() { return this.IsNull(this.K.L26T_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL26T_2Null() { return this.IsNull(this.K.L26T_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL28F_1Null() { return this.IsNull(this.K.L28F_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL28F_2Null() { return this.IsNull(this.K.L28F_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL410_1Null() { return this.IsNull(this.K.L410_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL410_2Null() { return this.IsNull(this.K.L410_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL412_1Null() { return this.IsNull(this.K.L412_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL412_2Null() { return this.IsNull(this.K.L412_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL424T_1Null() { return this.IsNull(this.K.L424T_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL424T_2Null() { return this.IsNull(this.K.L424T_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL426F_1Null() { return this.IsNull(this.K.L426F_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL426F_2Null() { return this.IsNull(this.K.L426F_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL426T_1Null() { return this.IsNull(this.K.L426T_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL426T_2Null() { return this.IsNull(this.K.L426T_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL428F_1Null() { return this.IsNull(this.K.L428F_1Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL428F_2Null() { return this.IsNull(this.K.L428F_2Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL74Null() { return this.IsNull(this.K.L74Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL76Null() { return this.IsNull(this.K.L76Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL78Null() { return this.IsNull(this.K.L78Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL80Null() { return this.IsNull(this.K.L80Column); }

			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public bool IsL8SP_1Null() { return this.IsNull(this.K.L8SP_1Column); }
		}
	}
}
