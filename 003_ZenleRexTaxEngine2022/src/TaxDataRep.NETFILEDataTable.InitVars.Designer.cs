namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        public partial class NETFILEDataTable : global::System.Data.TypedTableBase<NETFILERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnL9903 = base.Columns["L9903"];
                this.columnL9905 = base.Columns["L9905"];
                this.columnL9906 = base.Columns["L9906"];
                this.columnL9907 = base.Columns["L9907"];
                this.columnL121S = base.Columns["L121S"];
                this.columnOld121 = base.Columns["Old121"];
                this.columnL9909_1 = base.Columns["L9909_1"];
                this.columnL9909_2 = base.Columns["L9909_2"];
                this.columnL9909 = base.Columns["L9909"];
                this.columnL9910 = base.Columns["L9910"];
                this.columnL9911 = base.Columns["L9911"];
                this.columnL9912 = base.Columns["L9912"];
                this.columnL9913 = base.Columns["L9913"];
                this.columnL9914 = base.Columns["L9914"];
                this.columnL9917 = base.Columns["L9917"];
                this.columnL9919 = base.Columns["L9919"];
                this.columnL9922 = base.Columns["L9922"];
                this.columnL9971 = base.Columns["L9971"];
                this.columnL9972 = base.Columns["L9972"];
                this.columnL8001 = base.Columns["L8001"];
                this.columnL5507 = base.Columns["L5507"];
                this.columnL5522 = base.Columns["L5522"];
                this.columnL5522_1 = base.Columns["L5522_1"];
                this.columnL5522_2 = base.Columns["L5522_2"];
                this.columnL5522_3 = base.Columns["L5522_3"];
                this.columnL5522_4 = base.Columns["L5522_4"];
                this.columnL5522_5 = base.Columns["L5522_5"];
                this.columnL5522_b = base.Columns["L5522_b"];
                this.columnL5529 = base.Columns["L5529"];
                this.columnL5529_1 = base.Columns["L5529_1"];
                this.columnL5912 = base.Columns["L5912"];
                this.columnL5527 = base.Columns["L5527"];
                this.columnL5527_1 = base.Columns["L5527_1"];
                this.columnL5548 = base.Columns["L5548"];
                this.columnL5549 = base.Columns["L5549"];
                this.columnL6089 = base.Columns["L6089"];
                this.columnL6326 = base.Columns["L6326"];
                this.columnL6327 = base.Columns["L6327"];
                this.columnL308 = base.Columns["L308"];
                this.columnL5031 = base.Columns["L5031"];
                this.columnL5554 = base.Columns["L5554"];
                this.columnL5565 = base.Columns["L5565"];
                this.columnL310 = base.Columns["L310"];
                this.columnL5032 = base.Columns["L5032"];
                this.columnL371 = base.Columns["L371"];
                this.columnL373 = base.Columns["L373"];
                this.columnL399 = base.Columns["L399"];
                this.columnL5030 = base.Columns["L5030"];
                this.columnL5030_1 = base.Columns["L5030_1"];
                this.columnL5478 = base.Columns["L5478"];
                this.columnL5344 = base.Columns["L5344"];
                this.columnL5345_1 = base.Columns["L5345_1"];
                this.columnL5345_2 = base.Columns["L5345_2"];
                this.columnL5345 = base.Columns["L5345"];
                this.columnL5347 = base.Columns["L5347"];
                this.columnL5347_1 = base.Columns["L5347_1"];
                this.columnL5347_2 = base.Columns["L5347_2"];
                this.columnL5230 = base.Columns["L5230"];
                this.columnL5230_1 = base.Columns["L5230_1"];
                this.columnL5230_2 = base.Columns["L5230_2"];
                this.columnL5230_3 = base.Columns["L5230_3"];
                this.columnL5351 = base.Columns["L5351"];
                this.columnSpIncar = base.Columns["SpIncar"];
                this.columnSpPrvOt = base.Columns["SpPrvOt"];
                this.columnTPIncar = base.Columns["TPIncar"];
                this.columnL487 = base.Columns["L487"];
                this.columnL488 = base.Columns["L488"];
                this.columnLine312 = base.Columns["Line312"];
                this.columnL5026 = base.Columns["L5026"];
                this.columnL5027 = base.Columns["L5027"];
                this.columnL5028 = base.Columns["L5028"];
                this.columnL5029 = base.Columns["L5029"];
                this.columnL5349 = base.Columns["L5349"];
                this.columnL5350 = base.Columns["L5350"];
                this.columnL260TOSI = base.Columns["L260TOSI"];
                this.columnL5368 = base.Columns["L5368"];
                this.columnL5368N = base.Columns["L5368N"];
                this.columnL5330 = base.Columns["L5330"];
                this.columnL5532 = base.Columns["L5532"];
                this.columnL5532_1 = base.Columns["L5532_1"];
                this.columnYung = base.Columns["Yung"];
                this.columnL5033 = base.Columns["L5033"];
                this.columnL5034 = base.Columns["L5034"];
                this.columnL5033P = base.Columns["L5033P"];
                this.columnL5034P = base.Columns["L5034P"];
                this.columnL5123 = base.Columns["L5123"];
                this.columnL5122 = base.Columns["L5122"];
                this.columnL5555 = base.Columns["L5555"];
                this.columnL5540 = base.Columns["L5540"];
                this.columnL5479 = base.Columns["L5479"];
                this.columnL490 = base.Columns["L490"];
                this.columnForPrt = base.Columns["ForPrt"];
                this.columnForPrt2 = base.Columns["ForPrt2"];
                this.columnRL90P = base.Columns["RL90P"];
                this.columnL5773 = base.Columns["L5773"];
                this.columnMYtax = base.Columns["MYtax"];
                this.columnDTchg = base.Columns["DTchg"];
                this.columnL5461 = base.Columns["L5461"];
                this.columnIndAct = base.Columns["IndAct"];
                this.columnIndAct2 = base.Columns["IndAct2"];
                this.columnL50410 = base.Columns["L50410"];
                this.columnL53755 = base.Columns["L53755"];
                this.columnAFRdt = base.Columns["AFRdt"];
                this.columnClrCCB = base.Columns["ClrCCB"];
                this.columnDevice = base.Columns["Device"];
                this.columnL52080 = base.Columns["L52080"];
                this.columnL53650 = base.Columns["L53650"];
                this.columnDeadTaxtInd = base.Columns["DeadTaxtInd"];
                this.columnNAC = base.Columns["NAC"];
                this.columnT1Lang = base.Columns["T1Lang"];
                this.columnTsaw = base.Columns["Tsaw"];
                this.columnTsaw2 = base.Columns["Tsaw2"];
                this.columnOrgan = base.Columns["Organ"];
                this.columnCAIR = base.Columns["CAIR"];
                this.columnMrtChDt = base.Columns["MrtChDt"];
                this.columnNot1stRet = base.Columns["Not1stRet"];
            }
        }
    }
}
