namespace ZenleRex.TaxEngine {
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	public partial class ZenleRexDB {
		
		
		public partial class T1032DataTable : global::System.Data.TypedTableBase<T1032Row> {
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn P2LnameColumn {
				get {
					return this.columnP2Lname;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn AdrsColumn {
				get {
					return this.columnAdrs;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn Adrs_spColumn {
				get {
					return this.columnAdrs_sp;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PCColumn {
				get {
					return this.columnPC;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn PC_spColumn {
				get {
					return this.columnPC_sp;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LSplitColumn {
				get {
					return this.columnLSplit;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn LSpColumn {
				get {
					return this.columnLSp;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802Column {
				get {
					return this.columnL6802;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6807Column {
				get {
					return this.columnL6807;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802_1Column {
				get {
					return this.columnL6802_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802_2Column {
				get {
					return this.columnL6802_2;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802_3Column {
				get {
					return this.columnL6802_3;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802_4Column {
				get {
					return this.columnL6802_4;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802_5Column {
				get {
					return this.columnL6802_5;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6802_6Column {
				get {
					return this.columnL6802_6;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MM_1Column {
				get {
					return this.columnMM_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn MMColumn {
				get {
					return this.columnMM;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6803Column {
				get {
					return this.columnL6803;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6806Column {
				get {
					return this.columnL6806;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_EColumn {
				get {
					return this.columnL_E;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_E_1Column {
				get {
					return this.columnL_E_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_KColumn {
				get {
					return this.columnL_K;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L_K_1Column {
				get {
					return this.columnL_K_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6804_1Column {
				get {
					return this.columnL6804_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6804_2Column {
				get {
					return this.columnL6804_2;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L6804_3Column {
				get {
					return this.columnL6804_3;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L437_1_1Column {
				get {
					return this.columnL437_1_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public DataColumn L437_2_1Column {
				get {
					return this.columnL437_2_1;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1032Row this[int index] {
				get {
					return ((T1032Row)(this.Rows[index]));
				}
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1032RowChangeEventHandler T1032RowChanging;
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1032RowChangeEventHandler T1032RowChanged;
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1032RowChangeEventHandler T1032RowDeleting;
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event T1032RowChangeEventHandler T1032RowDeleted;
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddT1032Row(T1032Row row) {
				this.Rows.Add(row);
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1032Row AddT1032Row(int SIN, string P1Lname, string P2Lname, string Adrs, string Adrs_sp, string PC, string PC_sp, string LSplit, string LSp, double L6802, double L6807, double L6802_1, double L6802_2, double L6802_3, double L6802_4, double L6802_5, double L6802_6, string MM_1, int MM, int L6803, int L6806, double L_E, string L_E_1, double L_K, string L_K_1, double L6804_1, double L6804_2, double L6804_3, double L437_1_1, double L437_2_1) {
				T1032Row rowT1032Row = ((T1032Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						P1Lname,
						P2Lname,
						Adrs,
						Adrs_sp,
						PC,
						PC_sp,
						LSplit,
						LSp,
						L6802,
						L6807,
						L6802_1,
						L6802_2,
						L6802_3,
						L6802_4,
						L6802_5,
						L6802_6,
						MM_1,
						MM,
						L6803,
						L6806,
						L_E,
						L_E_1,
						L_K,
						L_K_1,
						L6804_1,
						L6804_2,
						L6804_3,
						L437_1_1,
						L437_2_1};
				rowT1032Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowT1032Row);
				return rowT1032Row;
			}
			
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[DebuggerNonUserCodeAttribute()]
			public override System.Data.DataTable Clone() {
				T1032DataTable cln = ((T1032DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override System.Data.DataTable CreateInstance() {
				return new T1032DataTable();
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns["SIN"];
				this.columnP1Lname = base.Columns["P1Lname"];
				this.columnP2Lname = base.Columns["P2Lname"];
				this.columnAdrs = base.Columns["Adrs"];
				this.columnAdrs_sp = base.Columns["Adrs_sp"];
				this.columnPC = base.Columns["PC"];
				this.columnPC_sp = base.Columns["PC_sp"];
				this.columnLSplit = base.Columns["LSplit"];
				this.columnLSp = base.Columns["LSp"];
				this.columnL6802 = base.Columns["L6802"];
				this.columnL6807 = base.Columns["L6807"];
				this.columnL6802_1 = base.Columns["L6802_1"];
				this.columnL6802_2 = base.Columns["L6802_2"];
				this.columnL6802_3 = base.Columns["L6802_3"];
				this.columnL6802_4 = base.Columns["L6802_4"];
				this.columnL6802_5 = base.Columns["L6802_5"];
				this.columnL6802_6 = base.Columns["L6802_6"];
				this.columnMM_1 = base.Columns["MM_1"];
				this.columnMM = base.Columns["MM"];
				this.columnL6803 = base.Columns["L6803"];
				this.columnL6806 = base.Columns["L6806"];
				this.columnL_E = base.Columns["L_E"];
				this.columnL_E_1 = base.Columns["L_E_1"];
				this.columnL_K = base.Columns["L_K"];
				this.columnL_K_1 = base.Columns["L_K_1"];
				this.columnL6804_1 = base.Columns["L6804_1"];
				this.columnL6804_2 = base.Columns["L6804_2"];
				this.columnL6804_3 = base.Columns["L6804_3"];
				this.columnL437_1_1 = base.Columns["L437_1_1"];
				this.columnL437_2_1 = base.Columns["L437_2_1"];
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new DataColumn("SIN", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnP1Lname = new DataColumn("P1Lname", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Lname);
				this.columnP2Lname = new DataColumn("P2Lname", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Lname);
				this.columnAdrs = new DataColumn("Adrs", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnAdrs);
				this.columnAdrs_sp = new DataColumn("Adrs_sp", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnAdrs_sp);
				this.columnPC = new DataColumn("PC", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPC);
				this.columnPC_sp = new DataColumn("PC_sp", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnPC_sp);
				this.columnLSplit = new DataColumn("LSplit", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLSplit);
				this.columnLSp = new DataColumn("LSp", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLSp);
				this.columnL6802 = new DataColumn("L6802", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802);
				this.columnL6807 = new DataColumn("L6807", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6807);
				this.columnL6802_1 = new DataColumn("L6802_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802_1);
				this.columnL6802_2 = new DataColumn("L6802_2", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802_2);
				this.columnL6802_3 = new DataColumn("L6802_3", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802_3);
				this.columnL6802_4 = new DataColumn("L6802_4", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802_4);
				this.columnL6802_5 = new DataColumn("L6802_5", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802_5);
				this.columnL6802_6 = new DataColumn("L6802_6", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6802_6);
				this.columnMM_1 = new DataColumn("MM_1", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnMM_1);
				this.columnMM = new DataColumn("MM", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnMM);
				this.columnL6803 = new DataColumn("L6803", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6803);
				this.columnL6806 = new DataColumn("L6806", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6806);
				this.columnL_E = new DataColumn("L_E", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_E);
				this.columnL_E_1 = new DataColumn("L_E_1", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_E_1);
				this.columnL_K = new DataColumn("L_K", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_K);
				this.columnL_K_1 = new DataColumn("L_K_1", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL_K_1);
				this.columnL6804_1 = new DataColumn("L6804_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6804_1);
				this.columnL6804_2 = new DataColumn("L6804_2", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6804_2);
				this.columnL6804_3 = new DataColumn("L6804_3", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL6804_3);
				this.columnL437_1_1 = new DataColumn("L437_1_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL437_1_1);
				this.columnL437_2_1 = new DataColumn("L437_2_1", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnL437_2_1);
				this.columnP1Lname.MaxLength = 64;
				this.columnP2Lname.MaxLength = 64;
				this.columnAdrs.MaxLength = 200;
				this.columnAdrs_sp.MaxLength = 200;
				this.columnPC.MaxLength = 7;
				this.columnPC_sp.MaxLength = 7;
				this.columnLSplit.MaxLength = 5;
				this.columnLSp.MaxLength = 5;
				this.columnMM_1.MaxLength = 5;
				this.columnL_E_1.MaxLength = 5;
				this.columnL_K_1.MaxLength = 5;
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public T1032Row NewT1032Row() {
				return ((T1032Row)(this.NewRow()));
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new T1032Row(builder);
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override System.Type GetRowType() {
				return typeof(T1032Row);
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.T1032RowChanged != null)) {
					this.T1032RowChanged(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.T1032RowChanging != null)) {
					this.T1032RowChanging(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.T1032RowDeleted != null)) {
					this.T1032RowDeleted(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.T1032RowDeleting != null)) {
					this.T1032RowDeleting(this, new T1032RowChangeEvent(((T1032Row)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCodeAttribute()]
			[GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void RemoveT1032Row(T1032Row row) {
				this.Rows.Remove(row);
			}
		}
	}
}
