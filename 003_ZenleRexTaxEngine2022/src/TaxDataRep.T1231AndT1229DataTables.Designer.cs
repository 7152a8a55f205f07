#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T1231DataTable : global::System.Data.TypedTableBase<T1231Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLine1;
            
            private global::System.Data.DataColumn columnLine3;
            
            private global::System.Data.DataColumn columnLine4;
            
            private global::System.Data.DataColumn columnLine5;
            
            private global::System.Data.DataColumn columnLine6;
            
            private global::System.Data.DataColumn columnLine7;
            
            private global::System.Data.DataColumn columnLine8;
            
            private global::System.Data.DataColumn columnLine9;

            private global::System.Data.DataColumn columnLine9_1;

            private global::System.Data.DataColumn columnLine10;

            private global::System.Data.DataColumn columnLine11;

            private global::System.Data.DataColumn columnLine12;

            private global::System.Data.DataColumn columnLine13;

            private global::System.Data.DataColumn columnLine14;

            private global::System.Data.DataColumn columnLine15;

            private global::System.Data.DataColumn columnLine16;

            private global::System.Data.DataColumn columnLine17;

            public event T1231RowChangeEventHandler T1231RowChanging;
            
            public event T1231RowChangeEventHandler T1231RowChanged;
            
            public event T1231RowChangeEventHandler T1231RowDeleting;
            
            public event T1231RowChangeEventHandler T1231RowDeleted;
        }

        public partial class T1229DataTable : global::System.Data.TypedTableBase<T1229Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnid1 = new global::System.Data.DataColumn("id1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid1);
                this.columnid2 = new global::System.Data.DataColumn("id2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid2);
                this.columnid3 = new global::System.Data.DataColumn("id3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid3);
                this.columncce11 = new global::System.Data.DataColumn("cce11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce11);
                this.columncce12 = new global::System.Data.DataColumn("cce12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce12);
                this.columncce13 = new global::System.Data.DataColumn("cce13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce13);
                this.columncce1t = new global::System.Data.DataColumn("cce1t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce1t);
                this.columncce21 = new global::System.Data.DataColumn("cce21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce21);
                this.columncce22 = new global::System.Data.DataColumn("cce22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce22);
                this.columncce23 = new global::System.Data.DataColumn("cce23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce23);
                this.columncce2t = new global::System.Data.DataColumn("cce2t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce2t);
                this.columncce31 = new global::System.Data.DataColumn("cce31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce31);
                this.columncce32 = new global::System.Data.DataColumn("cce32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce32);
                this.columncce33 = new global::System.Data.DataColumn("cce33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce33);
                this.columncce3t = new global::System.Data.DataColumn("cce3t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncce3t);
                this.columncde11 = new global::System.Data.DataColumn("cde11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde11);
                this.columncde12 = new global::System.Data.DataColumn("cde12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde12);
                this.columncde13 = new global::System.Data.DataColumn("cde13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde13);
                this.columncde1t = new global::System.Data.DataColumn("cde1t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde1t);
                this.columncde21 = new global::System.Data.DataColumn("cde21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde21);
                this.columncde22 = new global::System.Data.DataColumn("cde22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde22);
                this.columncde23 = new global::System.Data.DataColumn("cde23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde23);
                this.columncde2t = new global::System.Data.DataColumn("cde2t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde2t);
                this.columncde31 = new global::System.Data.DataColumn("cde31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde31);
                this.columncde32 = new global::System.Data.DataColumn("cde32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde32);
                this.columncde33 = new global::System.Data.DataColumn("cde33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde33);
                this.columncde3t = new global::System.Data.DataColumn("cde3t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncde3t);
                this.columnitc11 = new global::System.Data.DataColumn("itc11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc11);
                this.columnitc12 = new global::System.Data.DataColumn("itc12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc12);
                this.columnitc13 = new global::System.Data.DataColumn("itc13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc13);
                this.columnitc31 = new global::System.Data.DataColumn("itc31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc31);
                this.columnitc32 = new global::System.Data.DataColumn("itc32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc32);
                this.columnitc33 = new global::System.Data.DataColumn("itc33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc33);
                this.columnitc3t = new global::System.Data.DataColumn("itc3t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc3t);
                this.columnitc1t = new global::System.Data.DataColumn("itc1t", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitc1t);
                this.columnL130 = new global::System.Data.DataColumn("L130", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL130);
                this.columnL129 = new global::System.Data.DataColumn("L129", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL129);
                this.columnce11 = new global::System.Data.DataColumn("ce11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce11);
                this.columnce21 = new global::System.Data.DataColumn("ce21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce21);
                this.columnce22 = new global::System.Data.DataColumn("ce22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce22);
                this.columnce23 = new global::System.Data.DataColumn("ce23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce23);
                this.columnce2T = new global::System.Data.DataColumn("ce2T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce2T);
                this.columnce31 = new global::System.Data.DataColumn("ce31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce31);
                this.columnce32 = new global::System.Data.DataColumn("ce32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce32);
                this.columnce33 = new global::System.Data.DataColumn("ce33", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce33);
                this.columnce34 = new global::System.Data.DataColumn("ce34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce34);
                this.columnce35 = new global::System.Data.DataColumn("ce35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce35);
                this.columnce36 = new global::System.Data.DataColumn("ce36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce36);
                this.columnce3T = new global::System.Data.DataColumn("ce3T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce3T);
                this.columnceA = new global::System.Data.DataColumn("ceA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceA);
                this.columnce41 = new global::System.Data.DataColumn("ce41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnce41);
                this.columnceB = new global::System.Data.DataColumn("ceB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceB);
                this.columnceT = new global::System.Data.DataColumn("ceT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceT);
                this.columncd11 = new global::System.Data.DataColumn("cd11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd11);
                this.columncd21 = new global::System.Data.DataColumn("cd21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd21);
                this.columncd22 = new global::System.Data.DataColumn("cd22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd22);
                this.columncd23 = new global::System.Data.DataColumn("cd23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd23);
                this.columncd2T = new global::System.Data.DataColumn("cd2T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd2T);
                this.columncd31 = new global::System.Data.DataColumn("cd31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd31);
                this.columncd32 = new global::System.Data.DataColumn("cd32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd32);
                this.columncd35 = new global::System.Data.DataColumn("cd35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd35);
                this.columncd36 = new global::System.Data.DataColumn("cd36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd36);
                this.columncd3T = new global::System.Data.DataColumn("cd3T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd3T);
                this.columncdA = new global::System.Data.DataColumn("cdA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdA);
                this.columncd41 = new global::System.Data.DataColumn("cd41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncd41);
                this.columncdB = new global::System.Data.DataColumn("cdB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdB);
                this.columncdT = new global::System.Data.DataColumn("cdT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncdT);
                this.columncc11 = new global::System.Data.DataColumn("cc11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc11);
                this.columncc22 = new global::System.Data.DataColumn("cc22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc22);
                this.columncc23 = new global::System.Data.DataColumn("cc23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc23);
                this.columncc2T = new global::System.Data.DataColumn("cc2T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc2T);
                this.columncc35 = new global::System.Data.DataColumn("cc35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc35);
                this.columncc36 = new global::System.Data.DataColumn("cc36", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc36);
                this.columncc3T = new global::System.Data.DataColumn("cc3T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc3T);
                this.columnccA = new global::System.Data.DataColumn("ccA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccA);
                this.columncc41 = new global::System.Data.DataColumn("cc41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc41);
                this.columnccB = new global::System.Data.DataColumn("ccB", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccB);
                this.columnccT = new global::System.Data.DataColumn("ccT", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccT);
                this.columnOT1 = new global::System.Data.DataColumn("OT1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT1);
                this.columnOT2 = new global::System.Data.DataColumn("OT2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT2);
                this.columnLC11 = new global::System.Data.DataColumn("LC11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC11);
                this.columnLC12 = new global::System.Data.DataColumn("LC12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC12);
                this.columnLC13 = new global::System.Data.DataColumn("LC13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC13);
                this.columnLC22 = new global::System.Data.DataColumn("LC22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC22);
                this.columnLC23 = new global::System.Data.DataColumn("LC23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC23);
                this.columnLD11 = new global::System.Data.DataColumn("LD11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD11);
                this.columnLD12 = new global::System.Data.DataColumn("LD12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD12);
                this.columnLD13 = new global::System.Data.DataColumn("LD13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD13);
                this.columnLD21 = new global::System.Data.DataColumn("LD21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD21);
                this.columnLD22 = new global::System.Data.DataColumn("LD22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD22);
                this.columnLD23 = new global::System.Data.DataColumn("LD23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD23);
                this.columnLE11 = new global::System.Data.DataColumn("LE11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE11);
                this.columnLE12 = new global::System.Data.DataColumn("LE12", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE12);
                this.columnLE13 = new global::System.Data.DataColumn("LE13", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE13);
                this.columnLE21 = new global::System.Data.DataColumn("LE21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE21);
                this.columnLE22 = new global::System.Data.DataColumn("LE22", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE22);
                this.columnLE23 = new global::System.Data.DataColumn("LE23", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE23);
                this.columnLF11 = new global::System.Data.DataColumn("LF11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF11);
                this.columnLF21 = new global::System.Data.DataColumn("LF21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF21);
                this.columnLG11 = new global::System.Data.DataColumn("LG11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG11);
                this.columnLG21 = new global::System.Data.DataColumn("LG21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG21);
                this.columnLG11_1 = new global::System.Data.DataColumn("LG11-1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG11_1);
                this.columnLG21_1 = new global::System.Data.DataColumn("LG21-1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLG21_1);
                this.columnLH11 = new global::System.Data.DataColumn("LH11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH11);
                this.columnLH21 = new global::System.Data.DataColumn("LH21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH21);
                this.columnLK11 = new global::System.Data.DataColumn("LK11", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK11);
                this.columnLK21 = new global::System.Data.DataColumn("LK21", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK21);
                this.columnLK31 = new global::System.Data.DataColumn("LK31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLK31);
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL35 = new global::System.Data.DataColumn("L35", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL41 = new global::System.Data.DataColumn("L41", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41);
                this.columnL42 = new global::System.Data.DataColumn("L42", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42);
                this.columnL43 = new global::System.Data.DataColumn("L43", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43);
                this.columnL41_1 = new global::System.Data.DataColumn("L41-1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL41_1);
                this.columnL42_1 = new global::System.Data.DataColumn("L42-1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL42_1);
                this.columnL43_1 = new global::System.Data.DataColumn("L43-1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL43_1);
                this.columnL51 = new global::System.Data.DataColumn("L51", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL51_1 = new global::System.Data.DataColumn("L51-1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51_1);
                this.columnid1.MaxLength = 16;
                this.columnid2.MaxLength = 16;
                this.columnid3.MaxLength = 16;
                this.columnOT1.MaxLength = 64;
                this.columnOT2.MaxLength = 64;
                this.columnL51_1.MaxLength = 128;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T1229Row NewT1229Row() {
                return ((T1229Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T1229Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T1229Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ani != null)) {
                    this.ani(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.anh != null)) {
                    this.anh(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ank != null)) {
                    this.ank(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.anj != null)) {
                    this.anj(this, new T1229RowChangeEvent(((T1229Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT1229Row(T1229Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                TaxDataRep ds = new TaxDataRep();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T1229DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
    }
}

#pragma warning restore 1591
