using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TaxDataRep : DataSet {
        public partial class FS6Row : DataRow {

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L1_9 {
                get {
                    try {
                        return ((double)(this[this.K.L1_9Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L1_9Column) || ((double)(this[this.K.L1_9Column]) != value))) {
                        this[this.K.L1_9Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L388 {
                get {
                    try {
                        return ((double)(this[this.K.L388Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L388Column) || ((double)(this[this.K.L388Column]) != value))) {
                        this[this.K.L388Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L1_11 {
                get {
                    try {
                        return ((double)(this[this.K.L1_11Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L1_11Column) || ((double)(this[this.K.L1_11Column]) != value))) {
                        this[this.K.L1_11Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L1_12 {
                get {
                    try {
                        return ((double)(this[this.K.L1_12Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L1_12Column) || ((double)(this[this.K.L1_12Column]) != value))) {
                        this[this.K.L1_12Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L1_13 {
                get {
                    try {
                        return ((double)(this[this.K.L1_13Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L1_13Column) || ((double)(this[this.K.L1_13Column]) != value))) {
                        this[this.K.L1_13Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L1_14 {
                get {
                    try {
                        return ((double)(this[this.K.L1_14Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L1_14Column) || ((double)(this[this.K.L1_14Column]) != value))) {
                        this[this.K.L1_14Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L2_9 {
                get {
                    try {
                        return ((double)(this[this.K.L2_9Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L2_9Column) || ((double)(this[this.K.L2_9Column]) != value))) {
                        this[this.K.L2_9Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L389 {
                get {
                    try {
                        return ((double)(this[this.K.L389Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L389Column) || ((double)(this[this.K.L389Column]) != value))) {
                        this[this.K.L389Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L2_11 {
                get {
                    try {
                        return ((double)(this[this.K.L2_11Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L2_11Column) || ((double)(this[this.K.L2_11Column]) != value))) {
                        this[this.K.L2_11Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L2_12 {
                get {
                    try {
                        return ((double)(this[this.K.L2_12Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L2_12Column) || ((double)(this[this.K.L2_12Column]) != value))) {
                        this[this.K.L2_12Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L2_13 {
                get {
                    try {
                        return ((double)(this[this.K.L2_13Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L2_13Column) || ((double)(this[this.K.L2_13Column]) != value))) {
                        this[this.K.L2_13Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L390 {
                get {
                    try {
                        return ((double)(this[this.K.L390Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L390Column) || ((double)(this[this.K.L390Column]) != value))) {
                        this[this.K.L390Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L13 {
                get {
                    try {
                        return ((double)(this[this.K.L13Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L13Column) || ((double)(this[this.K.L13Column]) != value))) {
                        this[this.K.L13Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L14 {
                get {
                    try {
                        return ((double)(this[this.K.L14Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L14Column) || ((double)(this[this.K.L14Column]) != value))) {
                        this[this.K.L14Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L15 {
                get {
                    try {
                        return ((double)(this[this.K.L15Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L15Column) || ((double)(this[this.K.L15Column]) != value))) {
                        this[this.K.L15Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L391 {
                get {
                    try {
                        return ((string)(this[this.K.L391Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L391Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L392 {
                get {
                    try {
                        return ((string)(this[this.K.L392Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L392Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L394 {
                get {
                    try {
                        return ((string)(this[this.K.L394Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L394Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L16 {
                get {
                    try {
                        return ((double)(this[this.K.L16Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L16Column) || ((double)(this[this.K.L16Column]) != value))) {
                        this[this.K.L16Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L17 {
                get {
                    try {
                        return ((double)(this[this.K.L17Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L17Column) || ((double)(this[this.K.L17Column]) != value))) {
                        this[this.K.L17Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L18 {
                get {
                    try {
                        return ((double)(this[this.K.L18Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L18Column) || ((double)(this[this.K.L18Column]) != value))) {
                        this[this.K.L18Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L19 {
                get {
                    try {
                        return ((double)(this[this.K.L19Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L19Column) || ((double)(this[this.K.L19Column]) != value))) {
                        this[this.K.L19Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L20 {
                get {
                    try {
                        return ((double)(this[this.K.L20Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L20Column) || ((double)(this[this.K.L20Column]) != value))) {
                        this[this.K.L20Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L21 {
                get {
                    try {
                        return ((double)(this[this.K.L21Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L21Column) || ((double)(this[this.K.L21Column]) != value))) {
                        this[this.K.L21Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L22 {
                get {
                    try {
                        return ((double)(this[this.K.L22Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L22Column) || ((double)(this[this.K.L22Column]) != value))) {
                        this[this.K.L22Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L23 {
                get {
                    try {
                        return ((double)(this[this.K.L23Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L23Column) || ((double)(this[this.K.L23Column]) != value))) {
                        this[this.K.L23Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L24 {
                get {
                    try {
                        return ((double)(this[this.K.L24Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L24Column) || ((double)(this[this.K.L24Column]) != value))) {
                        this[this.K.L24Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L25 {
                get {
                    try {
                        return ((double)(this[this.K.L25Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L25Column) || ((double)(this[this.K.L25Column]) != value))) {
                        this[this.K.L25Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L26 {
                get {
                    try {
                        return ((double)(this[this.K.L26Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L26Column) || ((double)(this[this.K.L26Column]) != value))) {
                        this[this.K.L26Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L27 {
                get {
                    try {
                        return ((double)(this[this.K.L27Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L27Column) || ((double)(this[this.K.L27Column]) != value))) {
                        this[this.K.L27Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L28 {
                get {
                    try {
                        return ((double)(this[this.K.L28Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L28Column) || ((double)(this[this.K.L28Column]) != value))) {
                        this[this.K.L28Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L29 {
                get {
                    try {
                        return ((double)(this[this.K.L29Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L29Column) || ((double)(this[this.K.L29Column]) != value))) {
                        this[this.K.L29Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L30 {
                get {
                    try {
                        return ((double)(this[this.K.L30Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L30Column) || ((double)(this[this.K.L30Column]) != value))) {
                        this[this.K.L30Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L31 {
                get {
                    try {
                        return ((double)(this[this.K.L31Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L31Column) || ((double)(this[this.K.L31Column]) != value))) {
                        this[this.K.L31Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L32 {
                get {
                    try {
                        return ((double)(this[this.K.L32Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L32Column) || ((double)(this[this.K.L32Column]) != value))) {
                        this[this.K.L32Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L33 {
                get {
                    try {
                        return ((double)(this[this.K.L33Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L33Column) || ((double)(this[this.K.L33Column]) != value))) {
                        this[this.K.L33Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L34 {
                get {
                    try {
                        return ((double)(this[this.K.L34Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L34Column) || ((double)(this[this.K.L34Column]) != value))) {
                        this[this.K.L34Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L35 {
                get {
                    try {
                        return ((double)(this[this.K.L35Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L35Column) || ((double)(this[this.K.L35Column]) != value))) {
                        this[this.K.L35Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L36 {
                get {
                    try {
                        return ((double)(this[this.K.L36Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L36Column) || ((double)(this[this.K.L36Column]) != value))) {
                        this[this.K.L36Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L37 {
                get {
                    try {
                        return ((double)(this[this.K.L37Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L37Column) || ((double)(this[this.K.L37Column]) != value))) {
                        this[this.K.L37Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L38 {
                get {
                    try {
                        return ((double)(this[this.K.L38Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L38Column) || ((double)(this[this.K.L38Column]) != value))) {
                        this[this.K.L38Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L38_1 {
                get {
                    try {
                        return ((string)(this[this.K.L38_1Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L38_1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L39 {
                get {
                    try {
                        return ((double)(this[this.K.L39Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L39Column) || ((double)(this[this.K.L39Column]) != value))) {
                        this[this.K.L39Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L40 {
                get {
                    try {
                        return ((double)(this[this.K.L40Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L40Column) || ((double)(this[this.K.L40Column]) != value))) {
                        this[this.K.L40Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L41 {
                get {
                    try {
                        return ((double)(this[this.K.L41Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L41Column) || ((double)(this[this.K.L41Column]) != value))) {
                        this[this.K.L41Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L42 {
                get {
                    try {
                        return ((double)(this[this.K.L42Column]));
                    } catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L42Column) || ((double)(this[this.K.L42Column]) != value))) {
                        this[this.K.L42Column] = value;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsSINNull() {
                return this.IsNull(this.K.SINColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetSINNull() {
                this[this.K.SINColumn] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL381Null() {
                return this.IsNull(this.K.L381Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL381Null() {
                this[this.K.L381Column] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL381_5Null() {
                return this.IsNull(this.K.L381_5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL381_5Null() {
                this[this.K.L381_5Column] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL382Null() {
                return this.IsNull(this.K.L382Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL382Null() {
                this[this.K.L382Column] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL1_3Null() {
                return this.IsNull(this.K.L1_3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL1_3Null() {
                this[this.K.L1_3Column] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL383Null() {
                return this.IsNull(this.K.L383Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL383Null() {
                this[this.K.L383Column] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL1_5Null() {
                return this.IsNull(this.K.L1_5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetL1_5Null() {
                this[this.K.L1_5Column] = global::System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsL385Null() {
                return this.IsNull(this.K.L385Column);
            }
        }
    }
}
