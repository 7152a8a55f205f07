namespace ZenleRex.TaxEngine
{
    public partial class TaxDataRep : System.Data.DataSet
    {
        public partial class UserSchedule3Row : System.Data.DataRow
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line106
            {
                get
                {
                    try { return (double)base[K.Line106Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line106Column) || (double)base[K.Line106Column] != value)
                        base[K.Line106Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line106P
            {
                get
                {
                    try { return (double)base[K.Line106PColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line106PColumn) || (double)base[K.Line106PColumn] != value)
                        base[K.Line106PColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107AC_1
            {
                get
                {
                    try { return (double)base[K.Line107AC_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107AC_1Column) || (double)base[K.Line107AC_1Column] != value)
                        base[K.Line107AC_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107AC_2
            {
                get
                {
                    try { return (double)base[K.Line107AC_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107AC_2Column) || (double)base[K.Line107AC_2Column] != value)
                        base[K.Line107AC_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107OE_1
            {
                get
                {
                    try { return (double)base[K.Line107OE_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107OE_1Column) || (double)base[K.Line107OE_1Column] != value)
                        base[K.Line107OE_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107OE_2
            {
                get
                {
                    try { return (double)base[K.Line107OE_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107OE_2Column) || (double)base[K.Line107OE_2Column] != value)
                        base[K.Line107OE_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107_1
            {
                get
                {
                    try { return (double)base[K.Line107_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107_1Column) || (double)base[K.Line107_1Column] != value)
                        base[K.Line107_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107_2
            {
                get
                {
                    try { return (double)base[K.Line107_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107_2Column) || (double)base[K.Line107_2Column] != value)
                        base[K.Line107_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107_t
            {
                get
                {
                    try { return (double)base[K.Line107_tColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107_tColumn) || (double)base[K.Line107_tColumn] != value)
                        base[K.Line107_tColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107
            {
                get
                {
                    try { return (double)base[K.Line107Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107Column) || (double)base[K.Line107Column] != value)
                        base[K.Line107Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line107P
            {
                get
                {
                    try { return (double)base[K.Line107PColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line107PColumn) || (double)base[K.Line107PColumn] != value)
                        base[K.Line107PColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line110Ad_1
            {
                get
                {
                    try { return (string)base[K.Line110Ad_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line110Ad_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line110Ad_2
            {
                get
                {
                    try { return (string)base[K.Line110Ad_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line110Ad_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line110TY_1
            {
                get
                {
                    try { return (string)base[K.Line110TY_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line110TY_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line110TY_2
            {
                get
                {
                    try { return (string)base[K.Line110TY_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line110TY_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line110Pv_1
            {
                get
                {
                    try { return (string)base[K.Line110Pv_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line110Pv_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line110Pv_2
            {
                get
                {
                    try { return (string)base[K.Line110Pv_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line110Pv_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Line110Y_1
            {
                get
                {
                    try { return (int)base[K.Line110Y_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); }
                }
                set { base[K.Line110Y_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Line110Y_2
            {
                get
                {
                    try { return (int)base[K.Line110Y_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); }
                }
                set { base[K.Line110Y_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line109_1
            {
                get
                {
                    try { return (double)base[K.Line109_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line109_1Column) || (double)base[K.Line109_1Column] != value)
                        base[K.Line109_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line109_2
            {
                get
                {
                    try { return (double)base[K.Line109_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line109_2Column) || (double)base[K.Line109_2Column] != value)
                        base[K.Line109_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line109
            {
                get
                {
                    try { return (double)base[K.Line109Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line109Column) || (double)base[K.Line109Column] != value)
                        base[K.Line109Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line109P
            {
                get
                {
                    try { return (double)base[K.Line109PColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line109PColumn) || (double)base[K.Line109PColumn] != value)
                        base[K.Line109PColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110AC_1
            {
                get
                {
                    try { return (double)base[K.Line110AC_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110AC_1Column) || (double)base[K.Line110AC_1Column] != value)
                        base[K.Line110AC_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110AC_2
            {
                get
                {
                    try { return (double)base[K.Line110AC_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110AC_2Column) || (double)base[K.Line110AC_2Column] != value)
                        base[K.Line110AC_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110OE_1
            {
                get
                {
                    try { return (double)base[K.Line110OE_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110OE_1Column) || (double)base[K.Line110OE_1Column] != value)
                        base[K.Line110OE_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110OE_2
            {
                get
                {
                    try { return (double)base[K.Line110OE_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110OE_2Column) || (double)base[K.Line110OE_2Column] != value)
                        base[K.Line110OE_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110_1
            {
                get
                {
                    try { return (double)base[K.Line110_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110_1Column) || (double)base[K.Line110_1Column] != value)
                        base[K.Line110_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110_2
            {
                get
                {
                    try { return (double)base[K.Line110_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110_2Column) || (double)base[K.Line110_2Column] != value)
                        base[K.Line110_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110_t
            {
                get
                {
                    try { return (double)base[K.Line110_tColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110_tColumn) || (double)base[K.Line110_tColumn] != value)
                        base[K.Line110_tColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110
            {
                get
                {
                    try { return (double)base[K.Line110Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110Column) || (double)base[K.Line110Column] != value)
                        base[K.Line110Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line110P
            {
                get
                {
                    try { return (double)base[K.Line110PColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line110PColumn) || (double)base[K.Line110PColumn] != value)
                        base[K.Line110PColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line124Ad_1
            {
                get
                {
                    try { return (string)base[K.Line124Ad_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line124Ad_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line124Ad_2
            {
                get
                {
                    try { return (string)base[K.Line124Ad_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line124Ad_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line124Pv_1
            {
                get
                {
                    try { return (string)base[K.Line124Pv_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line124Pv_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line124Pv_2
            {
                get
                {
                    try { return (string)base[K.Line124Pv_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line124Pv_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Line124Y_1
            {
                get
                {
                    try { return (int)base[K.Line124Y_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); }
                }
                set { base[K.Line124Y_1Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int Line124Y_2
            {
                get
                {
                    try { return (int)base[K.Line124Y_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbIntNullExp(e); }
                }
                set { base[K.Line124Y_2Column] = value; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line123_1
            {
                get
                {
                    try { return (double)base[K.Line123_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line123_1Column) || (double)base[K.Line123_1Column] != value)
                        base[K.Line123_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line123_2
            {
                get
                {
                    try { return (double)base[K.Line123_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line123_2Column) || (double)base[K.Line123_2Column] != value)
                        base[K.Line123_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line123
            {
                get
                {
                    try { return (double)base[K.Line123Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line123Column) || (double)base[K.Line123Column] != value)
                        base[K.Line123Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line123P
            {
                get
                {
                    try { return (double)base[K.Line123PColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line123PColumn) || (double)base[K.Line123PColumn] != value)
                        base[K.Line123PColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124AC_1
            {
                get
                {
                    try { return (double)base[K.Line124AC_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124AC_1Column) || (double)base[K.Line124AC_1Column] != value)
                        base[K.Line124AC_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124AC_2
            {
                get
                {
                    try { return (double)base[K.Line124AC_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124AC_2Column) || (double)base[K.Line124AC_2Column] != value)
                        base[K.Line124AC_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124OE_1
            {
                get
                {
                    try { return (double)base[K.Line124OE_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124OE_1Column) || (double)base[K.Line124OE_1Column] != value)
                        base[K.Line124OE_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124OE_2
            {
                get
                {
                    try { return (double)base[K.Line124OE_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124OE_2Column) || (double)base[K.Line124OE_2Column] != value)
                        base[K.Line124OE_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124_1
            {
                get
                {
                    try { return (double)base[K.Line124_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124_1Column) || (double)base[K.Line124_1Column] != value)
                        base[K.Line124_1Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124_2
            {
                get
                {
                    try { return (double)base[K.Line124_2Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124_2Column) || (double)base[K.Line124_2Column] != value)
                        base[K.Line124_2Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124
            {
                get
                {
                    try { return (double)base[K.Line124Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124Column) || (double)base[K.Line124Column] != value)
                        base[K.Line124Column] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double Line124P
            {
                get
                {
                    try { return (double)base[K.Line124PColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.Line124PColumn) || (double)base[K.Line124PColumn] != value)
                        base[K.Line124PColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public double LineG
            {
                get
                {
                    try { return (double)base[K.LineGColumn]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbDblNullExp(e); }
                }
                set
                {
                    if (IsNull(K.LineGColumn) || (double)base[K.LineGColumn] != value)
                        base[K.LineGColumn] = value;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Line138Ad_1
            {
                get
                {
                    try { return (string)base[K.Line138Ad_1Column]; }
                    catch (System.InvalidCastException e) { return TaxDatabase.ThrowDbStrNullExp(e); }
                }
                set { base[K.Line138Ad_1Column] = value; }
            }
        }
    }
}
