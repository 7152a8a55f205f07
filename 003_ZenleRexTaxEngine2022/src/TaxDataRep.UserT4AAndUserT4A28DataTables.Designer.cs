namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserT4ADataTable : global::System.Data.TypedTableBase<UserT4ARow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns[global::A.QH.A(3477)];
                this.columnSeq = base.Columns[global::A.QH.A(3470)];
                this.columnRLId = base.Columns[global::A.QH.A(17450)];
                this.columnDesc = base.Columns[global::A.QH.A(2149)];
                this.columnTaxYear = base.Columns[global::A.QH.A(509134)];
                this.columnLine16 = base.Columns[global::A.QH.A(3876)];
                this.columnLine18 = base.Columns[global::A.QH.A(3981)];
                this.columnLine20 = base.Columns[global::A.QH.A(3614)];
                this.columnLine22 = base.Columns[global::A.QH.A(9300)];
                this.columnLine24 = base.Columns[global::A.QH.A(3638)];
                this.columnLine24_1 = base.Columns[global::A.QH.A(6139)];
                this.columnLine26 = base.Columns[global::A.QH.A(7490)];
                this.columnLine27 = base.Columns[global::A.QH.A(15338)];
                this.columnLine28 = base.Columns[global::A.QH.A(9274)];
                this.columnLine28_1 = base.Columns[global::A.QH.A(7503)];
                this.columnLine30 = base.Columns[global::A.QH.A(471660)];
                this.columnLine30_1 = base.Columns[global::A.QH.A(471673)];
                this.columnLine32 = base.Columns[global::A.QH.A(4218)];
                this.columnLine34 = base.Columns[global::A.QH.A(5550)];
                this.columnLine37 = base.Columns[global::A.QH.A(5580)];
                this.columnLine40 = base.Columns[global::A.QH.A(4971)];
                this.columnLine42 = base.Columns[global::A.QH.A(14282)];
                this.columnLine46 = base.Columns[global::A.QH.A(14121)];
                this.columnLine48 = base.Columns[global::A.QH.A(14239)];
                this.columnLine48P = base.Columns[global::A.QH.A(14252)];
                this.columnLine133 = base.Columns[global::A.QH.A(14340)];
                this.columnLine133_1 = base.Columns[global::A.QH.A(17341)];
                this.columnLine135 = base.Columns[global::A.QH.A(23467)];
                this.columnLine104 = base.Columns[global::A.QH.A(7591)];
                this.columnLine107 = base.Columns[global::A.QH.A(9326)];
                this.columnLine118 = base.Columns[global::A.QH.A(577558)];
                this.columnLine119 = base.Columns[global::A.QH.A(7645)];
                this.columnLine127 = base.Columns[global::A.QH.A(551801)];
                this.columnLine132 = base.Columns[global::A.QH.A(1382)];
                this.columnLine152 = base.Columns[global::A.QH.A(577717)];
                this.columnLine156 = base.Columns[global::A.QH.A(576948)];
                this.columnLine131 = base.Columns[global::A.QH.A(5938)];
                this.columnLine105 = base.Columns[global::A.QH.A(14267)];
                this.columnLine106 = base.Columns[global::A.QH.A(14295)];
                this.columnLine109 = base.Columns[global::A.QH.A(14370)];
                this.columnLine116 = base.Columns[global::A.QH.A(7554)];
                this.columnLine117 = base.Columns[global::A.QH.A(16277)];
                this.columnLine123 = base.Columns[global::A.QH.A(14355)];
                this.columnLine125 = base.Columns[global::A.QH.A(551786)];
                this.columnLine126 = base.Columns[global::A.QH.A(7688)];
                this.columnLine162 = base.Columns[global::A.QH.A(466612)];
                this.columnLine129 = base.Columns[global::A.QH.A(551816)];
                this.columnLine128 = base.Columns[global::A.QH.A(17307)];
                this.columnLine130 = base.Columns[global::A.QH.A(14310)];
                this.columnLine134 = base.Columns[global::A.QH.A(576933)];
                this.columnLine150 = base.Columns[global::A.QH.A(11170)];
                this.columnLine154 = base.Columns[global::A.QH.A(471690)];
                this.columnLine194 = base.Columns[global::A.QH.A(593269)];
                this.columnLine197 = base.Columns[global::A.QH.A(14134)];
                this.columnLine198 = base.Columns[global::A.QH.A(14149)];
                this.columnLine199 = base.Columns[global::A.QH.A(14164)];
                this.columnLine200 = base.Columns[global::A.QH.A(16103)];
                this.columnLine202 = base.Columns[global::A.QH.A(14179)];
                this.columnLine201 = base.Columns[global::A.QH.A(14224)];
                this.columnLine201_1 = base.Columns[global::A.QH.A(593284)];
                this.columnLine203 = base.Columns[global::A.QH.A(14194)];
                this.columnLine204 = base.Columns[global::A.QH.A(14209)];
                this.columnLine205 = base.Columns[global::A.QH.A(6909)];
                this.columnLine210 = base.Columns[global::A.QH.A(552010)];
                this.columnLine211 = base.Columns[global::A.QH.A(14325)];
                this.columnUnlnk = base.Columns["Unlnk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn(global::A.QH.A(3477), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnSeq = new global::System.Data.DataColumn(global::A.QH.A(3470), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnRLId = new global::System.Data.DataColumn(global::A.QH.A(17450), typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRLId);
                this.columnDesc = new global::System.Data.DataColumn(global::A.QH.A(2149), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesc);
                this.columnTaxYear = new global::System.Data.DataColumn(global::A.QH.A(509134), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnLine16 = new global::System.Data.DataColumn(global::A.QH.A(3876), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine16);
                this.columnLine18 = new global::System.Data.DataColumn(global::A.QH.A(3981), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine18);
                this.columnLine20 = new global::System.Data.DataColumn(global::A.QH.A(3614), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine20);
                this.columnLine22 = new global::System.Data.DataColumn(global::A.QH.A(9300), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine22);
                this.columnLine24 = new global::System.Data.DataColumn(global::A.QH.A(3638), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24);
                this.columnLine24_1 = new global::System.Data.DataColumn(global::A.QH.A(6139), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine24_1);
                this.columnLine26 = new global::System.Data.DataColumn(global::A.QH.A(7490), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine26);
                this.columnLine27 = new global::System.Data.DataColumn(global::A.QH.A(15338), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine27);
                this.columnLine28 = new global::System.Data.DataColumn(global::A.QH.A(9274), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28);
                this.columnLine28_1 = new global::System.Data.DataColumn(global::A.QH.A(7503), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine28_1);
                this.columnLine30 = new global::System.Data.DataColumn(global::A.QH.A(471660), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30);
                this.columnLine30_1 = new global::System.Data.DataColumn(global::A.QH.A(471673), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine30_1);
                this.columnLine32 = new global::System.Data.DataColumn(global::A.QH.A(4218), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine32);
                this.columnLine34 = new global::System.Data.DataColumn(global::A.QH.A(5550), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine34);
                this.columnLine37 = new global::System.Data.DataColumn(global::A.QH.A(5580), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine37);
                this.columnLine40 = new global::System.Data.DataColumn(global::A.QH.A(4971), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine40);
                this.columnLine42 = new global::System.Data.DataColumn(global::A.QH.A(14282), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine42);
                this.columnLine46 = new global::System.Data.DataColumn(global::A.QH.A(14121), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine46);
                this.columnLine48 = new global::System.Data.DataColumn(global::A.QH.A(14239), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48);
                this.columnLine48P = new global::System.Data.DataColumn(global::A.QH.A(14252), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine48P);
                this.columnLine133 = new global::System.Data.DataColumn(global::A.QH.A(14340), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine133);
                this.columnLine133_1 = new global::System.Data.DataColumn(global::A.QH.A(17341), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine133_1);
                this.columnLine135 = new global::System.Data.DataColumn(global::A.QH.A(23467), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine135);
                this.columnLine104 = new global::System.Data.DataColumn(global::A.QH.A(7591), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine104);
                this.columnLine107 = new global::System.Data.DataColumn(global::A.QH.A(9326), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine107);
                this.columnLine118 = new global::System.Data.DataColumn(global::A.QH.A(577558), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine118);
                this.columnLine119 = new global::System.Data.DataColumn(global::A.QH.A(7645), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine119);
                this.columnLine127 = new global::System.Data.DataColumn(global::A.QH.A(551801), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine127);
                this.columnLine132 = new global::System.Data.DataColumn(global::A.QH.A(1382), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine132);
                this.columnLine152 = new global::System.Data.DataColumn(global::A.QH.A(577717), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine152);
                this.columnLine156 = new global::System.Data.DataColumn(global::A.QH.A(576948), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine156);
                this.columnLine131 = new global::System.Data.DataColumn(global::A.QH.A(5938), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine131);
                this.columnLine105 = new global::System.Data.DataColumn(global::A.QH.A(14267), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine105);
                this.columnLine106 = new global::System.Data.DataColumn(global::A.QH.A(14295), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine106);
                this.columnLine109 = new global::System.Data.DataColumn(global::A.QH.A(14370), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine109);
                this.columnLine116 = new global::System.Data.DataColumn(global::A.QH.A(7554), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine116);
                this.columnLine117 = new global::System.Data.DataColumn(global::A.QH.A(16277), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine117);
                this.columnLine123 = new global::System.Data.DataColumn(global::A.QH.A(14355), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine123);
                this.columnLine125 = new global::System.Data.DataColumn(global::A.QH.A(551786), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine125);
                this.columnLine126 = new global::System.Data.DataColumn(global::A.QH.A(7688), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine126);
                this.columnLine162 = new global::System.Data.DataColumn(global::A.QH.A(466612), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine162);
                this.columnLine129 = new global::System.Data.DataColumn(global::A.QH.A(551816), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine129);
                this.columnLine128 = new global::System.Data.DataColumn(global::A.QH.A(17307), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine128);
                this.columnLine130 = new global::System.Data.DataColumn(global::A.QH.A(14310), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine130);
                this.columnLine134 = new global::System.Data.DataColumn(global::A.QH.A(576933), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine134);
                this.columnLine150 = new global::System.Data.DataColumn(global::A.QH.A(11170), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine150);
                this.columnLine154 = new global::System.Data.DataColumn(global::A.QH.A(471690), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine154);
                this.columnLine194 = new global::System.Data.DataColumn(global::A.QH.A(593269), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine194);
                this.columnLine197 = new global::System.Data.DataColumn(global::A.QH.A(14134), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine197);
                this.columnLine198 = new global::System.Data.DataColumn(global::A.QH.A(14149), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine198);
                this.columnLine199 = new global::System.Data.DataColumn(global::A.QH.A(14164), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine199);
                this.columnLine200 = new global::System.Data.DataColumn(global::A.QH.A(16103), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine200);
                this.columnLine202 = new global::System.Data.DataColumn(global::A.QH.A(14179), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine202);
                this.columnLine201 = new global::System.Data.DataColumn(global::A.QH.A(14224), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201);
                this.columnLine201_1 = new global::System.Data.DataColumn(global::A.QH.A(593284), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine201_1);
                this.columnLine203 = new global::System.Data.DataColumn(global::A.QH.A(14194), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine203);
                this.columnLine204 = new global::System.Data.DataColumn(global::A.QH.A(14209), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine204);
                this.columnLine205 = new global::System.Data.DataColumn(global::A.QH.A(6909), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine205);
                this.columnLine210 = new global::System.Data.DataColumn(global::A.QH.A(552010), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine210);
                this.columnLine211 = new global::System.Data.DataColumn(global::A.QH.A(14325), typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLine211);
                this.columnDesc.MaxLength = 128;
                this.columnTaxYear.MaxLength = 5;
                this.columnUnlnk = new global::System.Data.DataColumn("Unlnk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnlnk);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserT4ARow NewUserT4ARow() {
                return ((UserT4ARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserT4ARow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(UserT4ARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserT4ARowChanged != null)) {
                    this.UserT4ARowChanged(this, new UserT4ARowChangeEvent(((UserT4ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserT4ARowChanging != null)) {
                    this.UserT4ARowChanging(this, new UserT4ARowChangeEvent(((UserT4ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserT4ARowDeleted != null)) {
                    this.UserT4ARowDeleted(this, new UserT4ARowChangeEvent(((UserT4ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserT4ARowDeleting != null)) {
                    this.UserT4ARowDeleting(this, new UserT4ARowChangeEvent(((UserT4ARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveUserT4ARow(UserT4ARow row) {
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
                attribute2.FixedValue = global::A.QH.A(593303);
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
        public partial class UserT4A28DataTable : global::System.Data.TypedTableBase<UserT4A28Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;

            private global::System.Data.DataColumn columnLine04;
            
            private global::System.Data.DataColumn columnLine05;
            
            private global::System.Data.DataColumn columnLine06;
            
            private global::System.Data.DataColumn columnLine07;
            
            private global::System.Data.DataColumn columnLine16;
            
            private global::System.Data.DataColumn columnLine17;
            
            private global::System.Data.DataColumn columnLine18;
            
            private global::System.Data.DataColumn columnLine19;
            
            private global::System.Data.DataColumn columnLine23;
            
            private global::System.Data.DataColumn columnLine25;
            
            private global::System.Data.DataColumn columnLine27;
            
            private global::System.Data.DataColumn columnLine29;
            
            private global::System.Data.DataColumn columnLine30;
            
            private global::System.Data.DataColumn columnLine31;
            
            private global::System.Data.DataColumn columnLine32;
            
            private global::System.Data.DataColumn columnLine33;

            private global::System.Data.DataColumn columnOther;

            public event UserT4A28RowChangeEventHandler UserT4A28RowChanging;
            
            public event UserT4A28RowChangeEventHandler UserT4A28RowChanged;
            
            public event UserT4A28RowChangeEventHandler UserT4A28RowDeleting;
            
            public event UserT4A28RowChangeEventHandler UserT4A28RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public UserT4A28DataTable() {
                this.TableName = global::A.QH.A(457305);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal UserT4A28DataTable(global::System.Data.DataTable table) {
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
            protected UserT4A28DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line04Column {
                get {
                    return this.columnLine04;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line05Column {
                get {
                    return this.columnLine05;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line06Column {
                get {
                    return this.columnLine06;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line07Column {
                get {
                    return this.columnLine07;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line16Column {
                get {
                    return this.columnLine16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line17Column {
                get {
                    return this.columnLine17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line18Column {
                get {
                    return this.columnLine18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line19Column {
                get {
                    return this.columnLine19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line23Column {
                get {
                    return this.columnLine23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn Line25Column {
                get {
                    return this.columnLine25;
                }
            }
        }
    }
}
#pragma warning restore 1591
