namespace ZenleRex.TaxEngine
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public partial class TaxDataRep : DataSet
    {
        public partial class HST370_14Row : DataRow
        {
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST1_17
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST1_17Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST1_17Column) && (((double) this[this.K.HST1_17Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST1_17Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST1_18
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST1_18Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST1_18Column) && (((double) this[this.K.HST1_18Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST1_18Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST1_19
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST1_19Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST1_19Column) && (((double) this[this.K.HST1_19Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST1_19Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST1_20
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST1_20Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST1_20Column) && (((double) this[this.K.HST1_20Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST1_20Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_1
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_1Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_1Column) && (((double) this[this.K.HST2_1Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_1Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_2
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_2Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_2Column) && (((double) this[this.K.HST2_2Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_2Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_3
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_3Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_3Column) && (((double) this[this.K.HST2_3Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_3Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_4
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_4Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_4Column) && (((double) this[this.K.HST2_4Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_4Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_5
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_5Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_5Column) && (((double) this[this.K.HST2_5Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_5Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_6
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_6Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_6Column) && (((double) this[this.K.HST2_6Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_6Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_7
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_7Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_7Column) && (((double) this[this.K.HST2_7Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_7Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_8
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_8Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_8Column) && (((double) this[this.K.HST2_8Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_8Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_9
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_9Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_9Column) && (((double) this[this.K.HST2_9Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_9Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_10
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_10Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_10Column) && (((double) this[this.K.HST2_10Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_10Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_11
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_11Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_11Column) && (((double) this[this.K.HST2_11Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_11Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_12
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_12Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_12Column) && (((double) this[this.K.HST2_12Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_12Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_13
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_13Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_13Column) && (((double) this[this.K.HST2_13Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_13Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_14
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_14Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_14Column) && (((double) this[this.K.HST2_14Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_14Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_15
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_15Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_15Column) && (((double) this[this.K.HST2_15Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_15Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_16
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_16Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_16Column) && (((double) this[this.K.HST2_16Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_16Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_17
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_17Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_17Column) && (((double) this[this.K.HST2_17Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_17Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST2_18
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_18Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_18Column) && (((double) this[this.K.HST2_18Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_18Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_19
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_19Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_19Column) && (((double) this[this.K.HST2_19Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_19Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST2_20
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST2_20Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST2_20Column) && (((double) this[this.K.HST2_20Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST2_20Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_1
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_1Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_1Column) && (((double) this[this.K.HST3_1Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_1Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_2
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_2Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_2Column) && (((double) this[this.K.HST3_2Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_2Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_3
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_3Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_3Column) && (((double) this[this.K.HST3_3Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_3Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_4
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_4Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_4Column) && (((double) this[this.K.HST3_4Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_4Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_5
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_5Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_5Column) && (((double) this[this.K.HST3_5Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_5Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_6
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_6Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_6Column) && (((double) this[this.K.HST3_6Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_6Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_7
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_7Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_7Column) && (((double) this[this.K.HST3_7Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_7Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_8
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_8Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_8Column) && (((double) this[this.K.HST3_8Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_8Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_9
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_9Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_9Column) && (((double) this[this.K.HST3_9Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_9Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_10
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_10Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_10Column) && (((double) this[this.K.HST3_10Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_10Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_11
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_11Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_11Column) && (((double) this[this.K.HST3_11Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_11Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_12
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_12Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_12Column) && (((double) this[this.K.HST3_12Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_12Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_13
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_13Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_13Column) && (((double) this[this.K.HST3_13Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_13Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_14
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_14Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_14Column) && (((double) this[this.K.HST3_14Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_14Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_15
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_15Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_15Column) && (((double) this[this.K.HST3_15Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_15Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_16
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_16Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_16Column) && (((double) this[this.K.HST3_16Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_16Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_17
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_17Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_17Column) && (((double) this[this.K.HST3_17Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_17Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_18
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_18Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_18Column) && (((double) this[this.K.HST3_18Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_18Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double HST3_19
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_19Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_19Column) && (((double) this[this.K.HST3_19Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_19Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double HST3_20
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.HST3_20Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.HST3_20Column) && (((double) this[this.K.HST3_20Column]) == value))
                    {
                        return;
                    }
                    this[this.K.HST3_20Column] = value;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double CCA_1
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.CCA_1Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.CCA_1Column) && (((double) this[this.K.CCA_1Column]) == value))
                    {
                        return;
                    }
                    this[this.K.CCA_1Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public double CCA_2
            {
                get
                {
                    try
                    {
                        return (double) this[this.K.CCA_2Column];
                    }
                    catch (InvalidCastException exception)
                    {
                        return TaxDatabase.ThrowDbDblNullExp(exception);
                    }
                }
                set
                {
                    if (!this.IsNull(this.K.CCA_2Column) && (((double) this[this.K.CCA_2Column]) == value))
                    {
                        return;
                    }
                    this[this.K.CCA_2Column] = value;
                }
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public bool IsSINNull() => 
                this.IsNull(this.K.SINColumn);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull()
            {
                this[this.K.SINColumn] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public bool IsHST1_1Null() => 
                this.IsNull(this.K.HST1_1Column);

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public void SetHST1_1Null()
            {
                this[this.K.HST1_1Column] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public bool IsHST1_2Null() => 
                this.IsNull(this.K.HST1_2Column);

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public void SetHST1_2Null()
            {
                this[this.K.HST1_2Column] = Convert.DBNull;
            }

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsHST1_3Null() => 
                this.IsNull(this.K.HST1_3Column);

            [DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetHST1_3Null()
            {
                this[this.K.HST1_3Column] = Convert.DBNull;
            }

            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0"), DebuggerNonUserCode]
            public bool IsHST1_4Null() => 
                this.IsNull(this.K.HST1_4Column);
        }
    }
}
