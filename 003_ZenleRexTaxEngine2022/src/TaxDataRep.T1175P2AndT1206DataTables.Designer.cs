#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T1175P2DataTable : global::System.Data.TypedTableBase<T1175P2Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnA11 = new global::System.Data.DataColumn(global::A.QH.A(15532), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn(global::A.QH.A(15539), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnA13 = new global::System.Data.DataColumn(global::A.QH.A(15546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA13);
                this.columnA14 = new global::System.Data.DataColumn(global::A.QH.A(15553), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA14);
                this.columnA21 = new global::System.Data.DataColumn(global::A.QH.A(21221), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA21);
                this.columnA22 = new global::System.Data.DataColumn(global::A.QH.A(501378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA22);
                this.columnA23 = new global::System.Data.DataColumn(global::A.QH.A(501385), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA23);
                this.columnA24 = new global::System.Data.DataColumn(global::A.QH.A(501392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA24);
                this.columnA31 = new global::System.Data.DataColumn(global::A.QH.A(501413), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA31);
                this.columnA32 = new global::System.Data.DataColumn(global::A.QH.A(501420), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA32);
                this.columnA33 = new global::System.Data.DataColumn(global::A.QH.A(501427), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA33);
                this.columnA34 = new global::System.Data.DataColumn(global::A.QH.A(501434), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA34);
                this.columnA41 = new global::System.Data.DataColumn(global::A.QH.A(501521), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA41);
                this.columnA42 = new global::System.Data.DataColumn(global::A.QH.A(501528), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA42);
                this.columnA43 = new global::System.Data.DataColumn(global::A.QH.A(501535), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA43);
                this.columnA44 = new global::System.Data.DataColumn(global::A.QH.A(501542), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA44);
                this.columnA51 = new global::System.Data.DataColumn(global::A.QH.A(528729), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA51);
                this.columnA52 = new global::System.Data.DataColumn(global::A.QH.A(528736), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA52);
                this.columnA53 = new global::System.Data.DataColumn(global::A.QH.A(528743), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA53);
                this.columnA54 = new global::System.Data.DataColumn(global::A.QH.A(528750), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA54);
                this.columnAelg1 = new global::System.Data.DataColumn(global::A.QH.A(564597), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg1);
                this.columnAelg2 = new global::System.Data.DataColumn(global::A.QH.A(564608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg2);
                this.columnAelg3 = new global::System.Data.DataColumn(global::A.QH.A(564619), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg3);
                this.columnAelg4 = new global::System.Data.DataColumn(global::A.QH.A(564630), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAelg4);
                this.columnL9925 = new global::System.Data.DataColumn(global::A.QH.A(476560), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9925);
                this.columnB11 = new global::System.Data.DataColumn(global::A.QH.A(531650), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB11);
                this.columnB12 = new global::System.Data.DataColumn(global::A.QH.A(531657), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB12);
                this.columnB21 = new global::System.Data.DataColumn(global::A.QH.A(531671), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB21);
                this.columnB22 = new global::System.Data.DataColumn(global::A.QH.A(531678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB22);
                this.columnB31 = new global::System.Data.DataColumn(global::A.QH.A(564641), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB31);
                this.columnB32 = new global::System.Data.DataColumn(global::A.QH.A(564648), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB32);
                this.columnB41 = new global::System.Data.DataColumn(global::A.QH.A(564655), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB41);
                this.columnB42 = new global::System.Data.DataColumn(global::A.QH.A(564662), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB42);
                this.columnB51 = new global::System.Data.DataColumn(global::A.QH.A(564669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB51);
                this.columnB52 = new global::System.Data.DataColumn(global::A.QH.A(564676), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB52);
                this.columnBelg1 = new global::System.Data.DataColumn(global::A.QH.A(564683), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg1);
                this.columnBelg2 = new global::System.Data.DataColumn(global::A.QH.A(564694), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelg2);
                this.columnL9927 = new global::System.Data.DataColumn(global::A.QH.A(476580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9927);
                this.columnC11 = new global::System.Data.DataColumn(global::A.QH.A(22219), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC11);
                this.columnC12 = new global::System.Data.DataColumn(global::A.QH.A(22212), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC12);
                this.columnC21 = new global::System.Data.DataColumn(global::A.QH.A(473004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC21);
                this.columnC22 = new global::System.Data.DataColumn(global::A.QH.A(473018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC22);
                this.columnC31 = new global::System.Data.DataColumn(global::A.QH.A(473011), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC31);
                this.columnC32 = new global::System.Data.DataColumn(global::A.QH.A(473025), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC32);
                this.columnC41 = new global::System.Data.DataColumn(global::A.QH.A(564705), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC41);
                this.columnC42 = new global::System.Data.DataColumn(global::A.QH.A(564712), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC42);
                this.columnC51 = new global::System.Data.DataColumn(global::A.QH.A(564719), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn(global::A.QH.A(564726), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnL9926 = new global::System.Data.DataColumn(global::A.QH.A(476600), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9926);
                this.columnD11 = new global::System.Data.DataColumn(global::A.QH.A(564733), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn(global::A.QH.A(564740), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnD21 = new global::System.Data.DataColumn(global::A.QH.A(564747), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD21);
                this.columnD22 = new global::System.Data.DataColumn(global::A.QH.A(564754), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD22);
                this.columnD31 = new global::System.Data.DataColumn(global::A.QH.A(564761), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD31);
                this.columnD32 = new global::System.Data.DataColumn(global::A.QH.A(564768), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD32);
                this.columnD41 = new global::System.Data.DataColumn(global::A.QH.A(564775), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD41);
                this.columnD42 = new global::System.Data.DataColumn(global::A.QH.A(564782), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD42);
                this.columnD51 = new global::System.Data.DataColumn(global::A.QH.A(564789), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD51);
                this.columnD52 = new global::System.Data.DataColumn(global::A.QH.A(564796), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD52);
                this.columnL9928 = new global::System.Data.DataColumn(global::A.QH.A(476620), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9928);
                this.columnL9923 = new global::System.Data.DataColumn(global::A.QH.A(475285), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9923);
                this.columnL9924 = new global::System.Data.DataColumn(global::A.QH.A(475305), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9924);
                this.columnL9929 = new global::System.Data.DataColumn(global::A.QH.A(475325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9929);
                this.columnL9930 = new global::System.Data.DataColumn(global::A.QH.A(475345), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9930);
                this.columnL9931 = new global::System.Data.DataColumn(global::A.QH.A(475365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9931);
                this.columnL9932 = new global::System.Data.DataColumn(global::A.QH.A(475385), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9932);
                this.columnL9933 = new global::System.Data.DataColumn(global::A.QH.A(475405), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9933);
                this.columnEPOP = new global::System.Data.DataColumn(global::A.QH.A(564803), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEPOP);
                this.columnG_id2 = new global::System.Data.DataColumn(global::A.QH.A(564812), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id2);
                this.columnG_id3 = new global::System.Data.DataColumn(global::A.QH.A(564823), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id3);
                this.columnG_id4 = new global::System.Data.DataColumn(global::A.QH.A(564834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id4);
                this.columnG_id5 = new global::System.Data.DataColumn(global::A.QH.A(564845), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id5);
                this.columnG_id6 = new global::System.Data.DataColumn(global::A.QH.A(564856), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id6);
                this.columnG_id7 = new global::System.Data.DataColumn(global::A.QH.A(564867), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id7);
                this.columnG_id8 = new global::System.Data.DataColumn(global::A.QH.A(564878), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_id8);
                this.columnG_nm2 = new global::System.Data.DataColumn(global::A.QH.A(564889), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm2);
                this.columnG_nm3 = new global::System.Data.DataColumn(global::A.QH.A(564900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm3);
                this.columnG_nm4 = new global::System.Data.DataColumn(global::A.QH.A(564911), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm4);
                this.columnG_nm5 = new global::System.Data.DataColumn(global::A.QH.A(564922), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm5);
                this.columnG_nm6 = new global::System.Data.DataColumn(global::A.QH.A(564933), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm6);
                this.columnG_nm7 = new global::System.Data.DataColumn(global::A.QH.A(564944), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm7);
                this.columnG_nm8 = new global::System.Data.DataColumn(global::A.QH.A(564955), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_nm8);
                this.columnG_Prc1 = new global::System.Data.DataColumn(global::A.QH.A(564966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc1);
                this.columnG_Prc2 = new global::System.Data.DataColumn(global::A.QH.A(564979), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc2);
                this.columnG_Prc3 = new global::System.Data.DataColumn(global::A.QH.A(564992), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc3);
                this.columnG_Prc4 = new global::System.Data.DataColumn(global::A.QH.A(565005), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc4);
                this.columnG_Prc5 = new global::System.Data.DataColumn(global::A.QH.A(565018), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc5);
                this.columnG_Prc6 = new global::System.Data.DataColumn(global::A.QH.A(565031), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc6);
                this.columnG_Prc7 = new global::System.Data.DataColumn(global::A.QH.A(565044), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc7);
                this.columnG_Prc8 = new global::System.Data.DataColumn(global::A.QH.A(565057), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Prc8);
                this.columnLineGtot = new global::System.Data.DataColumn(global::A.QH.A(565070), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineGtot);
                this.columnLineIV = new global::System.Data.DataColumn(global::A.QH.A(565087), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineIV);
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1175P2Row NewT1175P2Row() {
                return ((T1175P2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1175P2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1175P2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T1175P2RowChanged != null)) {
                    this.T1175P2RowChanged(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T1175P2RowChanging != null)) {
                    this.T1175P2RowChanging(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T1175P2RowDeleted != null)) {
                    this.T1175P2RowDeleted(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T1175P2RowDeleting != null)) {
                    this.T1175P2RowDeleting(this, new T1175P2RowChangeEvent(((T1175P2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1175P2Row(T1175P2Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = global::A.QH.A(500058);
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = global::A.QH.A(500123);
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = global::A.QH.A(500206);
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = global::A.QH.A(500225);
                attribute2.FixedValue = global::A.QH.A(565100);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1206DataTable : global::System.Data.TypedTableBase<T1206Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineC;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineE;
            
            private global::System.Data.DataColumn columnLineF;
            
            private global::System.Data.DataColumn columnLineG;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine1_1;
            
            private global::System.Data.DataColumn columnL5368;
            
            private global::System.Data.DataColumn columnL6834;
            
            private global::System.Data.DataColumn columnL6836;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnL6837;
            
            private global::System.Data.DataColumn columnL6838;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine8A;
            
            private global::System.Data.DataColumn columnLine9;
            
            private global::System.Data.DataColumn columnLine10;
            
            private global::System.Data.DataColumn columnLine11;
            
            private global::System.Data.DataColumn columnLine12;
            
            private global::System.Data.DataColumn columnLine13;
            
            private global::System.Data.DataColumn columnLine14;
            
            private global::System.Data.DataColumn columnLine15;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine20;
            
            private global::System.Data.DataColumn columnLine21_1;
            
            private global::System.Data.DataColumn columnLine21;
            
            private global::System.Data.DataColumn columnLine22;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine24;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine26;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine28;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine30_1;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine31B;
            
            private global::System.Data.DataColumn columnLine31C;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;
            
            private global::System.Data.DataColumn columnLine34;
            
            private global::System.Data.DataColumn columnLine35;
            
            private global::System.Data.DataColumn columnLine36;
            
            private global::System.Data.DataColumn columnLine37;
            
            private global::System.Data.DataColumn columnLine38;
            
            private global::System.Data.DataColumn columnLine39;
            
            private global::System.Data.DataColumn columnLine40;
            
            private global::System.Data.DataColumn columnLine41;
            
            private global::System.Data.DataColumn columnLine42;
            
            private global::System.Data.DataColumn columnLine43;
            
            private global::System.Data.DataColumn columnLine44;
            
            private global::System.Data.DataColumn columnLine45;
            
            private global::System.Data.DataColumn columnL6837_1;
            
            private global::System.Data.DataColumn columnL6838_1;
            
            private global::System.Data.DataColumn columnLine46_1;
            
            private global::System.Data.DataColumn columnLine46;
            
            private global::System.Data.DataColumn columnLine47;
            
            private global::System.Data.DataColumn columnLine48;
            
            private global::System.Data.DataColumn columnLine49;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1206RowChangeEventHandler T1206RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1206RowChangeEventHandler T1206RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1206RowChangeEventHandler T1206RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T1206RowChangeEventHandler T1206RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1206DataTable() {
                this.TableName = global::A.QH.A(16703);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal T1206DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected T1206DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                        this.InitVars();
            }
        }
    }
}

#pragma warning restore 1591
