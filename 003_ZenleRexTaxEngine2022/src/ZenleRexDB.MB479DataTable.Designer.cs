namespace ZenleRex.TaxEngine
{
	public partial class ZenleRexDB : global::System.Data.DataSet
	{
		public partial class MB479DataTable : global::System.Data.TypedTableBase<MB479Row>
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn P4rolColumn
			{
				get
				{
					return this.columnP4rol;
				}
			}

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn P1NameColumn
			{
				get
				{
					return this.columnP1Name;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn P2NameColumn
			{
				get
				{
					return this.columnP2Name;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn P3NameColumn
			{
				get
				{
					return this.columnP3Name;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn P4NameColumn
			{
				get
				{
					return this.columnP4Name;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public MB479Row this[int index] {
				get {
					return ((MB479Row)(this.Rows[index]));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB479RowChangeEventHandler MB479RowChanging;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB479RowChangeEventHandler MB479RowChanged;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB479RowChangeEventHandler MB479RowDeleting;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public event MB479RowChangeEventHandler MB479RowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public void AddMB479Row(MB479Row row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479Row AddMB479Row(
						int SIN, 
						string Addr1, 
						string Addr2, 
						string Addr3, 
						string ClmIntr, 
						string pst, 
						string check1, 
						string check2, 
						string check3, 
						string check4, 
						string check5, 
						string check6, 
						string check7, 
						int Line11_1, 
						int Line12_1, 
						int Line13_1, 
						double Line17_1, 
						double Line18, 
						double Line19, 
						double Line27_1, 
						double Line30_1, 
						double Line36, 
						double Line42, 
						double Line44, 
						double Line46, 
						double Line47, 
						double Line50, 
						double Line52, 
						string Line40MB, 
						string Line40MB1, 
						double Line40MB0, 
						string Line40MBS, 
						string P1Addr, 
						string P2Addr, 
						string P1NM, 
						string P2NM, 
						double P1Rent, 
						double P2Rent, 
						double P1Ptax, 
						double P2PTax, 
						string P1Land, 
						string P2Land, 
						string P3Addr, 
						string P4Addr, 
						string P3NM, 
						string P4NM, 
						double P3Rent, 
						double P4Rent, 
						double P3Ptax, 
						double P4PTax, 
						string P3Land, 
						string P4Land, 
						string P1rol, 
						string P2rol, 
						string P3rol, 
						string P4rol, 
						string P1Name, 
						string P2Name, 
						string P3Name, 
						string P4Name) {
				MB479Row rowMB479Row = ((MB479Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Addr1,
						Addr2,
						Addr3,
						ClmIntr,
						pst,
						check1,
						check2,
						check3,
						check4,
						check5,
						check6,
						check7,
						Line11_1,
						Line12_1,
						Line13_1,
						Line17_1,
						Line18,
						Line19,
						Line27_1,
						Line30_1,
						Line36,
						Line42,
						Line44,
						Line46,
						Line47,
						Line50,
						Line52,
						Line40MB,
						Line40MB1,
						Line40MB0,
						Line40MBS,
						P1Addr,
						P2Addr,
						P1NM,
						P2NM,
						P1Rent,
						P2Rent,
						P1Ptax,
						P2PTax,
						P1Land,
						P2Land,
						P3Addr,
						P4Addr,
						P3NM,
						P4NM,
						P3Rent,
						P4Rent,
						P3Ptax,
						P4PTax,
						P3Land,
						P4Land,
						P1rol,
						P2rol,
						P3rol,
						P4rol,
						P1Name,
						P2Name,
						P3Name,
						P4Name};
				rowMB479Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowMB479Row);
				return rowMB479Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public override global::System.Data.DataTable Clone() {
				MB479DataTable cln = ((MB479DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new MB479DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.QH.A(3477)];
				this.columnAddr1 = base.Columns[global::A.QH.A(4086)];
				this.columnAddr2 = base.Columns[global::A.QH.A(4097)];
				this.columnAddr3 = base.Columns[global::A.QH.A(4108)];
				this.columnClmIntr = base.Columns[global::A.QH.A(9653)];
				this.columnpst = base.Columns[global::A.QH.A(458275)];
				this.columncheck1 = base.Columns[global::A.QH.A(9167)];
				this.columncheck2 = base.Columns[global::A.QH.A(458810)];
				this.columncheck3 = base.Columns[global::A.QH.A(458823)];
				this.columncheck4 = base.Columns[global::A.QH.A(458836)];
				this.columncheck5 = base.Columns[global::A.QH.A(459578)];
				this.columncheck6 = base.Columns[global::A.QH.A(550835)];
				this.columncheck7 = base.Columns[global::A.QH.A(550848)];
				this.columnLine11_1 = base.Columns[global::A.QH.A(16035)];
				this.columnLine12_1 = base.Columns[global::A.QH.A(16052)];
				this.columnLine13_1 = base.Columns[global::A.QH.A(505269)];
				this.columnLine17_1 = base.Columns[global::A.QH.A(549397)];
				this.columnLine18 = base.Columns[global::A.QH.A(3981)];
				this.columnLine19 = base.Columns[global::A.QH.A(3994)];
				this.columnLine27_1 = base.Columns[global::A.QH.A(514395)];
				this.columnLine30_1 = base.Columns[global::A.QH.A(471673)];
				this.columnLine36 = base.Columns[global::A.QH.A(3968)];
				this.columnLine42 = base.Columns[global::A.QH.A(14282)];
				this.columnLine44 = base.Columns[global::A.QH.A(23493)];
				this.columnLine46 = base.Columns[global::A.QH.A(14121)];
				this.columnLine47 = base.Columns[global::A.QH.A(503465)];
				this.columnLine50 = base.Columns[global::A.QH.A(4259)];
				this.columnLine52 = base.Columns[global::A.QH.A(4282)];
				this.columnLine40MB = base.Columns[global::A.QH.A(550953)];
				this.columnLine40MB1 = base.Columns[global::A.QH.A(550970)];
				this.columnLine40MB0 = base.Columns[global::A.QH.A(6399)];
				this.columnLine40MBS = base.Columns[global::A.QH.A(6371)];
				this.columnP1Addr = base.Columns[global::A.QH.A(528451)];
				this.columnP2Addr = base.Columns[global::A.QH.A(528494)];
				this.columnP1NM = base.Columns[global::A.QH.A(551016)];
				this.columnP2NM = base.Columns[global::A.QH.A(551025)];
				this.columnP1Rent = base.Columns[global::A.QH.A(551052)];
				this.columnP2Rent = base.Columns[global::A.QH.A(551065)];
				this.columnP1Ptax = base.Columns[global::A.QH.A(551104)];
				this.columnP2PTax = base.Columns[global::A.QH.A(551117)];
				this.columnP1Land = base.Columns[global::A.QH.A(551156)];
				this.columnP2Land = base.Columns[global::A.QH.A(551169)];
				this.columnP3Addr = base.Columns[global::A.QH.A(528548)];
				this.columnP4Addr = base.Columns[global::A.QH.A(528615)];
				this.columnP3NM = base.Columns[global::A.QH.A(551034)];
				this.columnP4NM = base.Columns[global::A.QH.A(551043)];
				this.columnP3Rent = base.Columns[global::A.QH.A(551078)];
				this.columnP4Rent = base.Columns[global::A.QH.A(551091)];
				this.columnP3Ptax = base.Columns[global::A.QH.A(551130)];
				this.columnP4PTax = base.Columns[global::A.QH.A(551143)];
				this.columnP3Land = base.Columns[global::A.QH.A(551182)];
				this.columnP4Land = base.Columns[global::A.QH.A(551195)];
				this.columnP1rol = base.Columns[global::A.QH.A(551208)];
				this.columnP2rol = base.Columns[global::A.QH.A(551219)];
				this.columnP3rol = base.Columns[global::A.QH.A(551230)];
				this.columnP4rol = base.Columns[global::A.QH.A(551241)];
				this.columnP1Name = base.Columns[global::A.QH.A(551252)];
				this.columnP2Name = base.Columns[global::A.QH.A(504011)];
				this.columnP3Name = base.Columns[global::A.QH.A(551265)];
				this.columnP4Name = base.Columns[global::A.QH.A(551278)];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			private void InitClass() {
				this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnAddr1 = new global::System.Data.DataColumn(global::A.QH.A(4086), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddr1);
				this.columnAddr2 = new global::System.Data.DataColumn(global::A.QH.A(4097), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddr2);
				this.columnAddr3 = new global::System.Data.DataColumn(global::A.QH.A(4108), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnAddr3);
				this.columnClmIntr = new global::System.Data.DataColumn(global::A.QH.A(9653), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnClmIntr);
				this.columnpst = new global::System.Data.DataColumn(global::A.QH.A(458275), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnpst);
				this.columncheck1 = new global::System.Data.DataColumn(global::A.QH.A(9167), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck1);
				this.columncheck2 = new global::System.Data.DataColumn(global::A.QH.A(458810), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck2);
				this.columncheck3 = new global::System.Data.DataColumn(global::A.QH.A(458823), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck3);
				this.columncheck4 = new global::System.Data.DataColumn(global::A.QH.A(458836), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck4);
				this.columncheck5 = new global::System.Data.DataColumn(global::A.QH.A(459578), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck5);
				this.columncheck6 = new global::System.Data.DataColumn(global::A.QH.A(550835), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck6);
				this.columncheck7 = new global::System.Data.DataColumn(global::A.QH.A(550848), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columncheck7);
				this.columnLine11_1 = new global::System.Data.DataColumn(global::A.QH.A(16035), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine11_1);
				this.columnLine12_1 = new global::System.Data.DataColumn(global::A.QH.A(16052), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine12_1);
				this.columnLine13_1 = new global::System.Data.DataColumn(global::A.QH.A(505269), typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine13_1);
				this.columnLine17_1 = new global::System.Data.DataColumn(global::A.QH.A(549397), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine17_1);
				this.columnLine18 = new global::System.Data.DataColumn(global::A.QH.A(3981), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine18);
				this.columnLine19 = new global::System.Data.DataColumn(global::A.QH.A(3994), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine19);
				this.columnLine27_1 = new global::System.Data.DataColumn(global::A.QH.A(514395), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine27_1);
				this.columnLine30_1 = new global::System.Data.DataColumn(global::A.QH.A(471673), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine30_1);
				this.columnLine36 = new global::System.Data.DataColumn(global::A.QH.A(3968), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine36);
				this.columnLine42 = new global::System.Data.DataColumn(global::A.QH.A(14282), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine42);
				this.columnLine44 = new global::System.Data.DataColumn(global::A.QH.A(23493), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine44);
				this.columnLine46 = new global::System.Data.DataColumn(global::A.QH.A(14121), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine47 = new global::System.Data.DataColumn(global::A.QH.A(503465), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine47);
				this.columnLine50 = new global::System.Data.DataColumn(global::A.QH.A(4259), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine50);
				this.columnLine52 = new global::System.Data.DataColumn(global::A.QH.A(4282), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine40MB = new global::System.Data.DataColumn(global::A.QH.A(550953), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MB);
				this.columnLine40MB1 = new global::System.Data.DataColumn(global::A.QH.A(550970), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MB1);
				this.columnLine40MB0 = new global::System.Data.DataColumn(global::A.QH.A(6399), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MB0);
				this.columnLine40MBS = new global::System.Data.DataColumn(global::A.QH.A(6371), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnLine40MBS);
				this.columnP1Addr = new global::System.Data.DataColumn(global::A.QH.A(528451), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Addr);
				this.columnP2Addr = new global::System.Data.DataColumn(global::A.QH.A(528494), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Addr);
				this.columnP1NM = new global::System.Data.DataColumn(global::A.QH.A(551016), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1NM);
				this.columnP2NM = new global::System.Data.DataColumn(global::A.QH.A(551025), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2NM);
				this.columnP1Rent = new global::System.Data.DataColumn(global::A.QH.A(551052), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Rent);
				this.columnP2Rent = new global::System.Data.DataColumn(global::A.QH.A(551065), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Rent);
				this.columnP1Ptax = new global::System.Data.DataColumn(global::A.QH.A(551104), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Ptax);
				this.columnP2PTax = new global::System.Data.DataColumn(global::A.QH.A(551117), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2PTax);
				this.columnP1Land = new global::System.Data.DataColumn(global::A.QH.A(551156), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Land);
				this.columnP2Land = new global::System.Data.DataColumn(global::A.QH.A(551169), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Land);
				this.columnP3Addr = new global::System.Data.DataColumn(global::A.QH.A(528548), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Addr);
				this.columnP4Addr = new global::System.Data.DataColumn(global::A.QH.A(528615), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Addr);
				this.columnP3NM = new global::System.Data.DataColumn(global::A.QH.A(551034), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3NM);
				this.columnP4NM = new global::System.Data.DataColumn(global::A.QH.A(551043), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4NM);
				this.columnP3Rent = new global::System.Data.DataColumn(global::A.QH.A(551078), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Rent);
				this.columnP4Rent = new global::System.Data.DataColumn(global::A.QH.A(551091), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Rent);
				this.columnP3Ptax = new global::System.Data.DataColumn(global::A.QH.A(551130), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Ptax);
				this.columnP4PTax = new global::System.Data.DataColumn(global::A.QH.A(551143), typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4PTax);
				this.columnP3Land = new global::System.Data.DataColumn(global::A.QH.A(551182), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Land);
				this.columnP4Land = new global::System.Data.DataColumn(global::A.QH.A(551195), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Land);
				this.columnP1rol = new global::System.Data.DataColumn(global::A.QH.A(551208), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1rol);
				this.columnP2rol = new global::System.Data.DataColumn(global::A.QH.A(551219), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2rol);
				this.columnP3rol = new global::System.Data.DataColumn(global::A.QH.A(551230), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3rol);
				this.columnP4rol = new global::System.Data.DataColumn(global::A.QH.A(551241), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4rol);
				this.columnP1Name = new global::System.Data.DataColumn(global::A.QH.A(551252), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP1Name);
				this.columnP2Name = new global::System.Data.DataColumn(global::A.QH.A(504011), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP2Name);
				this.columnP3Name = new global::System.Data.DataColumn(global::A.QH.A(551265), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP3Name);
				this.columnP4Name = new global::System.Data.DataColumn(global::A.QH.A(551278), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnP4Name);
				this.columnAddr1.MaxLength = 68;
				this.columnAddr2.MaxLength = 68;
				this.columnAddr3.MaxLength = 68;
				this.columnClmIntr.MaxLength = 5;
				this.columnpst.MaxLength = 2;
				this.columncheck1.MaxLength = 12;
				this.columncheck2.MaxLength = 12;
				this.columncheck3.MaxLength = 12;
				this.columncheck4.MaxLength = 12;
				this.columncheck5.MaxLength = 12;
				this.columncheck6.MaxLength = 12;
				this.columncheck7.MaxLength = 12;
				this.columnLine40MB.MaxLength = 5;
				this.columnLine40MB1.MaxLength = 2;
				this.columnLine40MBS.MaxLength = 2;
				this.columnP1Addr.MaxLength = 128;
				this.columnP2Addr.MaxLength = 128;
				this.columnP1NM.MaxLength = 128;
				this.columnP2NM.MaxLength = 128;
				this.columnP1Land.MaxLength = 64;
				this.columnP2Land.MaxLength = 64;
				this.columnP3Addr.MaxLength = 128;
				this.columnP4Addr.MaxLength = 128;
				this.columnP3NM.MaxLength = 128;
				this.columnP4NM.MaxLength = 128;
				this.columnP3Land.MaxLength = 64;
				this.columnP4Land.MaxLength = 64;
				this.columnP1rol.MaxLength = 20;
				this.columnP2rol.MaxLength = 20;
				this.columnP3rol.MaxLength = 20;
				this.columnP4rol.MaxLength = 20;
				this.columnP1Name.MaxLength = 20;
				this.columnP2Name.MaxLength = 20;
				this.columnP3Name.MaxLength = 20;
				this.columnP4Name.MaxLength = 20;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			public MB479Row NewMB479Row() {
				return ((MB479Row)(this.NewRow()));
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new MB479Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			protected override global::System.Type GetRowType() {
				return typeof(MB479Row);
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.MB479RowChanged != null)) {
					this.MB479RowChanged(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.MB479RowChanging != null)) {
					this.MB479RowChanging(this, new MB479RowChangeEvent(((MB479Row)(e.Row)), e.Action));
				}
			}
		}
	}
}
