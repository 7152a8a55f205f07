/*
 * Holds one typed table inside the TaxDataRep data set whose rows carry an integer SIN and a long
 * run of double columns named Line82 through Line162, some with _1, _A or _B variants. Rows are
 * read through a positional indexer. Rows are added either as prepared rows or from one value per
 * column, which NewRow and ItemArray turn into a row before Rows.Add inserts it. Four row events
 * store their subscriptions in the fields atp, atq, atr and ats. InitVars binds the per-column
 * fields to the table's columns by looking up each name through Resources.StringTable.Get, and
 * Clone calls it again so a copied table's fields are set from its own columns.
 */
namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public partial class T657P2_1DataTable : global::System.Data.TypedTableBase<T657P2_1Row> {
            
            /// <summary>
            /// Returns the row at a zero-based position in Rows, cast to T657P2_1Row. An index
            /// below zero, or at or beyond Rows.Count, makes the DataRowCollection indexer throw,
            /// so callers walking the table should bound the index by Count. The cast throws
            /// InvalidCastException if a stored row is some other DataRow type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2_1Row this[int index] {
                get {
                    return ((T657P2_1Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Row-changing subscriptions go straight into the atp field through delegate
            /// combination. Subscribing the same handler twice adds it twice, and it must then be
            /// removed twice. Removing a handler that was never added, or passing null to either
            /// accessor, leaves atp as it was.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P2_1RowChangeEventHandler T657P2_1RowChanging {
                add {
                    this.atp += value;
                }
                remove {
                    this.atp -= value;
                }
            }
            
            /// <summary>
            /// Same subscription pattern as T657P2_1RowChanging, but stored in atq. These accessors
            /// only record or drop handlers; nothing in them invokes the handlers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P2_1RowChangeEventHandler T657P2_1RowChanged {
                add {
                    this.atq += value;
                }
                remove {
                    this.atq -= value;
                }
            }
            
            /// <summary>
            /// Deleting subscriptions are kept in atr and are combined and removed exactly like
            /// those of the other three row events.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P2_1RowChangeEventHandler T657P2_1RowDeleting {
                add {
                    this.atr += value;
                }
                remove {
                    this.atr -= value;
                }
            }
            
            /// <summary>
            /// Deleted subscriptions are kept in ats; as with the other events, a handler added
            /// more than once is stored once per add.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public event T657P2_1RowChangeEventHandler T657P2_1RowDeleted {
                add {
                    this.ats += value;
                }
                remove {
                    this.ats -= value;
                }
            }
            
            /// <summary>
            /// Adds a row the caller has already built and filled in, normally one obtained from
            /// this table's NewRow. DataRowCollection.Add throws ArgumentException if the row
            /// belongs to another table or is already in this one. It also throws if the row breaks
            /// a constraint defined on the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddT657P2_1Row(T657P2_1Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and inserts a row from one value per column, with SIN first and then each
            /// line amount, and returns the new row so the caller keeps a typed reference to it.
            /// The parameters are positional: their order must match the table's column order,
            /// because they are copied into ItemArray by index rather than by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public T657P2_1Row AddT657P2_1Row(int SIN, double Line82, double Line83, double Line84, double Line85, double Line86, double Line87_1, double Line87, double Line88, double Line89, double Line90, double Line91, double Line92, double Line93, double Line94_1, double Line94, double Line95, double Line96, double Line97, double Line98, double Line99, double Line100, double Line101, double Line102, double Line103, double Line104_1, double Line104, double Line105, double Line106, double Line107, double Line108, double Line109, double Line110, double Line111_1, double Line111, double Line112, double Line113, double Line114, double Line115, double Line116, double Line117, double Line118, double Line119, double Line120, double Line121, double Line121_1, double Line122, double Line123, double Line124, double Line125, double Line126, double Line127, double Line128, double Line128_1, double Line129, double Line130, double Line131, double Line132, double Line133, double Line134, double Line135, double Line136_A, double Line136_B, double Line136_1, double Line136, double Line137, double Line138, double Line139, double Line140, double Line141, double Line142, double Line143_1, double Line143, double Line144, double Line145, double Line146, double Line147, double Line148, double Line149, double Line150, double Line150_A, double Line150_B, double Line151_1, double Line151, double Line152, double Line153, double Line154, double Line155, double Line156, double Line157, double Line158_1, double Line158, double Line159, double Line160, double Line161, double Line162) {
                // NewRow gives a detached row that has this table's schema and default values. It
                // is not yet in Rows, so readers of the table do not see it until the Add below
                // succeeds. The cast throws if NewRow returns a different row type.
                T657P2_1Row rowT657P2_1Row = ((T657P2_1Row)(this.NewRow()));
                // The array order is the column contract: element 0 goes to the first column,
                // element 1 to the second, and so on. For example, if Line82 and Line83 were
                // swapped in this list, both are double, so the compiler accepts it, and each
                // value would then be stored under the other line's column.
                object[] columnValuesArray = new object[] {
                        SIN,
                        Line82,
                        Line83,
                        Line84,
                        Line85,
                        Line86,
                        Line87_1,
                        Line87,
                        Line88,
                        Line89,
                        Line90,
                        Line91,
                        Line92,
                        Line93,
                        Line94_1,
                        Line94,
                        Line95,
                        Line96,
                        Line97,
                        Line98,
                        Line99,
                        Line100,
                        Line101,
                        Line102,
                        Line103,
                        Line104_1,
                        Line104,
                        Line105,
                        Line106,
                        Line107,
                        Line108,
                        Line109,
                        Line110,
                        Line111_1,
                        Line111,
                        Line112,
                        Line113,
                        Line114,
                        Line115,
                        Line116,
                        Line117,
                        Line118,
                        Line119,
                        Line120,
                        Line121,
                        Line121_1,
                        Line122,
                        Line123,
                        Line124,
                        Line125,
                        Line126,
                        Line127,
                        Line128,
                        Line128_1,
                        Line129,
                        Line130,
                        Line131,
                        Line132,
                        Line133,
                        Line134,
                        Line135,
                        Line136_A,
                        Line136_B,
                        Line136_1,
                        Line136,
                        Line137,
                        Line138,
                        Line139,
                        Line140,
                        Line141,
                        Line142,
                        Line143_1,
                        Line143,
                        Line144,
                        Line145,
                        Line146,
                        Line147,
                        Line148,
                        Line149,
                        Line150,
                        Line150_A,
                        Line150_B,
                        Line151_1,
                        Line151,
                        Line152,
                        Line153,
                        Line154,
                        Line155,
                        Line156,
                        Line157,
                        Line158_1,
                        Line158,
                        Line159,
                        Line160,
                        Line161,
                        Line162};
                // Assigning ItemArray sets the columns in index order and converts each boxed
                // value to its column's type. An array longer than the column count throws
                // ArgumentException, and a value that cannot be converted also throws. In either
                // case the exception leaves this method before the Add, so the row is never
                // inserted.
                rowT657P2_1Row.ItemArray = columnValuesArray;
                // Insertion happens only after every value is set, so any checks made during Add
                // see the complete row. A value that breaks a constraint on the table makes this
                // call throw, and then the row is not returned.
                this.Rows.Add(rowT657P2_1Row);
                return rowT657P2_1Row;
            }
            
            /// <summary>
            /// Copies the table's structure through DataTable.Clone and then calls InitVars on the
            /// copy, so the copy's column fields are looked up among the copy's own columns. Data
            /// rows are not part of what Clone copies; the result starts empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // The cast holds because the base Clone builds the new object through the
                // CreateInstance override below, which returns this derived type.
                T657P2_1DataTable cln = ((T657P2_1DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable base methods such as Clone create an object of this derived type
            /// rather than a plain DataTable. Without this override, the cast in Clone would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T657P2_1DataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column in base.Columns whose name comes from
            /// Resources.StringTable.Get for the given number, so the columns must already exist
            /// when this runs. The DataColumnCollection indexer by name returns null when no column
            /// has that name. A mismatch therefore surfaces later, as a null field, rather than
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                // SIN is bound first and the line columns follow in the same sequence as the
                // parameters of AddT657P2_1Row. Each lookup here is by name, though, so the order
                // of these assignments does not change which column a field gets.
                this.columnSIN = base.Columns[global::Resources.StringTable.Get(3477)];
                this.columnLine82 = base.Columns[global::Resources.StringTable.Get(503538)];
                this.columnLine83 = base.Columns[global::Resources.StringTable.Get(503551)];
                this.columnLine84 = base.Columns[global::Resources.StringTable.Get(503564)];
                this.columnLine85 = base.Columns[global::Resources.StringTable.Get(23454)];
                this.columnLine86 = base.Columns[global::Resources.StringTable.Get(23046)];
                this.columnLine87_1 = base.Columns[global::Resources.StringTable.Get(522237)];
                this.columnLine87 = base.Columns[global::Resources.StringTable.Get(7006)];
                this.columnLine88 = base.Columns[global::Resources.StringTable.Get(503577)];
                this.columnLine89 = base.Columns[global::Resources.StringTable.Get(23252)];
                this.columnLine90 = base.Columns[global::Resources.StringTable.Get(503590)];
                this.columnLine91 = base.Columns[global::Resources.StringTable.Get(503603)];
                this.columnLine92 = base.Columns[global::Resources.StringTable.Get(503616)];
                this.columnLine93 = base.Columns[global::Resources.StringTable.Get(503629)];
                this.columnLine94_1 = base.Columns[global::Resources.StringTable.Get(522305)];
                this.columnLine94 = base.Columns[global::Resources.StringTable.Get(22837)];
                this.columnLine95 = base.Columns[global::Resources.StringTable.Get(503642)];
                this.columnLine96 = base.Columns[global::Resources.StringTable.Get(503655)];
                this.columnLine97 = base.Columns[global::Resources.StringTable.Get(17703)];
                this.columnLine98 = base.Columns[global::Resources.StringTable.Get(22375)];
                this.columnLine99 = base.Columns[global::Resources.StringTable.Get(503668)];
                this.columnLine100 = base.Columns[global::Resources.StringTable.Get(503681)];
                this.columnLine101 = base.Columns[global::Resources.StringTable.Get(503696)];
                this.columnLine102 = base.Columns[global::Resources.StringTable.Get(503711)];
                this.columnLine103 = base.Columns[global::Resources.StringTable.Get(503726)];
                this.columnLine104_1 = base.Columns[global::Resources.StringTable.Get(577520)];
                this.columnLine104 = base.Columns[global::Resources.StringTable.Get(7591)];
                this.columnLine105 = base.Columns[global::Resources.StringTable.Get(14267)];
                this.columnLine106 = base.Columns[global::Resources.StringTable.Get(14295)];
                this.columnLine107 = base.Columns[global::Resources.StringTable.Get(9326)];
                this.columnLine108 = base.Columns[global::Resources.StringTable.Get(503741)];
                this.columnLine109 = base.Columns[global::Resources.StringTable.Get(14370)];
                this.columnLine110 = base.Columns[global::Resources.StringTable.Get(503756)];
                this.columnLine111_1 = base.Columns[global::Resources.StringTable.Get(577539)];
                this.columnLine111 = base.Columns[global::Resources.StringTable.Get(503771)];
                this.columnLine112 = base.Columns[global::Resources.StringTable.Get(503786)];
                this.columnLine113 = base.Columns[global::Resources.StringTable.Get(503801)];
                this.columnLine114 = base.Columns[global::Resources.StringTable.Get(7615)];
                this.columnLine115 = base.Columns[global::Resources.StringTable.Get(7630)];
                this.columnLine116 = base.Columns[global::Resources.StringTable.Get(7554)];
                this.columnLine117 = base.Columns[global::Resources.StringTable.Get(16277)];
                this.columnLine118 = base.Columns[global::Resources.StringTable.Get(577558)];
                this.columnLine119 = base.Columns[global::Resources.StringTable.Get(7645)];
                this.columnLine120 = base.Columns[global::Resources.StringTable.Get(551771)];
                this.columnLine121 = base.Columns[global::Resources.StringTable.Get(7673)];
                this.columnLine121_1 = base.Columns[global::Resources.StringTable.Get(577573)];
                this.columnLine122 = base.Columns[global::Resources.StringTable.Get(510389)];
                this.columnLine123 = base.Columns[global::Resources.StringTable.Get(14355)];
                this.columnLine124 = base.Columns[global::Resources.StringTable.Get(466657)];
                this.columnLine125 = base.Columns[global::Resources.StringTable.Get(551786)];
                this.columnLine126 = base.Columns[global::Resources.StringTable.Get(7688)];
                this.columnLine127 = base.Columns[global::Resources.StringTable.Get(551801)];
                this.columnLine128 = base.Columns[global::Resources.StringTable.Get(17307)];
                this.columnLine128_1 = base.Columns[global::Resources.StringTable.Get(510434)];
                this.columnLine129 = base.Columns[global::Resources.StringTable.Get(551816)];
                this.columnLine130 = base.Columns[global::Resources.StringTable.Get(14310)];
                this.columnLine131 = base.Columns[global::Resources.StringTable.Get(5938)];
                this.columnLine132 = base.Columns[global::Resources.StringTable.Get(1382)];
                this.columnLine133 = base.Columns[global::Resources.StringTable.Get(14340)];
                this.columnLine134 = base.Columns[global::Resources.StringTable.Get(576933)];
                this.columnLine135 = base.Columns[global::Resources.StringTable.Get(23467)];
                this.columnLine136_A = base.Columns[global::Resources.StringTable.Get(577592)];
                this.columnLine136_B = base.Columns[global::Resources.StringTable.Get(577611)];
                this.columnLine136_1 = base.Columns[global::Resources.StringTable.Get(519944)];
                this.columnLine136 = base.Columns[global::Resources.StringTable.Get(22403)];
                this.columnLine137 = base.Columns[global::Resources.StringTable.Get(551844)];
                this.columnLine138 = base.Columns[global::Resources.StringTable.Get(577630)];
                this.columnLine139 = base.Columns[global::Resources.StringTable.Get(510659)];
                this.columnLine140 = base.Columns[global::Resources.StringTable.Get(577645)];
                this.columnLine141 = base.Columns[global::Resources.StringTable.Get(551859)];
                this.columnLine142 = base.Columns[global::Resources.StringTable.Get(510674)];
                this.columnLine143_1 = base.Columns[global::Resources.StringTable.Get(520077)];
                this.columnLine143 = base.Columns[global::Resources.StringTable.Get(551874)];
                this.columnLine144 = base.Columns[global::Resources.StringTable.Get(551889)];
                this.columnLine145 = base.Columns[global::Resources.StringTable.Get(7106)];
                this.columnLine146 = base.Columns[global::Resources.StringTable.Get(551904)];
                this.columnLine147 = base.Columns[global::Resources.StringTable.Get(510689)];
                this.columnLine148 = base.Columns[global::Resources.StringTable.Get(510704)];
                this.columnLine149 = base.Columns[global::Resources.StringTable.Get(510719)];
                this.columnLine150 = base.Columns[global::Resources.StringTable.Get(11170)];
                this.columnLine150_A = base.Columns[global::Resources.StringTable.Get(577660)];
                this.columnLine150_B = base.Columns[global::Resources.StringTable.Get(577679)];
                this.columnLine151_1 = base.Columns[global::Resources.StringTable.Get(577698)];
                this.columnLine151 = base.Columns[global::Resources.StringTable.Get(22388)];
                this.columnLine152 = base.Columns[global::Resources.StringTable.Get(577717)];
                this.columnLine153 = base.Columns[global::Resources.StringTable.Get(1453)];
                this.columnLine154 = base.Columns[global::Resources.StringTable.Get(471690)];
                this.columnLine155 = base.Columns[global::Resources.StringTable.Get(577732)];
                this.columnLine156 = base.Columns[global::Resources.StringTable.Get(576948)];
                this.columnLine157 = base.Columns[global::Resources.StringTable.Get(577747)];
                this.columnLine158_1 = base.Columns[global::Resources.StringTable.Get(577762)];
                this.columnLine158 = base.Columns[global::Resources.StringTable.Get(22418)];
                this.columnLine159 = base.Columns[global::Resources.StringTable.Get(577781)];
                this.columnLine160 = base.Columns[global::Resources.StringTable.Get(577796)];
                this.columnLine161 = base.Columns[global::Resources.StringTable.Get(577811)];
                // This is the last column field set. Because Clone calls this method on every
                // copy, each field assigned here is refreshed whenever the table is cloned, while
                // a column field left out of this list would stay unset on the copy.
                this.columnLine162 = base.Columns[global::Resources.StringTable.Get(466612)];
            }
        }
    }
}
