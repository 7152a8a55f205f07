namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1175P2DataTable : global::System.Data.TypedTableBase<T1175P2Row> {


            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1175P2RowChangeEventHandler T1175P2RowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1175P2RowChangeEventHandler T1175P2RowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1175P2RowChangeEventHandler T1175P2RowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1175P2RowChangeEventHandler T1175P2RowDeleted;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT1175P2Row(T1175P2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T1175P2Row AddT1175P2Row(int SIN, double A11, double A12, double A13, double A14, string A21, string A22, string A23, string A24, double A31, double A32, double A33, double A34, double A41, double A42, double A43, double A44, string Aelg1, string Aelg2, string Aelg3, string Aelg4, double B11, double B12, string B21, string B22, double B31, double B32, double B41, double B42, string Belg1, string Belg2, double L9927, double C11, double C12, string C21, string C22, double C31, double C32, double C41, double C42, double D11, double D12, string D21, string D22, double D31, double D32, double D41, double D42, double L9923, double L9924, double L9929, double L9930, double L9931, double L9932, double L9933, string EPOP, double LineIV, string G_id2, string G_id3, string G_id4, string G_id5, string G_id6, string G_id7, string G_id8, string G_nm2, string G_nm3, string G_nm4, string G_nm5, string G_nm6, string G_nm7, string G_nm8, double G_Prc1, double G_Prc2, double G_Prc3, double G_Prc4, double G_Prc5, double G_Prc6, double G_Prc7, double G_Prc8) {
                T1175P2Row rowT1175P2Row = ((T1175P2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        A11,
                        A12,
                        A13,
                        A14,
                        A21,
                        A22,
                        A23,
                        A24,
                        A31,
                        A32,
                        A33,
                        A34,
                        A41,
                        A42,
                        A43,
                        A44,
                        Aelg1,
                        Aelg2,
                        Aelg3,
                        Aelg4,
                        B11,
                        B12,
                        B21,
                        B22,
                        B31,
                        B32,
                        B41,
                        B42,
                        Belg1,
                        Belg2,
                        L9927,
                        C11,
                        C12,
                        C21,
                        C22,
                        C31,
                        C32,
                        C41,
                        C42,
                        D11,
                        D12,
                        D21,
                        D22,
                        D31,
                        D32,
                        D41,
                        D42,
                        L9923,
                        L9924,
                        L9929,
                        L9930,
                        L9931,
                        L9932,
                        L9933,
                        EPOP,
                        LineIV,
                        G_id2,
                        G_id3,
                        G_id4,
                        G_id5,
                        G_id6,
                        G_id7,
                        G_id8,
                        G_nm2,
                        G_nm3,
                        G_nm4,
                        G_nm5,
                        G_nm6,
                        G_nm7,
                        G_nm8,
                        G_Prc1,
                        G_Prc2,
                        G_Prc3,
                        G_Prc4,
                        G_Prc5,
                        G_Prc6,
                        G_Prc7,
                        G_Prc8};
                rowT1175P2Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT1175P2Row);
                return rowT1175P2Row;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T1175P2DataTable cln = ((T1175P2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T1175P2DataTable();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnA11 = base.Columns["A11"];
                this.columnA12 = base.Columns["A12"];
                this.columnA13 = base.Columns["A13"];
                this.columnA14 = base.Columns["A14"];
                this.columnA21 = base.Columns["A21"];
                this.columnA22 = base.Columns["A22"];
                this.columnA23 = base.Columns["A23"];
                this.columnA24 = base.Columns["A24"];
                this.columnA31 = base.Columns["A31"];
                this.columnA32 = base.Columns["A32"];
                this.columnA33 = base.Columns["A33"];
                this.columnA34 = base.Columns["A34"];
                this.columnA41 = base.Columns["A41"];
                this.columnA42 = base.Columns["A42"];
                this.columnA43 = base.Columns["A43"];
                this.columnA44 = base.Columns["A44"];
                this.columnAelg1 = base.Columns["Aelg1"];
                this.columnAelg2 = base.Columns["Aelg2"];
                this.columnAelg3 = base.Columns["Aelg3"];
                this.columnAelg4 = base.Columns["Aelg4"];
                this.columnB11 = base.Columns["B11"];
                this.columnB12 = base.Columns["B12"];
                this.columnB21 = base.Columns["B21"];
                this.columnB22 = base.Columns["B22"];
                this.columnB31 = base.Columns["B31"];
                this.columnB32 = base.Columns["B32"];
                this.columnB41 = base.Columns["B41"];
                this.columnB42 = base.Columns["B42"];
                this.columnBelg1 = base.Columns["Belg1"];
                this.columnBelg2 = base.Columns["Belg2"];
                this.columnL9927 = base.Columns["L9927"];
                this.columnC11 = base.Columns["C11"];
                this.columnC12 = base.Columns["C12"];
                this.columnC21 = base.Columns["C21"];
                this.columnC22 = base.Columns["C22"];
                this.columnC31 = base.Columns["C31"];
                this.columnC32 = base.Columns["C32"];
                this.columnC41 = base.Columns["C41"];
                this.columnC42 = base.Columns["C42"];
                this.columnD11 = base.Columns["D11"];
                this.columnD12 = base.Columns["D12"];
                this.columnD21 = base.Columns["D21"];
                this.columnD22 = base.Columns["D22"];
                this.columnD31 = base.Columns["D31"];
                this.columnD32 = base.Columns["D32"];
                this.columnD41 = base.Columns["D41"];
                this.columnD42 = base.Columns["D42"];
                this.columnL9923 = base.Columns["L9923"];
                this.columnL9924 = base.Columns["L9924"];
                this.columnL9929 = base.Columns["L9929"];
                this.columnL9930 = base.Columns["L9930"];
                this.columnL9931 = base.Columns["L9931"];
                this.columnL9932 = base.Columns["L9932"];
                this.columnL9933 = base.Columns["L9933"];
                this.columnEPOP = base.Columns["EPOP"];
                this.columnLineIV = base.Columns["LineIV"];
                this.columnG_id2 = base.Columns["G_id2"];
                this.columnG_id3 = base.Columns["G_id3"];
                this.columnG_id4 = base.Columns["G_id4"];
                this.columnG_id5 = base.Columns["G_id5"];
                this.columnG_id6 = base.Columns["G_id6"];
                this.columnG_id7 = base.Columns["G_id7"];
                this.columnG_id8 = base.Columns["G_id8"];
                this.columnG_nm2 = base.Columns["G_nm2"];
                this.columnG_nm3 = base.Columns["G_nm3"];
                this.columnG_nm4 = base.Columns["G_nm4"];
                this.columnG_nm5 = base.Columns["G_nm5"];
                this.columnG_nm6 = base.Columns["G_nm6"];
                this.columnG_nm7 = base.Columns["G_nm7"];
                this.columnG_nm8 = base.Columns["G_nm8"];
                this.columnG_Prc1 = base.Columns["G_Prc1"];
                this.columnG_Prc2 = base.Columns["G_Prc2"];
                this.columnG_Prc3 = base.Columns["G_Prc3"];
                this.columnG_Prc4 = base.Columns["G_Prc4"];
                this.columnG_Prc5 = base.Columns["G_Prc5"];
                this.columnG_Prc6 = base.Columns["G_Prc6"];
                this.columnG_Prc7 = base.Columns["G_Prc7"];
                this.columnG_Prc8 = base.Columns["G_Prc8"];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute( "System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn("A13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn("A14", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA21 = new global::System.Data.DataColumn("A21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn("A22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn("A23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn("A24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn("A31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn("A32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn("A33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn("A34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA41 = new global::System.Data.DataColumn("A41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn("A42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn("A43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn("A44", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnAelg1 = new global::System.Data.DataColumn("Aelg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg1);
                this.columnAelg2 = new global::System.Data.DataColumn("Aelg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg2);
                this.columnAelg3 = new global::System.Data.DataColumn("Aelg3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg3);
                this.columnAelg4 = new global::System.Data.DataColumn("Aelg4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg4);
                this.columnB11 = new global::System.Data.DataColumn("B11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn("B12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn("B21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn("B22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn("B31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn("B32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn("B41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn("B42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnBelg1 = new global::System.Data.DataColumn("Belg1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn("Belg2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnL9927 = new global::System.Data.DataColumn("L9927", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn("C11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn("C12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn("C21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn("C22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn("C31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn("C32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn("C41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn("C42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn("D21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn("D22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn("D31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn("D32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn("D41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn("D42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnL9923 = new global::System.Data.DataColumn("L9923", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn("L9924", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnL9929 = new global::System.Data.DataColumn("L9929", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9929);
                this.columnL9930 = new global::System.Data.DataColumn("L9930", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9930);
                this.columnL9931 = new global::System.Data.DataColumn("L9931", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn("L9932", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn("L9933", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                this.columnEPOP = new global::System.Data.DataColumn("EPOP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPOP);
                this.columnLineIV = new global::System.Data.DataColumn("LineIV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineIV);
                this.columnG_id2 = new global::System.Data.DataColumn("G_id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id2);
                this.columnG_id3 = new global::System.Data.DataColumn("G_id3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id3);
                this.columnG_id4 = new global::System.Data.DataColumn("G_id4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id4);
                this.columnG_id5 = new global::System.Data.DataColumn("G_id5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id5);
                this.columnG_id6 = new global::System.Data.DataColumn("G_id6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id6);
                this.columnG_id7 = new global::System.Data.DataColumn("G_id7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id7);
                this.columnG_id8 = new global::System.Data.DataColumn("G_id8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id8);
                this.columnG_nm2 = new global::System.Data.DataColumn("G_nm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm2);
                this.columnG_nm3 = new global::System.Data.DataColumn("G_nm3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm3);
                this.columnG_nm4 = new global::System.Data.DataColumn("G_nm4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm4);
                this.columnG_nm5 = new global::System.Data.DataColumn("G_nm5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm5);
                this.columnG_nm6 = new global::System.Data.DataColumn("G_nm6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm6);
                this.columnG_nm7 = new global::System.Data.DataColumn("G_nm7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm7);
                this.columnG_nm8 = new global::System.Data.DataColumn("G_nm8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm8);
                this.columnG_Prc1 = new global::System.Data.DataColumn("G_Prc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc1);
                this.columnG_Prc2 = new global::System.Data.DataColumn("G_Prc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc2);
                this.columnG_Prc3 = new global::System.Data.DataColumn("G_Prc3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc3);
                this.columnG_Prc4 = new global::System.Data.DataColumn("G_Prc4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc4);
                this.columnG_Prc5 = new global::System.Data.DataColumn("G_Prc5", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc5);
                this.columnG_Prc6 = new global::System.Data.DataColumn("G_Prc6", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc6);
                this.columnG_Prc7 = new global::System.Data.DataColumn("G_Prc7", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc7);
                this.columnG_Prc8 = new global::System.Data.DataColumn("G_Prc8", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc8);
                this.columnA21.MaxLength = 128;
                this.columnA22.MaxLength = 128;
                this.columnA23.MaxLength = 128;
                this.columnA24.MaxLength = 128;
                this.columnAelg1.MaxLength = 5;
                this.columnAelg2.MaxLength = 5;
                this.columnAelg3.MaxLength = 5;
                this.columnAelg4.MaxLength = 5;
                this.columnB21.MaxLength = 128;
                this.columnB22.MaxLength = 128;
                this.columnBelg1.MaxLength = 5;
                this.columnBelg2.MaxLength = 5;
                this.columnC21.MaxLength = 128;
                this.columnC22.MaxLength = 128;
                this.columnD21.MaxLength = 128;
                this.columnD22.MaxLength = 128;
                this.columnEPOP.MaxLength = 255;
                this.columnG_id2.MaxLength = 20;
                this.columnG_id3.MaxLength = 20;
                this.columnG_id4.MaxLength = 20;
                this.columnG_id5.MaxLength = 20;
                this.columnG_id6.MaxLength = 20;
                this.columnG_id7.MaxLength = 20;
                this.columnG_id8.MaxLength = 20;
                this.columnG_nm2.MaxLength = 128;
                this.columnG_nm3.MaxLength = 128;
                this.columnG_nm4.MaxLength = 128;
                this.columnG_nm5.MaxLength = 128;
                this.columnG_nm6.MaxLength = 128;
                this.columnG_nm7.MaxLength = 128;
                this.columnG_nm8.MaxLength = 128;
            }
        }
    }
}

#pragma warning restore 1591
