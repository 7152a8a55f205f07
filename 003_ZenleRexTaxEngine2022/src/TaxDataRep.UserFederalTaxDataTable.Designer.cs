namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UserFederalTaxDataTable : global::System.Data.TypedTableBase<UserFederalTaxRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnLine1 = base.Columns[global::A.QH.A(4960)];
                this.columnLine8 = base.Columns[global::A.QH.A(4995)];
                this.columnLine2_1 = base.Columns[global::A.QH.A(478162)];
                this.columnLine3_1 = base.Columns[global::A.QH.A(505190)];
                this.columnLine4_1 = base.Columns[global::A.QH.A(505205)];
                this.columnLine6_1 = base.Columns[global::A.QH.A(6746)];
                this.columnLine7_1 = base.Columns[global::A.QH.A(530772)];
                this.columnLine8_1 = base.Columns[global::A.QH.A(539068)];
                this.columnLine2_2 = base.Columns[global::A.QH.A(505220)];
                this.columnLine3_2 = base.Columns[global::A.QH.A(15462)];
                this.columnLine4_2 = base.Columns[global::A.QH.A(505254)];
                this.columnLine6_2 = base.Columns[global::A.QH.A(15477)];
                this.columnLine7_2 = base.Columns[global::A.QH.A(531806)];
                this.columnLine8_2 = base.Columns[global::A.QH.A(549669)];
                this.columnLine2_3 = base.Columns[global::A.QH.A(509951)];
                this.columnLine3_3 = base.Columns[global::A.QH.A(513502)];
                this.columnLine4_3 = base.Columns[global::A.QH.A(541721)];
                this.columnLine6_3 = base.Columns[global::A.QH.A(549471)];
                this.columnLine7_3 = base.Columns[global::A.QH.A(543197)];
                this.columnLine8_3 = base.Columns[global::A.QH.A(582320)];
                this.columnLine2_4 = base.Columns[global::A.QH.A(509966)];
                this.columnLine3_4 = base.Columns[global::A.QH.A(541580)];
                this.columnLine4_4 = base.Columns[global::A.QH.A(541736)];
                this.columnLine6_4 = base.Columns[global::A.QH.A(549486)];
                this.columnLine7_4 = base.Columns[global::A.QH.A(549546)];
                this.columnLine8_4 = base.Columns[global::A.QH.A(582335)];
                this.columnLine2_5 = base.Columns[global::A.QH.A(509981)];
                this.columnLine3_5 = base.Columns[global::A.QH.A(541595)];
                this.columnLine4_5 = base.Columns[global::A.QH.A(541751)];
                this.columnLine6_5 = base.Columns[global::A.QH.A(582350)];
                this.columnLine7_5 = base.Columns[global::A.QH.A(582365)];
                this.columnLine8_5 = base.Columns[global::A.QH.A(582380)];
                this.columnLine300 = base.Columns[global::A.QH.A(582395)];
                this.columnLine301 = base.Columns[global::A.QH.A(582410)];
                this.columnLine302 = base.Columns[global::A.QH.A(582425)];
                this.columnLine303 = base.Columns[global::A.QH.A(582440)];
                this.columnLine303_4 = base.Columns[global::A.QH.A(582455)];
                this.columnLine303Over = base.Columns[global::A.QH.A(582474)];
                this.columnLine305 = base.Columns[global::A.QH.A(582497)];
                this.columnLine305_1 = base.Columns[global::A.QH.A(582512)];
                this.columnLine352 = base.Columns[global::A.QH.A(582531)];
                this.columnLine352_1 = base.Columns[global::A.QH.A(15287)];
                this.columnLine352_2 = base.Columns[global::A.QH.A(582546)];
                this.columnLine367 = base.Columns[global::A.QH.A(511792)];
                this.columnTot1 = base.Columns[global::A.QH.A(550075)];
                this.columnLine304 = base.Columns[global::A.QH.A(582565)];
                this.columnLine308 = base.Columns[global::A.QH.A(582580)];
                this.columnLine307 = base.Columns[global::A.QH.A(582595)];
                this.columnLine310 = base.Columns[global::A.QH.A(582610)];
                this.columnLine310_P = base.Columns[global::A.QH.A(582625)];
                this.columnLine312 = base.Columns[global::A.QH.A(547170)];
                this.columnLine317 = base.Columns[global::A.QH.A(582644)];
                this.columnLine362 = base.Columns[global::A.QH.A(582659)];
                this.columnLine362_1 = base.Columns[global::A.QH.A(17110)];
                this.columnLine395 = base.Columns[global::A.QH.A(512059)];
                this.columnLine395_1 = base.Columns[global::A.QH.A(17129)];
                this.columnLine363 = base.Columns[global::A.QH.A(582674)];
                this.columnLine363_1 = base.Columns[global::A.QH.A(582689)];
                this.columnLine369 = base.Columns[global::A.QH.A(6095)];
                this.columnLine313_1 = base.Columns[global::A.QH.A(582708)];
                this.columnLine313 = base.Columns[global::A.QH.A(582727)];
                this.columnL31350 = base.Columns[global::A.QH.A(582742)];
                this.columnTot2 = base.Columns[global::A.QH.A(7606)];
                this.columnLine314 = base.Columns[global::A.QH.A(582755)];
                this.columnLine316 = base.Columns[global::A.QH.A(17612)];
                this.columnL316_lstYer = base.Columns[global::A.QH.A(582770)];
                this.columnLine318 = base.Columns[global::A.QH.A(6196)];
                this.columnLine318_1 = base.Columns[global::A.QH.A(6156)];
                this.columnLine319 = base.Columns[global::A.QH.A(582793)];
                this.columnLine323 = base.Columns[global::A.QH.A(582808)];
                this.columnLine324_1 = base.Columns[global::A.QH.A(582823)];
                this.columnLine324_2 = base.Columns[global::A.QH.A(582842)];
                this.columnLine324_3 = base.Columns[global::A.QH.A(582861)];
                this.columnLine324 = base.Columns[global::A.QH.A(582880)];
                this.columnLine326 = base.Columns[global::A.QH.A(582895)];
                this.columnTot3 = base.Columns[global::A.QH.A(550084)];
                this.columnTot3_1 = base.Columns[global::A.QH.A(582910)];
                this.columnTot4 = base.Columns[global::A.QH.A(550093)];
                this.columnLine330 = base.Columns[global::A.QH.A(582923)];
                this.columnLine330_1_1 = base.Columns[global::A.QH.A(582938)];
                this.columnLine330_1 = base.Columns[global::A.QH.A(582961)];
                this.columnLine330_2 = base.Columns[global::A.QH.A(582980)];
                this.columnLine330_A = base.Columns[global::A.QH.A(582999)];
                this.columnLine330_V = base.Columns[global::A.QH.A(583018)];
                this.columnLine330_M = base.Columns[global::A.QH.A(583037)];
                this.columnLine330_A2 = base.Columns[global::A.QH.A(583056)];
                this.columnLine330_V2 = base.Columns[global::A.QH.A(583077)];
                this.columnLine330_M2 = base.Columns[global::A.QH.A(583098)];
                this.columnLine330QC = base.Columns[global::A.QH.A(583119)];
                this.columnL330_AO = base.Columns[global::A.QH.A(24792)];
                this.columnL330_AO2 = base.Columns[global::A.QH.A(24807)];
                this.columnL330_N = base.Columns[global::A.QH.A(583138)];
                this.columnL330_N2 = base.Columns[global::A.QH.A(583151)];
                this.columnLine330_TF = base.Columns[global::A.QH.A(469356)];
                this.columnLine330_TP = base.Columns[global::A.QH.A(469377)];
                this.columnLine330_FS = base.Columns[global::A.QH.A(583166)];
                this.columnLine330_PS = base.Columns[global::A.QH.A(583187)];
                this.columnLine330_O = base.Columns[global::A.QH.A(583208)];
                this.columnLine330_D = base.Columns[global::A.QH.A(583227)];
                this.columnLine330_DP = base.Columns[global::A.QH.A(583246)];
                this.columnLine331 = base.Columns[global::A.QH.A(583267)];
                this.columnLine332 = base.Columns[global::A.QH.A(583282)];
                this.columnLine332_1 = base.Columns[global::A.QH.A(583297)];
                this.columnLine335 = base.Columns[global::A.QH.A(583316)];
                this.columnLine338 = base.Columns[global::A.QH.A(583331)];
                this.columnLine349 = base.Columns[global::A.QH.A(583346)];
                this.columnLine350 = base.Columns[global::A.QH.A(11215)];
                this.columnLine375 = base.Columns[global::A.QH.A(583361)];
                this.columnLine376 = base.Columns[global::A.QH.A(511807)];
                this.columnLine378 = base.Columns[global::A.QH.A(511869)];
                this.columnLine398 = base.Columns[global::A.QH.A(512149)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnLine1 = new global::System.Data.DataColumn(global::A.QH.A(4960), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine1);
                this.columnLine8 = new global::System.Data.DataColumn(global::A.QH.A(4995), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8);
                this.columnLine2_1 = new global::System.Data.DataColumn(global::A.QH.A(478162), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_1);
                this.columnLine3_1 = new global::System.Data.DataColumn(global::A.QH.A(505190), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_1);
                this.columnLine4_1 = new global::System.Data.DataColumn(global::A.QH.A(505205), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_1);
                this.columnLine6_1 = new global::System.Data.DataColumn(global::A.QH.A(6746), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_1);
                this.columnLine7_1 = new global::System.Data.DataColumn(global::A.QH.A(530772), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_1);
                this.columnLine8_1 = new global::System.Data.DataColumn(global::A.QH.A(539068), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_1);
                this.columnLine2_2 = new global::System.Data.DataColumn(global::A.QH.A(505220), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_2);
                this.columnLine3_2 = new global::System.Data.DataColumn(global::A.QH.A(15462), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_2);
                this.columnLine4_2 = new global::System.Data.DataColumn(global::A.QH.A(505254), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_2);
                this.columnLine6_2 = new global::System.Data.DataColumn(global::A.QH.A(15477), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_2);
                this.columnLine7_2 = new global::System.Data.DataColumn(global::A.QH.A(531806), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_2);
                this.columnLine8_2 = new global::System.Data.DataColumn(global::A.QH.A(549669), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_2);
                this.columnLine2_3 = new global::System.Data.DataColumn(global::A.QH.A(509951), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_3);
                this.columnLine3_3 = new global::System.Data.DataColumn(global::A.QH.A(513502), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_3);
                this.columnLine4_3 = new global::System.Data.DataColumn(global::A.QH.A(541721), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_3);
                this.columnLine6_3 = new global::System.Data.DataColumn(global::A.QH.A(549471), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_3);
                this.columnLine7_3 = new global::System.Data.DataColumn(global::A.QH.A(543197), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_3);
                this.columnLine8_3 = new global::System.Data.DataColumn(global::A.QH.A(582320), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_3);
                this.columnLine2_4 = new global::System.Data.DataColumn(global::A.QH.A(509966), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_4);
                this.columnLine3_4 = new global::System.Data.DataColumn(global::A.QH.A(541580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_4);
                this.columnLine4_4 = new global::System.Data.DataColumn(global::A.QH.A(541736), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_4);
                this.columnLine6_4 = new global::System.Data.DataColumn(global::A.QH.A(549486), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_4);
                this.columnLine7_4 = new global::System.Data.DataColumn(global::A.QH.A(549546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_4);
                this.columnLine8_4 = new global::System.Data.DataColumn(global::A.QH.A(582335), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_4);
                this.columnLine2_5 = new global::System.Data.DataColumn(global::A.QH.A(509981), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine2_5);
                this.columnLine3_5 = new global::System.Data.DataColumn(global::A.QH.A(541595), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine3_5);
                this.columnLine4_5 = new global::System.Data.DataColumn(global::A.QH.A(541751), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine4_5);
                this.columnLine6_5 = new global::System.Data.DataColumn(global::A.QH.A(582350), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine6_5);
                this.columnLine7_5 = new global::System.Data.DataColumn(global::A.QH.A(582365), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine7_5);
                this.columnLine8_5 = new global::System.Data.DataColumn(global::A.QH.A(582380), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine8_5);
                this.columnLine300 = new global::System.Data.DataColumn(global::A.QH.A(582395), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine300);
                this.columnLine301 = new global::System.Data.DataColumn(global::A.QH.A(582410), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine301);
                this.columnLine302 = new global::System.Data.DataColumn(global::A.QH.A(582425), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine302);
                this.columnLine303 = new global::System.Data.DataColumn(global::A.QH.A(582440), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine303);
                this.columnLine303_4 = new global::System.Data.DataColumn(global::A.QH.A(582455), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine303_4);
                this.columnLine303Over = new global::System.Data.DataColumn(global::A.QH.A(582474), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine303Over);
                this.columnLine305 = new global::System.Data.DataColumn(global::A.QH.A(582497), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305);
                this.columnLine305_1 = new global::System.Data.DataColumn(global::A.QH.A(582512), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine305_1);
                this.columnLine352 = new global::System.Data.DataColumn(global::A.QH.A(582531), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine352);
                this.columnLine352_1 = new global::System.Data.DataColumn(global::A.QH.A(15287), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine352_1);
                this.columnLine352_2 = new global::System.Data.DataColumn(global::A.QH.A(582546), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine352_2);
                this.columnLine367 = new global::System.Data.DataColumn(global::A.QH.A(511792), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine367);
                this.columnTot1 = new global::System.Data.DataColumn(global::A.QH.A(550075), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot1);
                this.columnLine304 = new global::System.Data.DataColumn(global::A.QH.A(582565), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine304);
                this.columnLine308 = new global::System.Data.DataColumn(global::A.QH.A(582580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine308);
                this.columnLine307 = new global::System.Data.DataColumn(global::A.QH.A(582595), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine307);
                this.columnLine310 = new global::System.Data.DataColumn(global::A.QH.A(582610), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine310);
                this.columnLine310_P = new global::System.Data.DataColumn(global::A.QH.A(582625), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine310_P);
                this.columnLine312 = new global::System.Data.DataColumn(global::A.QH.A(547170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine312);
                this.columnLine317 = new global::System.Data.DataColumn(global::A.QH.A(582644), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine317);
                this.columnLine362 = new global::System.Data.DataColumn(global::A.QH.A(582659), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine362);
                this.columnLine362_1 = new global::System.Data.DataColumn(global::A.QH.A(17110), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine362_1);
                this.columnLine395 = new global::System.Data.DataColumn(global::A.QH.A(512059), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395);
                this.columnLine395_1 = new global::System.Data.DataColumn(global::A.QH.A(17129), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine395_1);
                this.columnLine363 = new global::System.Data.DataColumn(global::A.QH.A(582674), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine363);
                this.columnLine363_1 = new global::System.Data.DataColumn(global::A.QH.A(582689), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine363_1);
                this.columnLine369 = new global::System.Data.DataColumn(global::A.QH.A(6095), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine369);
                this.columnLine313_1 = new global::System.Data.DataColumn(global::A.QH.A(582708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine313_1);
                this.columnLine313 = new global::System.Data.DataColumn(global::A.QH.A(582727), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine313);
                this.columnL31350 = new global::System.Data.DataColumn(global::A.QH.A(582742), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31350);
                this.columnTot2 = new global::System.Data.DataColumn(global::A.QH.A(7606), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot2);
                this.columnLine314 = new global::System.Data.DataColumn(global::A.QH.A(582755), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine314);
                this.columnLine316 = new global::System.Data.DataColumn(global::A.QH.A(17612), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine316);
                this.columnL316_lstYer = new global::System.Data.DataColumn(global::A.QH.A(582770), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL316_lstYer);
                this.columnLine318 = new global::System.Data.DataColumn(global::A.QH.A(6196), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318);
                this.columnLine318_1 = new global::System.Data.DataColumn(global::A.QH.A(6156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine318_1);
                this.columnLine319 = new global::System.Data.DataColumn(global::A.QH.A(582793), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine319);
                this.columnLine323 = new global::System.Data.DataColumn(global::A.QH.A(582808), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine323);
                this.columnLine324_1 = new global::System.Data.DataColumn(global::A.QH.A(582823), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine324_1);
                this.columnLine324_2 = new global::System.Data.DataColumn(global::A.QH.A(582842), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine324_2);
                this.columnLine324_3 = new global::System.Data.DataColumn(global::A.QH.A(582861), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine324_3);
                this.columnLine324 = new global::System.Data.DataColumn(global::A.QH.A(582880), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine324);
                this.columnLine326 = new global::System.Data.DataColumn(global::A.QH.A(582895), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine326);
                this.columnTot3 = new global::System.Data.DataColumn(global::A.QH.A(550084), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot3);
                this.columnTot3_1 = new global::System.Data.DataColumn(global::A.QH.A(582910), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot3_1);
                this.columnTot4 = new global::System.Data.DataColumn(global::A.QH.A(550093), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTot4);
                this.columnLine330 = new global::System.Data.DataColumn(global::A.QH.A(582923), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330);
                this.columnLine330_1_1 = new global::System.Data.DataColumn(global::A.QH.A(582938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_1_1);
                this.columnLine330_1 = new global::System.Data.DataColumn(global::A.QH.A(582961), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_1);
                this.columnLine330_2 = new global::System.Data.DataColumn(global::A.QH.A(582980), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_2);
                this.columnLine330_A = new global::System.Data.DataColumn(global::A.QH.A(582999), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_A);
                this.columnLine330_V = new global::System.Data.DataColumn(global::A.QH.A(583018), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_V);
                this.columnLine330_M = new global::System.Data.DataColumn(global::A.QH.A(583037), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_M);
                this.columnLine330_A2 = new global::System.Data.DataColumn(global::A.QH.A(583056), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_A2);
                this.columnLine330_V2 = new global::System.Data.DataColumn(global::A.QH.A(583077), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_V2);
                this.columnLine330_M2 = new global::System.Data.DataColumn(global::A.QH.A(583098), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_M2);
                this.columnLine330QC = new global::System.Data.DataColumn(global::A.QH.A(583119), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330QC);
                this.columnL330_AO = new global::System.Data.DataColumn(global::A.QH.A(24792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330_AO);
                this.columnL330_AO2 = new global::System.Data.DataColumn(global::A.QH.A(24807), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330_AO2);
                this.columnL330_N = new global::System.Data.DataColumn(global::A.QH.A(583138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330_N);
                this.columnL330_N2 = new global::System.Data.DataColumn(global::A.QH.A(583151), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL330_N2);
                this.columnLine330_TF = new global::System.Data.DataColumn(global::A.QH.A(469356), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_TF);
                this.columnLine330_TP = new global::System.Data.DataColumn(global::A.QH.A(469377), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_TP);
                this.columnLine330_FS = new global::System.Data.DataColumn(global::A.QH.A(583166), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_FS);
                this.columnLine330_PS = new global::System.Data.DataColumn(global::A.QH.A(583187), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_PS);
                this.columnLine330_O = new global::System.Data.DataColumn(global::A.QH.A(583208), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_O);
                this.columnLine330_D = new global::System.Data.DataColumn(global::A.QH.A(583227), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_D);
                this.columnLine330_DP = new global::System.Data.DataColumn(global::A.QH.A(583246), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine330_DP);
                this.columnLine331 = new global::System.Data.DataColumn(global::A.QH.A(583267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine331);
                this.columnLine332 = new global::System.Data.DataColumn(global::A.QH.A(583282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine332);
                this.columnLine332_1 = new global::System.Data.DataColumn(global::A.QH.A(583297), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine332_1);
                this.columnLine335 = new global::System.Data.DataColumn(global::A.QH.A(583316), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine335);
                this.columnLine338 = new global::System.Data.DataColumn(global::A.QH.A(583331), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine338);
                this.columnLine349 = new global::System.Data.DataColumn(global::A.QH.A(583346), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine349);
                this.columnLine350 = new global::System.Data.DataColumn(global::A.QH.A(11215), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine350);
                this.columnLine375 = new global::System.Data.DataColumn(global::A.QH.A(583361), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine375);
                this.columnLine376 = new global::System.Data.DataColumn(global::A.QH.A(511807), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine376);
                this.columnLine378 = new global::System.Data.DataColumn(global::A.QH.A(511869), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine378);
                this.columnLine398 = new global::System.Data.DataColumn(global::A.QH.A(512149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine398);
                this.columnLine303Over.MaxLength = 5;
                this.columnLine352_1.MaxLength = 5;
                this.columnLine362_1.MaxLength = 5;
                this.columnLine395_1.MaxLength = 5;
                this.columnLine363_1.MaxLength = 5;
                this.columnLine313_1.MaxLength = 5;
                this.columnL316_lstYer.MaxLength = 5;
                this.columnLine318_1.MaxLength = 5;
                this.columnLine324_2.MaxLength = 5;
                this.columnLine324_3.MaxLength = 5;
                this.columnL330_AO.MaxLength = 7;
                this.columnL330_AO2.MaxLength = 7;
                this.columnL330_N.MaxLength = 32;
                this.columnL330_N2.MaxLength = 32;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserFederalTaxRow NewUserFederalTaxRow() {
                return ((UserFederalTaxRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserFederalTaxRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserFederalTaxRow);
            }
        }
    }
}
