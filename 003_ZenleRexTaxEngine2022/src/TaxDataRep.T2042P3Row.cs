using System;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Data;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine {
    using System.Data;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;

    public partial class TaxDataRep : DataSet {

        public partial class T2042P3Row : DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string C22 {
                get {
                    try {
                        return ((string)(this[this.K.C22Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.C22Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C31 {
                get {
                    try {
                        return ((double)(this[this.K.C31Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C31Column) || (((double)(this[this.K.C31Column])) != value))) {
                        this[this.K.C31Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C32 {
                get {
                    try {
                        return ((double)(this[this.K.C32Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C32Column) || (((double)(this[this.K.C32Column])) != value))) {
                        this[this.K.C32Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C41 {
                get {
                    try {
                        return ((double)(this[this.K.C41Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C41Column) || (((double)(this[this.K.C41Column])) != value))) {
                        this[this.K.C41Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C42 {
                get {
                    try {
                        return ((double)(this[this.K.C42Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C42Column) || (((double)(this[this.K.C42Column])) != value))) {
                        this[this.K.C42Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C51 {
                get {
                    try {
                        return ((double)(this[this.K.C51Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C51Column) || (((double)(this[this.K.C51Column])) != value))) {
                        this[this.K.C51Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C52 {
                get {
                    try {
                        return ((double)(this[this.K.C52Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C52Column) || (((double)(this[this.K.C52Column])) != value))) {
                        this[this.K.C52Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L9926 {
                get {
                    try {
                        return ((double)(this[this.K.L9926Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L9926Column) || (((double)(this[this.K.L9926Column])) != value))) {
                        this[this.K.L9926Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D11 {
                get {
                    try {
                        return ((double)(this[this.K.D11Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D11Column) || (((double)(this[this.K.D11Column])) != value))) {
                        this[this.K.D11Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D12 {
                get {
                    try {
                        return ((double)(this[this.K.D12Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D12Column) || (((double)(this[this.K.D12Column])) != value))) {
                        this[this.K.D12Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string D21 {
                get {
                    try {
                        return ((string)(this[this.K.D21Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.D21Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string D22 {
                get {
                    try {
                        return ((string)(this[this.K.D22Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.D22Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D31 {
                get {
                    try {
                        return ((double)(this[this.K.D31Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D31Column) || (((double)(this[this.K.D31Column])) != value))) {
                        this[this.K.D31Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D32 {
                get {
                    try {
                        return ((double)(this[this.K.D32Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D32Column) || (((double)(this[this.K.D32Column])) != value))) {
                        this[this.K.D32Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D41 {
                get {
                    try {
                        return ((double)(this[this.K.D41Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D41Column) || (((double)(this[this.K.D41Column])) != value))) {
                        this[this.K.D41Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D42 {
                get {
                    try {
                        return ((double)(this[this.K.D42Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D42Column) || (((double)(this[this.K.D42Column])) != value))) {
                        this[this.K.D42Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D51 {
                get {
                    try {
                        return ((double)(this[this.K.D51Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D51Column) || (((double)(this[this.K.D51Column])) != value))) {
                        this[this.K.D51Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double D52 {
                get {
                    try {
                        return ((double)(this[this.K.D52Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.D52Column) || (((double)(this[this.K.D52Column])) != value))) {
                        this[this.K.D52Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L9928 {
                get {
                    try {
                        return ((double)(this[this.K.L9928Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L9928Column) || (((double)(this[this.K.L9928Column])) != value))) {
                        this[this.K.L9928Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E11 {
                get {
                    try {
                        return ((double)(this[this.K.E11Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E11Column) || (((double)(this[this.K.E11Column])) != value))) {
                        this[this.K.E11Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E12 {
                get {
                    try {
                        return ((double)(this[this.K.E12Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E12Column) || (((double)(this[this.K.E12Column])) != value))) {
                        this[this.K.E12Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E13 {
                get {
                    try {
                        return ((double)(this[this.K.E13Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E13Column) || (((double)(this[this.K.E13Column])) != value))) {
                        this[this.K.E13Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E21 {
                get {
                    try {
                        return ((double)(this[this.K.E21Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E21Column) || (((double)(this[this.K.E21Column])) != value))) {
                        this[this.K.E21Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E22 {
                get {
                    try {
                        return ((double)(this[this.K.E22Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E22Column) || (((double)(this[this.K.E22Column])) != value))) {
                        this[this.K.E22Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E23 {
                get {
                    try {
                        return ((double)(this[this.K.E23Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E23Column) || (((double)(this[this.K.E23Column])) != value))) {
                        this[this.K.E23Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E31 {
                get {
                    try {
                        return ((double)(this[this.K.E31Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E31Column) || (((double)(this[this.K.E31Column])) != value))) {
                        this[this.K.E31Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E32 {
                get {
                    try {
                        return ((double)(this[this.K.E32Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E32Column) || (((double)(this[this.K.E32Column])) != value))) {
                        this[this.K.E32Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E33 {
                get {
                    try {
                        return ((double)(this[this.K.E33Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E33Column) || (((double)(this[this.K.E33Column])) != value))) {
                        this[this.K.E33Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E41 {
                get {
                    try {
                        return ((double)(this[this.K.E41Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E41Column) || (((double)(this[this.K.E41Column])) != value))) {
                        this[this.K.E41Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E42 {
                get {
                    try {
                        return ((double)(this[this.K.E42Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E42Column) || (((double)(this[this.K.E42Column])) != value))) {
                        this[this.K.E42Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E43 {
                get {
                    try {
                        return ((double)(this[this.K.E43Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E43Column) || (((double)(this[this.K.E43Column])) != value))) {
                        this[this.K.E43Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E51 {
                get {
                    try {
                        return ((double)(this[this.K.E51Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E51Column) || (((double)(this[this.K.E51Column])) != value))) {
                        this[this.K.E51Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E52 {
                get {
                    try {
                        return ((double)(this[this.K.E52Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E52Column) || (((double)(this[this.K.E52Column])) != value))) {
                        this[this.K.E52Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E53 {
                get {
                    try {
                        return ((double)(this[this.K.E53Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E53Column) || (((double)(this[this.K.E53Column])) != value))) {
                        this[this.K.E53Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E61 {
                get {
                    try {
                        return ((double)(this[this.K.E61Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E61Column) || (((double)(this[this.K.E61Column])) != value))) {
                        this[this.K.E61Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E62 {
                get {
                    try {
                        return ((double)(this[this.K.E62Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E62Column) || (((double)(this[this.K.E62Column])) != value))) {
                        this[this.K.E62Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E63 {
                get {
                    try {
                        return ((double)(this[this.K.E63Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E63Column) || (((double)(this[this.K.E63Column])) != value))) {
                        this[this.K.E63Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E71 {
                get {
                    try {
                        return ((double)(this[this.K.E71Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E71Column) || (((double)(this[this.K.E71Column])) != value))) {
                        this[this.K.E71Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E72 {
                get {
                    try {
                        return ((double)(this[this.K.E72Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E72Column) || (((double)(this[this.K.E72Column])) != value))) {
                        this[this.K.E72Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E73 {
                get {
                    try {
                        return ((double)(this[this.K.E73Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E73Column) || (((double)(this[this.K.E73Column])) != value))) {
                        this[this.K.E73Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E81 {
                get {
                    try {
                        return ((double)(this[this.K.E81Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E81Column) || (((double)(this[this.K.E81Column])) != value))) {
                        this[this.K.E81Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E82 {
                get {
                    try {
                        return ((double)(this[this.K.E82Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E82Column) || (((double)(this[this.K.E82Column])) != value))) {
                        this[this.K.E82Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E83 {
                get {
                    try {
                        return ((double)(this[this.K.E83Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E83Column) || (((double)(this[this.K.E83Column])) != value))) {
                        this[this.K.E83Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E91 {
                get {
                    try {
                        return ((double)(this[this.K.E91Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E91Column) || (((double)(this[this.K.E91Column])) != value))) {
                        this[this.K.E91Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E92 {
                get {
                    try {
                        return ((double)(this[this.K.E92Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E92Column) || (((double)(this[this.K.E92Column])) != value))) {
                        this[this.K.E92Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E93 {
                get {
                    try {
                        return ((double)(this[this.K.E93Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E93Column) || (((double)(this[this.K.E93Column])) != value))) {
                        this[this.K.E93Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E9i {
                get {
                    try {
                        return ((double)(this[this.K.E9iColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E9iColumn) || (((double)(this[this.K.E9iColumn])) != value))) {
                        this[this.K.E9iColumn] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string E9Over {
                get {
                    try {
                        return ((string)(this[this.K.E9OverColumn]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.E9OverColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E10 {
                get {
                    try {
                        return ((double)(this[this.K.E10Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E10Column) || (((double)(this[this.K.E10Column])) != value))) {
                        this[this.K.E10Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E101 {
                get {
                    try {
                        return ((double)(this[this.K.E101Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E101Column) || (((double)(this[this.K.E101Column])) != value))) {
                        this[this.K.E101Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E102 {
                get {
                    try {
                        return ((double)(this[this.K.E102Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E102Column) || (((double)(this[this.K.E102Column])) != value))) {
                        this[this.K.E102Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E103 {
                get {
                    try {
                        return ((double)(this[this.K.E103Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E103Column) || (((double)(this[this.K.E103Column])) != value))) {
                        this[this.K.E103Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E14 {
                get {
                    try {
                        return ((double)(this[this.K.E14Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E14Column) || (((double)(this[this.K.E14Column])) != value))) {
                        this[this.K.E14Column] = value;
                    }
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double E15 {
                get {
                    try {
                        return ((double)(this[this.K.E15Column]));
                    }
                    catch (InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.E15Column) || (((double)(this[this.K.E15Column])) != value))) {
                        this[this.K.E15Column] = value;
                    }
                }
            }
        }
    }
}
