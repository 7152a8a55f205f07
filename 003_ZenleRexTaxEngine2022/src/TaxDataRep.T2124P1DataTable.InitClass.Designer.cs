#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T2124P1DataTable : global::System.Data.TypedTableBase<T2124P1Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnUpdTrg = new global::System.Data.DataColumn("UpdTrg", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdTrg);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnFdate = new global::System.Data.DataColumn("Fdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFdate);
                this.columnTdate = new global::System.Data.DataColumn("Tdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTdate);
                this.columnLast = new global::System.Data.DataColumn("Last", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLast);
                this.columnBname = new global::System.Data.DataColumn("Bname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBname);
                this.columnCFV = new global::System.Data.DataColumn("CFV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFV);
                this.columnProd = new global::System.Data.DataColumn("Prod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProd);
                this.columnBaddr = new global::System.Data.DataColumn("Baddr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaddr);
                this.columncityProv = new global::System.Data.DataColumn("cityProv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncityProv);
                this.columnProv = new global::System.Data.DataColumn("Prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProv);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnIC = new global::System.Data.DataColumn("IC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIC);
                this.columnPid = new global::System.Data.DataColumn("Pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPid);
                this.columnNamPrep = new global::System.Data.DataColumn("NamPrep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNamPrep);
                this.columnNadPrep = new global::System.Data.DataColumn("NadPrep", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNadPrep);
                this.columnTSid = new global::System.Data.DataColumn("TSid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSid);
                this.columnbn1 = new global::System.Data.DataColumn("bn1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn1);
                this.columnbn2 = new global::System.Data.DataColumn("bn2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn2);
                this.columnbn3 = new global::System.Data.DataColumn("bn3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbn3);
                this.columnTVQ = new global::System.Data.DataColumn("TVQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVQ);
                this.columnperc = new global::System.Data.DataColumn("perc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperc);
                this.columnAccMethod = new global::System.Data.DataColumn("AccMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccMethod);
                this.columnWbC = new global::System.Data.DataColumn("WbC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbC);
                this.columnWbSt1 = new global::System.Data.DataColumn("WbSt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt1);
                this.columnWbSt2 = new global::System.Data.DataColumn("WbSt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt2);
                this.columnWbSt3 = new global::System.Data.DataColumn("WbSt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt3);
                this.columnWbSt4 = new global::System.Data.DataColumn("WbSt4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt4);
                this.columnWbSt5 = new global::System.Data.DataColumn("WbSt5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbSt5);
                this.columnWbPerc = new global::System.Data.DataColumn("WbPerc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWbPerc);
                this.columnLa = new global::System.Data.DataColumn("La", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLa);
                this.columnLb3 = new global::System.Data.DataColumn("Lb3", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb3);
                this.columnLb4 = new global::System.Data.DataColumn("Lb4", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb4);
                this.columnLc1 = new global::System.Data.DataColumn("Lc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLc1);
                this.columnLcii = new global::System.Data.DataColumn("Lcii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcii);
                this.columnLciii = new global::System.Data.DataColumn("Lciii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciii);
                this.columnLciv = new global::System.Data.DataColumn("Lciv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLciv);
                this.columnLb = new global::System.Data.DataColumn("Lb", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLb);
                this.columnLD = new global::System.Data.DataColumn("LD", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLdii = new global::System.Data.DataColumn("Ldii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdii);
                this.columnLdiii = new global::System.Data.DataColumn("Ldiii", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiii);
                this.columnLdiv = new global::System.Data.DataColumn("Ldiv", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLdiv);
                this.columnLE = new global::System.Data.DataColumn("LE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLF1 = new global::System.Data.DataColumn("LF1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF1);
                this.columnLF2 = new global::System.Data.DataColumn("LF2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF2);
                this.columnLF = new global::System.Data.DataColumn("LF", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLF);
                this.columnLH = new global::System.Data.DataColumn("LH", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLH);
                this.columnPart1 = new global::System.Data.DataColumn("Part1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart1);
                this.columnPart2 = new global::System.Data.DataColumn("Part2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPart2);
                this.columnL8000B = new global::System.Data.DataColumn("L8000B", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000B);
                this.columnL8000P = new global::System.Data.DataColumn("L8000P", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000P);
                this.columnL8000 = new global::System.Data.DataColumn("L8000", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8000);
                this.columnL8290 = new global::System.Data.DataColumn("L8290", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8290);
                this.columnL8230_1 = new global::System.Data.DataColumn("L8230_1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230_1);
                this.columnL8230_2 = new global::System.Data.DataColumn("L8230_2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230_2);
                this.columnL8230 = new global::System.Data.DataColumn("L8230", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230);
                this.columnL8230Des = new global::System.Data.DataColumn("L8230Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8230Des);
                this.columnL8299 = new global::System.Data.DataColumn("L8299", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299);
                this.columnL8299N = new global::System.Data.DataColumn("L8299N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299N);
                this.columnL8299I = new global::System.Data.DataColumn("L8299I", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299I);
                this.columnL8299K = new global::System.Data.DataColumn("L8299K", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8299K);
                this.columnL8300 = new global::System.Data.DataColumn("L8300", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8300);
                this.columnL8320 = new global::System.Data.DataColumn("L8320", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8320);
                this.columnL8360 = new global::System.Data.DataColumn("L8360", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8360);
                this.columnL8340 = new global::System.Data.DataColumn("L8340", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8340);
                this.columnL8450 = new global::System.Data.DataColumn("L8450", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450);
                this.columnL8450T = new global::System.Data.DataColumn("L8450T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450T);
                this.columnL8450Des = new global::System.Data.DataColumn("L8450Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8450Des);
                this.columnL8500 = new global::System.Data.DataColumn("L8500", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8500);
                this.columnL8518 = new global::System.Data.DataColumn("L8518", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8518);
                this.columnL8519 = new global::System.Data.DataColumn("L8519", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8519);
                this.columnL8521 = new global::System.Data.DataColumn("L8521", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8521);
                this.columnL8590 = new global::System.Data.DataColumn("L8590", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8590);
                this.columnL8760 = new global::System.Data.DataColumn("L8760", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8760);
                this.columnL9275 = new global::System.Data.DataColumn("L9275", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9275);
                this.columnL9224 = new global::System.Data.DataColumn("L9224", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9224);
                this.columnL8690 = new global::System.Data.DataColumn("L8690", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8690);
                this.columnL8710 = new global::System.Data.DataColumn("L8710", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8710);
                this.columnL8960 = new global::System.Data.DataColumn("L8960", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8960);
                this.columnL8871 = new global::System.Data.DataColumn("L8871", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8871);
                this.columnL8523 = new global::System.Data.DataColumn("L8523", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8523);
                this.columnL9281 = new global::System.Data.DataColumn("L9281", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9281);
                this.columnL8810 = new global::System.Data.DataColumn("L8810", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8810);
                this.columnL8811 = new global::System.Data.DataColumn("L8811", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8811);
                this.columnL8860 = new global::System.Data.DataColumn("L8860", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8860);
                this.columnL9180 = new global::System.Data.DataColumn("L9180", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9180);
                this.columnL8910 = new global::System.Data.DataColumn("L8910", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8910);
                this.columnL9060 = new global::System.Data.DataColumn("L9060", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9060);
                this.columnL9200 = new global::System.Data.DataColumn("L9200", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9200);
                this.columnL9220 = new global::System.Data.DataColumn("L9220", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9220);
                this.columnL9270 = new global::System.Data.DataColumn("L9270", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270);
                this.columnL9270Des = new global::System.Data.DataColumn("L9270Des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270Des);
                this.columnL9270T = new global::System.Data.DataColumn("L9270T", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9270T);
                this.columnL9936 = new global::System.Data.DataColumn("L9936", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9936);
                this.columnL9368 = new global::System.Data.DataColumn("L9368", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9368);
                this.columnL9369 = new global::System.Data.DataColumn("L9369", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369);
                this.columnL9369N = new global::System.Data.DataColumn("L9369N", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9369N);
                this.columnFishPr = new global::System.Data.DataColumn("FishPr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFishPr);
                this.columnOMarPr = new global::System.Data.DataColumn("OMarPr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOMarPr);
                this.columnGrant = new global::System.Data.DataColumn("Grant", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrant);
                this.columnSubs = new global::System.Data.DataColumn("Subs", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubs);
                this.columnComp = new global::System.Data.DataColumn("Comp", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComp);
                this.columnOInc = new global::System.Data.DataColumn("OInc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc);
                this.columnOInc1 = new global::System.Data.DataColumn("OInc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc1);
                this.columnOInc2 = new global::System.Data.DataColumn("OInc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOInc2);
                this.columnOIncP1 = new global::System.Data.DataColumn("OIncP1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOIncP1);
                this.columnOIncP2 = new global::System.Data.DataColumn("OIncP2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOIncP2);
                this.columnOincDes = new global::System.Data.DataColumn("OincDes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOincDes);
                this.columnSharinc1 = new global::System.Data.DataColumn("Sharinc1", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc1);
                this.columnSharinc2 = new global::System.Data.DataColumn("Sharinc2", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSharinc2);
                this.columnShades1 = new global::System.Data.DataColumn("Shades1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades1);
                this.columnShades2 = new global::System.Data.DataColumn("Shades2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShades2);
                this.columnL9138 = new global::System.Data.DataColumn("L9138", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9138);
                this.columnL9062 = new global::System.Data.DataColumn("L9062", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9062);
                this.columnL9136 = new global::System.Data.DataColumn("L9136", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9136);
                this.columnL9137 = new global::System.Data.DataColumn("L9137", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL9137);
                this.columnRboat = new global::System.Data.DataColumn("Rboat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRboat);
                this.columnREng = new global::System.Data.DataColumn("REng", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREng);
                this.columnRElec = new global::System.Data.DataColumn("RElec", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRElec);
                this.columnRTot = new global::System.Data.DataColumn("RTot", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTot);
                this.columnRIns = new global::System.Data.DataColumn("RIns", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIns);
                this.columnL8963 = new global::System.Data.DataColumn("L8963", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL8963);
                this.columnname.MaxLength = 128;
                this.columnFdate.MaxLength = 8;
                this.columnTdate.MaxLength = 8;
                this.columnLast.MaxLength = 10;
                this.columnBname.MaxLength = 128;
                this.columnCFV.MaxLength = 128;
                this.columnProd.MaxLength = 64;
                this.columnBaddr.MaxLength = 128;
                this.columncityProv.MaxLength = 64;
                this.columnProv.MaxLength = 2;
                this.columnPC.MaxLength = 6;
                this.columnIC.MaxLength = 6;
                this.columnPid.MaxLength = 9;
                this.columnNamPrep.MaxLength = 128;
                this.columnNadPrep.MaxLength = 128;
                this.columnTSid.MaxLength = 8;
                this.columnbn1.MaxLength = 5;
                this.columnbn2.MaxLength = 4;
                this.columnbn3.MaxLength = 6;
                this.columnTVQ.MaxLength = 16;
                this.columnAccMethod.MaxLength = 10;
                this.columnWbC.MaxLength = 4;
                this.columnWbSt1.MaxLength = 128;
                this.columnWbSt2.MaxLength = 128;
                this.columnWbSt3.MaxLength = 128;
                this.columnWbSt4.MaxLength = 128;
                this.columnWbSt5.MaxLength = 128;
                this.columnWbPerc.MaxLength = 15;
                this.columnPart1.MaxLength = 5;
                this.columnPart2.MaxLength = 5;
                this.columnL8230Des.MaxLength = 64;
                this.columnL8450Des.MaxLength = 64;
                this.columnL9270Des.MaxLength = 64;
                this.columnOincDes.MaxLength = 64;
                this.columnShades1.MaxLength = 64;
                this.columnShades2.MaxLength = 64;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T2124P1Row NewT2124P1Row() {
                return ((T2124P1Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T2124P1Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(T2124P1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T2124P1RowChanged != null)) {
                    this.T2124P1RowChanged(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T2124P1RowChanging != null)) {
                    this.T2124P1RowChanging(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T2124P1RowDeleted != null)) {
                    this.T2124P1RowDeleted(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T2124P1RowDeleting != null)) {
                    this.T2124P1RowDeleting(this, new T2124P1RowChangeEvent(((T2124P1Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveT2124P1Row(T2124P1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
