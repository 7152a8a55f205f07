namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T2124P1DataTable : global::System.Data.TypedTableBase<T2124P1Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnUpdTrg;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnFdate;
            
            private global::System.Data.DataColumn columnTdate;
            
            private global::System.Data.DataColumn columnLast;
            
            private global::System.Data.DataColumn columnBname;
            
            private global::System.Data.DataColumn columnCFV;
            
            private global::System.Data.DataColumn columnProd;
            
            private global::System.Data.DataColumn columnBaddr;
            
            private global::System.Data.DataColumn columncityProv;
            
            private global::System.Data.DataColumn columnProv;
            
            private global::System.Data.DataColumn columnPC;

            private global::System.Data.DataColumn columnIC;

            private global::System.Data.DataColumn columnPid;
            
            private global::System.Data.DataColumn columnNamPrep;
            
            private global::System.Data.DataColumn columnNadPrep;
            
            private global::System.Data.DataColumn columnTSid;
            
            private global::System.Data.DataColumn columnbn1;
            
            private global::System.Data.DataColumn columnbn2;
            
            private global::System.Data.DataColumn columnbn3;
            
            private global::System.Data.DataColumn columnTVQ;
            
            private global::System.Data.DataColumn columnperc;
            
            private global::System.Data.DataColumn columnAccMethod;
            
            private global::System.Data.DataColumn columnWbC;
            
            private global::System.Data.DataColumn columnWbSt1;
            
            private global::System.Data.DataColumn columnWbSt2;
            
            private global::System.Data.DataColumn columnWbSt3;
            
            private global::System.Data.DataColumn columnWbSt4;

            private global::System.Data.DataColumn columnWbSt5;
            
            private global::System.Data.DataColumn columnWbPerc;
            
            private global::System.Data.DataColumn columnLa;
            
            private global::System.Data.DataColumn columnLb3;

            private global::System.Data.DataColumn columnLb4;

            private global::System.Data.DataColumn columnLc1;

            private global::System.Data.DataColumn columnLcii;

            private global::System.Data.DataColumn columnLciii;

            private global::System.Data.DataColumn columnLciv;

            private global::System.Data.DataColumn columnLb;
            
            private global::System.Data.DataColumn columnLD;

            private global::System.Data.DataColumn columnLdii;

            private global::System.Data.DataColumn columnLdiii;

            private global::System.Data.DataColumn columnLdiv;

            private global::System.Data.DataColumn columnLE;
            
            private global::System.Data.DataColumn columnLF1;

            private global::System.Data.DataColumn columnLF2;

            private global::System.Data.DataColumn columnLF;
            
            private global::System.Data.DataColumn columnLH;
            
            private global::System.Data.DataColumn columnPart1;
            
            private global::System.Data.DataColumn columnPart2;
            
            private global::System.Data.DataColumn columnL8000B;
            
            private global::System.Data.DataColumn columnL8000P;
            
            private global::System.Data.DataColumn columnL8000;
            
            private global::System.Data.DataColumn columnL8290;
            
            private global::System.Data.DataColumn columnL8230_1;
            
            private global::System.Data.DataColumn columnL8230_2;
            
            private global::System.Data.DataColumn columnL8230;
            
            private global::System.Data.DataColumn columnL8230Des;

            private global::System.Data.DataColumn columnL8299;
            
            private global::System.Data.DataColumn columnL8299N;

            private global::System.Data.DataColumn columnL8299I;

            private global::System.Data.DataColumn columnL8299K;

            private global::System.Data.DataColumn columnL8300;
            
            private global::System.Data.DataColumn columnL8320;
            
            private global::System.Data.DataColumn columnL8360;
            
            private global::System.Data.DataColumn columnL8340;
            
            private global::System.Data.DataColumn columnL8450;
            
            private global::System.Data.DataColumn columnL8450T;
            
            private global::System.Data.DataColumn columnL8450Des;
            
            private global::System.Data.DataColumn columnL8500;
            
            private global::System.Data.DataColumn columnL8518;
            
            private global::System.Data.DataColumn columnL8519;
            
            private global::System.Data.DataColumn columnL8521;
            
            private global::System.Data.DataColumn columnL8590;
            
            private global::System.Data.DataColumn columnL8760;
            
            private global::System.Data.DataColumn columnL9275;
            
            private global::System.Data.DataColumn columnL9224;
            
            private global::System.Data.DataColumn columnL8690;
            
            private global::System.Data.DataColumn columnL8710;
            
            private global::System.Data.DataColumn columnL8960;
            
            private global::System.Data.DataColumn columnL8871;
            
            private global::System.Data.DataColumn columnL8523;
            
            private global::System.Data.DataColumn columnL9281;
            
            private global::System.Data.DataColumn columnL8810;
            
            private global::System.Data.DataColumn columnL8811;
            
            private global::System.Data.DataColumn columnL8860;
            
            private global::System.Data.DataColumn columnL9180;
            
            private global::System.Data.DataColumn columnL8910;
            
            private global::System.Data.DataColumn columnL9060;
            
            private global::System.Data.DataColumn columnL9200;
            
            private global::System.Data.DataColumn columnL9220;
            
            private global::System.Data.DataColumn columnL9270;
            
            private global::System.Data.DataColumn columnL9270Des;
            
            private global::System.Data.DataColumn columnL9270T;
            
            private global::System.Data.DataColumn columnL9936;
            
            private global::System.Data.DataColumn columnL9368;
            
            private global::System.Data.DataColumn columnL9369;
            
            private global::System.Data.DataColumn columnL9369N;
            
            private global::System.Data.DataColumn columnFishPr;
            
            private global::System.Data.DataColumn columnOMarPr;
            
            private global::System.Data.DataColumn columnGrant;
            
            private global::System.Data.DataColumn columnSubs;
            
            private global::System.Data.DataColumn columnComp;
            
            private global::System.Data.DataColumn columnOInc;
            
            private global::System.Data.DataColumn columnOInc1;
            
            private global::System.Data.DataColumn columnOInc2;
            
            private global::System.Data.DataColumn columnOIncP1;
            
            private global::System.Data.DataColumn columnOIncP2;
            
            private global::System.Data.DataColumn columnOincDes;
            
            private global::System.Data.DataColumn columnSharinc1;
            
            private global::System.Data.DataColumn columnSharinc2;
            
            private global::System.Data.DataColumn columnShades1;
            
            private global::System.Data.DataColumn columnShades2;
            
            private global::System.Data.DataColumn columnL9138;
            
            private global::System.Data.DataColumn columnL9062;
            
            private global::System.Data.DataColumn columnL9136;
            
            private global::System.Data.DataColumn columnL9137;
            
            private global::System.Data.DataColumn columnRboat;
            
            private global::System.Data.DataColumn columnREng;
            
            private global::System.Data.DataColumn columnRElec;
            
            private global::System.Data.DataColumn columnRTot;
            
            private global::System.Data.DataColumn columnRIns;

            private global::System.Data.DataColumn columnL8963;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnSeq = base.Columns["Seq"];
                this.columnUpdTrg = base.Columns["UpdTrg"];
                this.columnname = base.Columns["name"];
                this.columnFdate = base.Columns["Fdate"];
                this.columnTdate = base.Columns["Tdate"];
                this.columnLast = base.Columns["Last"];
                this.columnBname = base.Columns["Bname"];
                this.columnCFV = base.Columns["CFV"];
                this.columnProd = base.Columns["Prod"];
                this.columnBaddr = base.Columns["Baddr"];
                this.columncityProv = base.Columns["cityProv"];
                this.columnProv = base.Columns["Prov"];
                this.columnPC = base.Columns["PC"];
                this.columnIC = base.Columns["IC"];
                this.columnPid = base.Columns["Pid"];
                this.columnNamPrep = base.Columns["NamPrep"];
                this.columnNadPrep = base.Columns["NadPrep"];
                this.columnTSid = base.Columns["TSid"];
                this.columnbn1 = base.Columns["bn1"];
                this.columnbn2 = base.Columns["bn2"];
                this.columnbn3 = base.Columns["bn3"];
                this.columnTVQ = base.Columns["TVQ"];
                this.columnperc = base.Columns["perc"];
                this.columnAccMethod = base.Columns["AccMethod"];
                this.columnWbC = base.Columns["WbC"];
                this.columnWbSt1 = base.Columns["WbSt1"];
                this.columnWbSt2 = base.Columns["WbSt2"];
                this.columnWbSt3 = base.Columns["WbSt3"];
                this.columnWbSt4 = base.Columns["WbSt4"];
                this.columnWbSt5 = base.Columns["WbSt5"];
                this.columnWbPerc = base.Columns["WbPerc"];
                this.columnLa = base.Columns["La"];
                this.columnLb3 = base.Columns["Lb3"];
                this.columnLb4 = base.Columns["Lb4"];
                this.columnLc1 = base.Columns["Lc1"];
                this.columnLcii = base.Columns["Lcii"];
                this.columnLciii = base.Columns["Lciii"];
                this.columnLciv = base.Columns["Lciv"];
                this.columnLb = base.Columns["Lb"];
                this.columnLD = base.Columns["LD"];
                this.columnLdii = base.Columns["Ldii"];
                this.columnLdiii = base.Columns["Ldiii"];
                this.columnLdiv = base.Columns["Ldiv"];
                this.columnLE = base.Columns["LE"];
                this.columnLF1 = base.Columns["LF1"];
                this.columnLF2 = base.Columns["LF2"];
                this.columnLF = base.Columns["LF"];
                this.columnLH = base.Columns["LH"];
                this.columnPart1 = base.Columns["Part1"];
                this.columnPart2 = base.Columns["Part2"];
                this.columnL8000B = base.Columns["L8000B"];
                this.columnL8000P = base.Columns["L8000P"];
                this.columnL8000 = base.Columns["L8000"];
                this.columnL8290 = base.Columns["L8290"];
                this.columnL8230_1 = base.Columns["L8230_1"];
                this.columnL8230_2 = base.Columns["L8230_2"];
                this.columnL8230 = base.Columns["L8230"];
                this.columnL8230Des = base.Columns["L8230Des"];
                this.columnL8299 = base.Columns["L8299"];
                this.columnL8299N = base.Columns["L8299N"];
                this.columnL8299I = base.Columns["L8299I"];
                this.columnL8299K = base.Columns["L8299K"];
                this.columnL8300 = base.Columns["L8300"];
                this.columnL8320 = base.Columns["L8320"];
                this.columnL8360 = base.Columns["L8360"];
                this.columnL8340 = base.Columns["L8340"];
                this.columnL8450 = base.Columns["L8450"];
                this.columnL8450T = base.Columns["L8450T"];
                this.columnL8450Des = base.Columns["L8450Des"];
                this.columnL8500 = base.Columns["L8500"];
                this.columnL8518 = base.Columns["L8518"];
                this.columnL8519 = base.Columns["L8519"];
                this.columnL8521 = base.Columns["L8521"];
                this.columnL8590 = base.Columns["L8590"];
                this.columnL8760 = base.Columns["L8760"];
                this.columnL9275 = base.Columns["L9275"];
                this.columnL9224 = base.Columns["L9224"];
                this.columnL8690 = base.Columns["L8690"];
                this.columnL8710 = base.Columns["L8710"];
                this.columnL8960 = base.Columns["L8960"];
                this.columnL8871 = base.Columns["L8871"];
                this.columnL8523 = base.Columns["L8523"];
                this.columnL9281 = base.Columns["L9281"];
                this.columnL8810 = base.Columns["L8810"];
                this.columnL8811 = base.Columns["L8811"];
                this.columnL8860 = base.Columns["L8860"];
                this.columnL9180 = base.Columns["L9180"];
                this.columnL8910 = base.Columns["L8910"];
                this.columnL9060 = base.Columns["L9060"];
                this.columnL9200 = base.Columns["L9200"];
                this.columnL9220 = base.Columns["L9220"];
                this.columnL9270 = base.Columns["L9270"];
                this.columnL9270Des = base.Columns["L9270Des"];
                this.columnL9270T = base.Columns["L9270T"];
                this.columnL9936 = base.Columns["L9936"];
                this.columnL9368 = base.Columns["L9368"];
                this.columnL9369 = base.Columns["L9369"];
                this.columnL9369N = base.Columns["L9369N"];
                this.columnFishPr = base.Columns["FishPr"];
                this.columnOMarPr = base.Columns["OMarPr"];
                this.columnGrant = base.Columns["Grant"];
                this.columnSubs = base.Columns["Subs"];
                this.columnComp = base.Columns["Comp"];
                this.columnOInc = base.Columns["OInc"];
                this.columnOInc1 = base.Columns["OInc1"];
                this.columnOInc2 = base.Columns["OInc2"];
                this.columnOIncP1 = base.Columns["OIncP1"];
                this.columnOIncP2 = base.Columns["OIncP2"];
                this.columnOincDes = base.Columns["OincDes"];
                this.columnSharinc1 = base.Columns["Sharinc1"];
                this.columnSharinc2 = base.Columns["Sharinc2"];
                this.columnShades1 = base.Columns["Shades1"];
                this.columnShades2 = base.Columns["Shades2"];
                this.columnL9138 = base.Columns["L9138"];
                this.columnL9062 = base.Columns["L9062"];
                this.columnL9136 = base.Columns["L9136"];
                this.columnL9137 = base.Columns["L9137"];
                this.columnRboat = base.Columns["Rboat"];
                this.columnREng = base.Columns["REng"];
                this.columnRElec = base.Columns["RElec"];
                this.columnRTot = base.Columns["RTot"];
                this.columnRIns = base.Columns["RIns"];
                this.columnL8963 = base.Columns["L8963"];
            }
        }
   }
}

#pragma warning restore 1591
