namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MR69DataTable : global::System.Data.TypedTableBase<MR69Row> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnSIN = new global::System.Data.DataColumn("SIN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIN);
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnL1a = new global::System.Data.DataColumn("L1a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1a);
                this.columnL1b = new global::System.Data.DataColumn("L1b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1b);
                this.columnL2 = new global::System.Data.DataColumn("L2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnL2_1 = new global::System.Data.DataColumn("L2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2_1);
                this.columnL2a = new global::System.Data.DataColumn("L2a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2a);
                this.columnL2b = new global::System.Data.DataColumn("L2b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2b);
                this.columnL3 = new global::System.Data.DataColumn("L3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL3);
                this.columnL4a = new global::System.Data.DataColumn("L4a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4a);
                this.columnL4b = new global::System.Data.DataColumn("L4b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4b);
                this.columnL4c = new global::System.Data.DataColumn("L4c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL4c);
                this.columnL5a = new global::System.Data.DataColumn("L5a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5a);
                this.columnL5b = new global::System.Data.DataColumn("L5b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5b);
                this.columnL5c = new global::System.Data.DataColumn("L5c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5c);
                this.columnL5d = new global::System.Data.DataColumn("L5d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5d);
                this.columnL5d1 = new global::System.Data.DataColumn("L5d1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL5d1);
                this.columnL10 = new global::System.Data.DataColumn("L10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10);
                this.columnL10a = new global::System.Data.DataColumn("L10a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10a);
                this.columnL10b = new global::System.Data.DataColumn("L10b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL10b);
                this.columnL12 = new global::System.Data.DataColumn("L12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12);
                this.columnL12_1 = new global::System.Data.DataColumn("L12_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12_1);
                this.columnL12a = new global::System.Data.DataColumn("L12a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12a);
                this.columnL12b = new global::System.Data.DataColumn("L12b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL12b);
                this.columnL13 = new global::System.Data.DataColumn("L13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13);
                this.columnL13a = new global::System.Data.DataColumn("L13a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13a);
                this.columnL13b = new global::System.Data.DataColumn("L13b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL13b);
                this.columnL14a = new global::System.Data.DataColumn("L14a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14a);
                this.columnL14b = new global::System.Data.DataColumn("L14b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14b);
                this.columnL14c = new global::System.Data.DataColumn("L14c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL14c);
                this.columnL15a = new global::System.Data.DataColumn("L15a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15a);
                this.columnL15b = new global::System.Data.DataColumn("L15b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15b);
                this.columnL15c = new global::System.Data.DataColumn("L15c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15c);
                this.columnL15d = new global::System.Data.DataColumn("L15d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15d);
                this.columnL15d1 = new global::System.Data.DataColumn("L15d1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL15d1);
                this.columnL16 = new global::System.Data.DataColumn("L16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL16);
                this.columnL21 = new global::System.Data.DataColumn("L21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL21);
                this.columnL22 = new global::System.Data.DataColumn("L22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22);
                this.columnL22a = new global::System.Data.DataColumn("L22a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22a);
                this.columnL22b = new global::System.Data.DataColumn("L22b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22b);
                this.columnL22c = new global::System.Data.DataColumn("L22c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22c);
                this.columnL22d = new global::System.Data.DataColumn("L22d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL22d);
                this.columnL23 = new global::System.Data.DataColumn("L23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL23);
                this.columnL24 = new global::System.Data.DataColumn("L24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL24);
                this.columnL25 = new global::System.Data.DataColumn("L25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL25);
                this.columnL26 = new global::System.Data.DataColumn("L26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL26);
                this.columnL27 = new global::System.Data.DataColumn("L27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL27);
                this.columnL28 = new global::System.Data.DataColumn("L28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL28);
                this.columnL29 = new global::System.Data.DataColumn("L29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL29);
                this.columnL30 = new global::System.Data.DataColumn("L30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL30);
                this.columnL31 = new global::System.Data.DataColumn("L31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31);
                this.columnL31a = new global::System.Data.DataColumn("L31a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31a);
                this.columnL31b = new global::System.Data.DataColumn("L31b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31b);
                this.columnL31c = new global::System.Data.DataColumn("L31c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL31c);
                this.columnL32 = new global::System.Data.DataColumn("L32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32);
                this.columnL32a = new global::System.Data.DataColumn("L32a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32a);
                this.columnL32b = new global::System.Data.DataColumn("L32b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32b);
                this.columnL32c = new global::System.Data.DataColumn("L32c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL32c);
                this.columnL33 = new global::System.Data.DataColumn("L33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33);
                this.columnL33a = new global::System.Data.DataColumn("L33a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33a);
                this.columnL33b = new global::System.Data.DataColumn("L33b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33b);
                this.columnL33c = new global::System.Data.DataColumn("L33c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL33c);
                this.columnL34 = new global::System.Data.DataColumn("L34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34);
                this.columnL34a = new global::System.Data.DataColumn("L34a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34a);
                this.columnL34b = new global::System.Data.DataColumn("L34b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34b);
                this.columnL34c = new global::System.Data.DataColumn("L34c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL34c);
                this.columnL35 = new global::System.Data.DataColumn("L35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35);
                this.columnL35a = new global::System.Data.DataColumn("L35a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35a);
                this.columnL35b = new global::System.Data.DataColumn("L35b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35b);
                this.columnL35c = new global::System.Data.DataColumn("L35c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL35c);
                this.columnL36 = new global::System.Data.DataColumn("L36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36);
                this.columnL37 = new global::System.Data.DataColumn("L37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37);
                this.columnL36_1 = new global::System.Data.DataColumn("L36_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL36_1);
                this.columnL37a = new global::System.Data.DataColumn("L37a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37a);
                this.columnL37b = new global::System.Data.DataColumn("L37b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37b);
                this.columnL37c = new global::System.Data.DataColumn("L37c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL37c);
                this.columnL38 = new global::System.Data.DataColumn("L38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL38);
                this.columnL45 = new global::System.Data.DataColumn("L45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL45);
                this.columnL45_1 = new global::System.Data.DataColumn("L45_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL45_1);
                this.columnL47 = new global::System.Data.DataColumn("L47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL47);
                this.columnL48 = new global::System.Data.DataColumn("L48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48);
                this.columnL48a = new global::System.Data.DataColumn("L48a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48a);
                this.columnL48b = new global::System.Data.DataColumn("L48b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48b);
                this.columnL48c = new global::System.Data.DataColumn("L48c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48c);
                this.columnL48d = new global::System.Data.DataColumn("L48d", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL48d);
                this.columnL49 = new global::System.Data.DataColumn("L49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49);
                this.columnL49a = new global::System.Data.DataColumn("L49a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49a);
                this.columnL49b = new global::System.Data.DataColumn("L49b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49b);
                this.columnL49c = new global::System.Data.DataColumn("L49c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL49c);
                this.columnL50 = new global::System.Data.DataColumn("L50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50);
                this.columnL50a = new global::System.Data.DataColumn("L50a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50a);
                this.columnL50b = new global::System.Data.DataColumn("L50b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL50b);
                this.columnL51 = new global::System.Data.DataColumn("L51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51);
                this.columnL51a = new global::System.Data.DataColumn("L51a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51a);
                this.columnL51b = new global::System.Data.DataColumn("L51b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL51b);
                this.columnL52 = new global::System.Data.DataColumn("L52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL52);
                this.columnL60 = new global::System.Data.DataColumn("L60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60);
                this.columnL60a = new global::System.Data.DataColumn("L60a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60a);
                this.columnL60b = new global::System.Data.DataColumn("L60b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60b);
                this.columnL60c = new global::System.Data.DataColumn("L60c", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL60c);
                this.columnL61a = new global::System.Data.DataColumn("L61a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61a);
                this.columnL61b = new global::System.Data.DataColumn("L61b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL61b);
                this.columnL62 = new global::System.Data.DataColumn("L62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL62);
                this.columnL63 = new global::System.Data.DataColumn("L63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL63);
                this.columnL64 = new global::System.Data.DataColumn("L64", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL64);
                this.columnL65 = new global::System.Data.DataColumn("L65", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL65);
                this.columnL66 = new global::System.Data.DataColumn("L66", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL66);
                this.columnL67 = new global::System.Data.DataColumn("L67", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL67);
                this.columnL71 = new global::System.Data.DataColumn("L71", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL71);
                this.columnL72 = new global::System.Data.DataColumn("L72", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL72);
                this.columnL1.MaxLength = 10;
                this.columnL1a.MaxLength = 10;
                this.columnL1b.MaxLength = 9;
                this.columnL2.MaxLength = 5;
                this.columnL2_1.MaxLength = 5;
                this.columnL2a.MaxLength = 32;
                this.columnL2b.MaxLength = 32;
                this.columnL3.MaxLength = 64;
                this.columnL4a.MaxLength = 12;
                this.columnL4b.MaxLength = 12;
                this.columnL4c.MaxLength = 64;
                this.columnL5a.MaxLength = 64;
                this.columnL5b.MaxLength = 2;
                this.columnL5c.MaxLength = 6;
                this.columnL5d.MaxLength = 10;
                this.columnL5d1.MaxLength = 10;
                this.columnL10.MaxLength = 10;
                this.columnL10a.MaxLength = 10;
                this.columnL10b.MaxLength = 3;
                this.columnL12.MaxLength = 5;
                this.columnL12_1.MaxLength = 5;
                this.columnL12a.MaxLength = 32;
                this.columnL12b.MaxLength = 32;
                this.columnL13.MaxLength = 64;
                this.columnL13a.MaxLength = 32;
                this.columnL13b.MaxLength = 32;
                this.columnL14a.MaxLength = 12;
                this.columnL14b.MaxLength = 12;
                this.columnL14c.MaxLength = 32;
                this.columnL15a.MaxLength = 64;
                this.columnL15b.MaxLength = 2;
                this.columnL15c.MaxLength = 6;
                this.columnL15d.MaxLength = 10;
                this.columnL15d1.MaxLength = 10;
                this.columnL16.MaxLength = 7;
                this.columnL21.MaxLength = 5;
                this.columnL22.MaxLength = 5;
                this.columnL22a.MaxLength = 8;
                this.columnL22b.MaxLength = 8;
                this.columnL22c.MaxLength = 8;
                this.columnL22d.MaxLength = 8;
                this.columnL23.MaxLength = 5;
                this.columnL24.MaxLength = 5;
                this.columnL25.MaxLength = 5;
                this.columnL26.MaxLength = 5;
                this.columnL27.MaxLength = 5;
                this.columnL28.MaxLength = 5;
                this.columnL29.MaxLength = 5;
                this.columnL30.MaxLength = 5;
                this.columnL31.MaxLength = 5;
                this.columnL31a.MaxLength = 6;
                this.columnL31b.MaxLength = 6;
                this.columnL31c.MaxLength = 6;
                this.columnL32.MaxLength = 5;
                this.columnL32a.MaxLength = 6;
                this.columnL32b.MaxLength = 6;
                this.columnL32c.MaxLength = 6;
                this.columnL33.MaxLength = 5;
                this.columnL33a.MaxLength = 6;
                this.columnL33b.MaxLength = 6;
                this.columnL33c.MaxLength = 6;
                this.columnL34.MaxLength = 5;
                this.columnL34a.MaxLength = 6;
                this.columnL34b.MaxLength = 6;
                this.columnL34c.MaxLength = 6;
                this.columnL35.MaxLength = 5;
                this.columnL35a.MaxLength = 4;
                this.columnL35b.MaxLength = 4;
                this.columnL35c.MaxLength = 4;
                this.columnL36.MaxLength = 5;
                this.columnL37.MaxLength = 5;
                this.columnL36_1.MaxLength = 64;
                this.columnL37a.MaxLength = 4;
                this.columnL37b.MaxLength = 4;
                this.columnL37c.MaxLength = 4;
                this.columnL38.MaxLength = 5;
                this.columnL45.MaxLength = 5;
                this.columnL45_1.MaxLength = 128;
                this.columnL47.MaxLength = 5;
                this.columnL48.MaxLength = 5;
                this.columnL48a.MaxLength = 4;
                this.columnL48b.MaxLength = 4;
                this.columnL48c.MaxLength = 4;
                this.columnL48d.MaxLength = 5;
                this.columnL49.MaxLength = 5;
                this.columnL49a.MaxLength = 8;
                this.columnL49b.MaxLength = 8;
                this.columnL49c.MaxLength = 5;
                this.columnL50.MaxLength = 5;
                this.columnL50a.MaxLength = 32;
                this.columnL50b.MaxLength = 32;
                this.columnL51.MaxLength = 5;
                this.columnL51a.MaxLength = 32;
                this.columnL51b.MaxLength = 32;
                this.columnL52.MaxLength = 8;
                this.columnL60.MaxLength = 5;
                this.columnL60a.MaxLength = 8;
                this.columnL60b.MaxLength = 8;
                this.columnL60c.MaxLength = 5;
                this.columnL61a.MaxLength = 32;
                this.columnL61b.MaxLength = 32;
                this.columnL62.MaxLength = 4;
                this.columnL63.MaxLength = 8;
                this.columnL64.MaxLength = 10;
                this.columnL65.MaxLength = 10;
                this.columnL66.MaxLength = 7;
                this.columnL67.MaxLength = 3;
                this.columnL71.MaxLength = 32;
                this.columnL72.MaxLength = 8;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MR69Row NewMR69Row() {
                return ((MR69Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MR69Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MR69Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bkh != null)) {
                    this.bkh(this, new MR69RowChangeEvent(((MR69Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bkg != null)) {
                    this.bkg(this, new MR69RowChangeEvent(((MR69Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bkj != null)) {
                    this.bkj(this, new MR69RowChangeEvent(((MR69Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bki != null)) {
                    this.bki(this, new MR69RowChangeEvent(((MR69Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMR69Row(MR69Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
