namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        
		
		#region PWS
		
		public partial class PWSDataTable : global::System.Data.TypedTableBase<PWSRow> {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public PWSRow AddPWSRow(int SIN, int Seq, double Line5808_1, double Line5808_2, double Line5808_3, double Line5808_4, double Line5808_5, double Line5808_6, double Line5808_7, string Line5816, double Line5816_1, double Line5816_2, double Line5816_3, string Line5820, double Line5820_1, double Line5820_2, double Line5820_3, double Line5820_4, double Line5820_5, double Line5820_6, double Line5836_1, double Line5836_2, double Line5836_3, double Line5836_4, double Line5836_5, double Line5836_6, double Line5836_7, string Line5840, double Line5840_1, double Line5840_2, double Line5840_3, double Line5840_4, double Line5840_5, double Line5840_6, string Line5844, double Line5844_1, double Line5844_2, double Line5844_4, double Line5844_5, double Line5844_6, double Line5844_7, double Line5844_M1, double Line5844_M2, string Line5848_FN, string Line5848_LN, double Line5848_1, double Line5848_2, double Line5848_3, double Line5848_4, double Line5848_5, double Line5848_6, double Line5848_7, double Line5848_8, double Line5848_9, double Line5848_10, double Line5848_11, double Line5848_12, double Line5872_1, double Line5872_2, double Line5872_3_1, double Line5872_3, double Line5872_4, double Line5872_2M, double Line5872_3M, double Line5872_5, double Line20, double Line20_1_1, double Line20_1_2, double Line20_1_3, double Line20_1_4, double Line20_1_5, double Line20_1_6, double Line20_2_1, double Line20_2_2, double Line20_2_3, double Line20_2_4, double Line20_2_5, double Line20_2_6, double Line20_3_1, double Line20_3_2, double Line20_3_3, double Line20_3_4, double Line20_3_5, double Line20_3_6, double Line20_4_1, double Line20_4_2, double Line20_4_3, double Line20_4_4, double Line20_4_5, double Line20_4_6, double Line20_5_1, double Line20_5_2, double Line20_5_3, double Line20_5_4, double Line20_5_5, double Line20_5_6, double Line6152_1, double Line6152_2, double Line6152_3, double Line6152_4, double Line6152_5, double LinePad0, double LinePad1, double LinePad2, double LinePad3, double LinePad4, double LinePad5, double LinePad6, double LinePad7) {
				PWSRow rowPWSRow = ((PWSRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Seq,
						Line5808_1,
						Line5808_2,
						Line5808_3,
						Line5808_4,
						Line5808_5,
						Line5808_6,
						Line5808_7,
						Line5816,
						Line5816_1,
						Line5816_2,
						Line5816_3,
						Line5820,
						Line5820_1,
						Line5820_2,
						Line5820_3,
						Line5820_4,
						Line5820_5,
						Line5820_6,
						Line5836_1,
						Line5836_2,
						Line5836_3,
						Line5836_4,
						Line5836_5,
						Line5836_6,
						Line5836_7,
						Line5840,
						Line5840_1,
						Line5840_2,
						Line5840_3,
						Line5840_4,
						Line5840_5,
						Line5840_6,
						Line5844,
						Line5844_1,
						Line5844_2,
						Line5844_4,
						Line5844_5,
						Line5844_6,
						Line5844_7,
						Line5844_M1,
						Line5844_M2,
						Line5848_FN,
						Line5848_LN,
						Line5848_1,
						Line5848_2,
						Line5848_3,
						Line5848_4,
						Line5848_5,
						Line5848_6,
						Line5848_7,
						Line5848_8,
						Line5848_9,
						Line5848_10,
						Line5848_11,
						Line5848_12,
						Line5872_1,
						Line5872_2,
						Line5872_3_1,
						Line5872_3,
						Line5872_4,
						Line5872_2M,
						Line5872_3M,
						Line5872_5,
						Line20,
						Line20_1_1,
						Line20_1_2,
						Line20_1_3,
						Line20_1_4,
						Line20_1_5,
						Line20_1_6,
						Line20_2_1,
						Line20_2_2,
						Line20_2_3,
						Line20_2_4,
						Line20_2_5,
						Line20_2_6,
						Line20_3_1,
						Line20_3_2,
						Line20_3_3,
						Line20_3_4,
						Line20_3_5,
						Line20_3_6,
						Line20_4_1,
						Line20_4_2,
						Line20_4_3,
						Line20_4_4,
						Line20_4_5,
						Line20_4_6,
						Line20_5_1,
						Line20_5_2,
						Line20_5_3,
						Line20_5_4,
						Line20_5_5,
						Line20_5_6,
						Line6152_1,
						Line6152_2,
						Line6152_3,
						Line6152_4,
						Line6152_5,
						LinePad0,
						LinePad1,
						LinePad2,
						LinePad3,
						LinePad4,
						LinePad5,
						LinePad6,
						LinePad7};
				rowPWSRow.ItemArray = columnValuesArray;
				this.Rows.Add(rowPWSRow);
				return rowPWSRow;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override System.Data.DataTable Clone() {
				PWSDataTable cln = ((PWSDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
				return new PWSDataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnSeq = base.Columns["Seq"];
				this.columnLine5808_1 = base.Columns["Line5808_1"];
				this.columnLine5808_2 = base.Columns["Line5808_2"];
				this.columnLine5808_3 = base.Columns["Line5808_3"];
				this.columnLine5808_4 = base.Columns["Line5808_4"];
				this.columnLine5808_5 = base.Columns["Line5808_5"];
				this.columnLine5808_6 = base.Columns["Line5808_6"];
				this.columnLine5808_7 = base.Columns["Line5808_7"];
				this.columnLine5816 = base.Columns["Line5816"];
				this.columnLine5816_1 = base.Columns["Line5816_1"];
				this.columnLine5816_2 = base.Columns["Line5816_2"];
				this.columnLine5816_3 = base.Columns["Line5816_3"];
				this.columnLine5820 = base.Columns["Line5820"];
				this.columnLine5820_1 = base.Columns["Line5820_1"];
				this.columnLine5820_2 = base.Columns["Line5820_2"];
				this.columnLine5820_3 = base.Columns["Line5820_3"];
				this.columnLine5820_4 = base.Columns["Line5820_4"];
				this.columnLine5820_5 = base.Columns["Line5820_5"];
				this.columnLine5820_6 = base.Columns["Line5820_6"];
				this.columnLine5836_1 = base.Columns["Line5836_1"];
				this.columnLine5836_2 = base.Columns["Line5836_2"];
				this.columnLine5836_3 = base.Columns["Line5836_3"];
				this.columnLine5836_4 = base.Columns["Line5836_4"];
				this.columnLine5836_5 = base.Columns["Line5836_5"];
				this.columnLine5836_6 = base.Columns["Line5836_6"];
				this.columnLine5836_7 = base.Columns["Line5836_7"];
				this.columnLine5840 = base.Columns["Line5840"];
				this.columnLine5840_1 = base.Columns["Line5840_1"];
				this.columnLine5840_2 = base.Columns["Line5840_2"];
				this.columnLine5840_3 = base.Columns["Line5840_3"];
				this.columnLine5840_4 = base.Columns["Line5840_4"];
				this.columnLine5840_5 = base.Columns["Line5840_5"];
				this.columnLine5840_6 = base.Columns["Line5840_6"];
				this.columnLine5844 = base.Columns["Line5844"];
				this.columnLine5844_1 = base.Columns["Line5844_1"];
				this.columnLine5844_2 = base.Columns["Line5844_2"];
				this.columnLine5844_4 = base.Columns["Line5844_4"];
				this.columnLine5844_5 = base.Columns["Line5844_5"];
				this.columnLine5844_6 = base.Columns["Line5844_6"];
				this.columnLine5844_7 = base.Columns["Line5844_7"];
				this.columnLine5844_M1 = base.Columns["Line5844_M1"];
				this.columnLine5844_M2 = base.Columns["Line5844_M2"];
				this.columnLine5848_FN = base.Columns["Line5848_FN"];
				this.columnLine5848_LN = base.Columns["Line5848_LN"];
				this.columnLine5848_1 = base.Columns["Line5848_1"];
				this.columnLine5848_2 = base.Columns["Line5848_2"];
				this.columnLine5848_3 = base.Columns["Line5848_3"];
				this.columnLine5848_4 = base.Columns["Line5848_4"];
				this.columnLine5848_5 = base.Columns["Line5848_5"];
				this.columnLine5848_6 = base.Columns["Line5848_6"];
				this.columnLine5848_7 = base.Columns["Line5848_7"];
				this.columnLine5848_8 = base.Columns["Line5848_8"];
				this.columnLine5848_9 = base.Columns["Line5848_9"];
				this.columnLine5848_10 = base.Columns["Line5848_10"];
				this.columnLine5848_11 = base.Columns["Line5848_11"];
				this.columnLine5848_12 = base.Columns["Line5848_12"];
				this.columnLine5872_1 = base.Columns["Line5872_1"];
				this.columnLine5872_2 = base.Columns["Line5872_2"];
				this.columnLine5872_3_1 = base.Columns["Line5872_3_1"];
				this.columnLine5872_3 = base.Columns["Line5872_3"];
				this.columnLine5872_4 = base.Columns["Line5872_4"];
				this.columnLine5872_2M = base.Columns["Line5872_2M"];
				this.columnLine5872_3M = base.Columns["Line5872_3M"];
				this.columnLine5872_5 = base.Columns["Line5872_5"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine20_1_1 = base.Columns["Line20_1_1"];
				this.columnLine20_1_2 = base.Columns["Line20_1_2"];
				this.columnLine20_1_3 = base.Columns["Line20_1_3"];
				this.columnLine20_1_4 = base.Columns["Line20_1_4"];
				this.columnLine20_1_5 = base.Columns["Line20_1_5"];
				this.columnLine20_1_6 = base.Columns["Line20_1_6"];
				this.columnLine20_2_1 = base.Columns["Line20_2_1"];
				this.columnLine20_2_2 = base.Columns["Line20_2_2"];
				this.columnLine20_2_3 = base.Columns["Line20_2_3"];
				this.columnLine20_2_4 = base.Columns["Line20_2_4"];
				this.columnLine20_2_5 = base.Columns["Line20_2_5"];
				this.columnLine20_2_6 = base.Columns["Line20_2_6"];
				this.columnLine20_3_1 = base.Columns["Line20_3_1"];
				this.columnLine20_3_2 = base.Columns["Line20_3_2"];
				this.columnLine20_3_3 = base.Columns["Line20_3_3"];
				this.columnLine20_3_4 = base.Columns["Line20_3_4"];
				this.columnLine20_3_5 = base.Columns["Line20_3_5"];
				this.columnLine20_3_6 = base.Columns["Line20_3_6"];
				this.columnLine20_4_1 = base.Columns["Line20_4_1"];
				this.columnLine20_4_2 = base.Columns["Line20_4_2"];
				this.columnLine20_4_3 = base.Columns["Line20_4_3"];
				this.columnLine20_4_4 = base.Columns["Line20_4_4"];
				this.columnLine20_4_5 = base.Columns["Line20_4_5"];
				this.columnLine20_4_6 = base.Columns["Line20_4_6"];
				this.columnLine20_5_1 = base.Columns["Line20_5_1"];
				this.columnLine20_5_2 = base.Columns["Line20_5_2"];
				this.columnLine20_5_3 = base.Columns["Line20_5_3"];
				this.columnLine20_5_4 = base.Columns["Line20_5_4"];
				this.columnLine20_5_5 = base.Columns["Line20_5_5"];
				this.columnLine20_5_6 = base.Columns["Line20_5_6"];
				this.columnLine6152_1 = base.Columns["Line6152_1"];
				this.columnLine6152_2 = base.Columns["Line6152_2"];
				this.columnLine6152_3 = base.Columns["Line6152_3"];
				this.columnLine6152_4 = base.Columns["Line6152_4"];
				this.columnLine6152_5 = base.Columns["Line6152_5"];
				this.columnLinePad0 = base.Columns["LinePad0"];
				this.columnLinePad1 = base.Columns["LinePad1"];
				this.columnLinePad2 = base.Columns["LinePad2"];
				this.columnLinePad3 = base.Columns["LinePad3"];
				this.columnLinePad4 = base.Columns["LinePad4"];
				this.columnLinePad5 = base.Columns["LinePad5"];
				this.columnLinePad6 = base.Columns["LinePad6"];
				this.columnLinePad7 = base.Columns["LinePad7"];
			}
		}
		
		#endregion PWS
	}
}

#pragma warning restore 1591
