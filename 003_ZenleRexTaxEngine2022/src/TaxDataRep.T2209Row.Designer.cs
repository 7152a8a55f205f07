namespace ZenleRex.TaxEngine {
    using System;
    
    
public partial class TaxDataRep {
        public partial class T2209Row : global::System.Data.DataRow {
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBTcn1 {
                    get {
                        try {
                            return ((double)(this[this.K.ForBTcn1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBTcn1Column) || ((double)(this[this.K.ForBTcn1Column]) != value)))
                        {
                            this[this.K.ForBTcn1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBIcn2 {
                    get {
                        try {
                            return ((double)(this[this.K.ForBIcn2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBIcn2Column) || ((double)(this[this.K.ForBIcn2Column]) != value)))
                        {
                            this[this.K.ForBIcn2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBTcn2 {
                    get {
                        try {
                            return ((double)(this[this.K.ForBTcn2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBTcn2Column) || ((double)(this[this.K.ForBTcn2Column]) != value)))
                        {
                            this[this.K.ForBTcn2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBIcn3 {
                    get {
                        try {
                            return ((double)(this[this.K.ForBIcn3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBIcn3Column) || ((double)(this[this.K.ForBIcn3Column]) != value)))
                        {
                            this[this.K.ForBIcn3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBTcn3 {
                    get {
                        try {
                            return ((double)(this[this.K.ForBTcn3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBTcn3Column) || ((double)(this[this.K.ForBTcn3Column]) != value)))
                        {
                            this[this.K.ForBTcn3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBIcn1N {
                    get {
                        try {
                            return ((double)(this[this.K.ForBIcn1NColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBIcn1NColumn) || ((double)(this[this.K.ForBIcn1NColumn]) != value)))
                        {
                            this[this.K.ForBIcn1NColumn] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBTcn1N {
                    get {
                        try {
                            return ((double)(this[this.K.ForBTcn1NColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBTcn1NColumn) || ((double)(this[this.K.ForBTcn1NColumn]) != value)))
                        {
                            this[this.K.ForBTcn1NColumn] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBIcn2N {
                    get {
                        try {
                            return ((double)(this[this.K.ForBIcn2NColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBIcn2NColumn) || ((double)(this[this.K.ForBIcn2NColumn]) != value)))
                        {
                            this[this.K.ForBIcn2NColumn] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBTcn2N {
                    get {
                        try {
                            return ((double)(this[this.K.ForBTcn2NColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBTcn2NColumn) || ((double)(this[this.K.ForBTcn2NColumn]) != value)))
                        {
                            this[this.K.ForBTcn2NColumn] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBIcn3N {
                    get {
                        try {
                            return ((double)(this[this.K.ForBIcn3NColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBIcn3NColumn) || ((double)(this[this.K.ForBIcn3NColumn]) != value)))
                        {
                            this[this.K.ForBIcn3NColumn] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double ForBTcn3N {
                    get {
                        try {
                            return ((double)(this[this.K.ForBTcn3NColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.ForBTcn3NColumn) || ((double)(this[this.K.ForBTcn3NColumn]) != value)))
                        {
                            this[this.K.ForBTcn3NColumn] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ForBNm1 {
                    get {
                        try {
                            return ((string)(this[this.K.ForBNm1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbStrNullExp(e);
                        }
                    }
                    set {
                        this[this.K.ForBNm1Column] = value;
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ForBNm2 {
                    get {
                        try {
                            return ((string)(this[this.K.ForBNm2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbStrNullExp(e);
                        }
                    }
                    set {
                        this[this.K.ForBNm2Column] = value;
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ForBNm3 {
                    get {
                        try {
                            return ((string)(this[this.K.ForBNm3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbStrNullExp(e);
                        }
                    }
                    set {
                        this[this.K.ForBNm3Column] = value;
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L1_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L1_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L1_1Column) || ((double)(this[this.K.L1_1Column]) != value)))
                        {
                            this[this.K.L1_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L21_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L21_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L21_1Column) || ((double)(this[this.K.L21_1Column]) != value)))
                        {
                            this[this.K.L21_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L2_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L2_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L2_1Column) || ((double)(this[this.K.L2_1Column]) != value)))
                        {
                            this[this.K.L2_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L3_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L3_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L3_1Column) || ((double)(this[this.K.L3_1Column]) != value)))
                        {
                            this[this.K.L3_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P3_1 {
                    get {
                        try {
                            return ((double)(this[this.K.P3_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P3_1Column) || ((double)(this[this.K.P3_1Column]) != value)))
                        {
                            this[this.K.P3_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P41_1 {
                    get {
                        try {
                            return ((double)(this[this.K.P41_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P41_1Column) || ((double)(this[this.K.P41_1Column]) != value)))
                        {
                            this[this.K.P41_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P5_1 {
                    get {
                        try {
                            return ((double)(this[this.K.P5_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P5_1Column) || ((double)(this[this.K.P5_1Column]) != value)))
                        {
                            this[this.K.P5_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L1_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L1_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L1_2Column) || ((double)(this[this.K.L1_2Column]) != value)))
                        {
                            this[this.K.L1_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L21_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L21_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L21_2Column) || ((double)(this[this.K.L21_2Column]) != value)))
                        {
                            this[this.K.L21_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L2_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L2_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L2_2Column) || ((double)(this[this.K.L2_2Column]) != value)))
                        {
                            this[this.K.L2_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L3_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L3_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L3_2Column) || ((double)(this[this.K.L3_2Column]) != value)))
                        {
                            this[this.K.L3_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P3_2 {
                    get {
                        try {
                            return ((double)(this[this.K.P3_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P3_2Column) || ((double)(this[this.K.P3_2Column]) != value)))
                        {
                            this[this.K.P3_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P41_2 {
                    get {
                        try {
                            return ((double)(this[this.K.P41_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P41_2Column) || ((double)(this[this.K.P41_2Column]) != value)))
                        {
                            this[this.K.P41_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P5_2 {
                    get {
                        try {
                            return ((double)(this[this.K.P5_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P5_2Column) || ((double)(this[this.K.P5_2Column]) != value)))
                        {
                            this[this.K.P5_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L1_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L1_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L1_3Column) || ((double)(this[this.K.L1_3Column]) != value)))
                        {
                            this[this.K.L1_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L21_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L21_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L21_3Column) || ((double)(this[this.K.L21_3Column]) != value)))
                        {
                            this[this.K.L21_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L2_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L2_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L2_3Column) || ((double)(this[this.K.L2_3Column]) != value)))
                        {
                            this[this.K.L2_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L3_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L3_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L3_3Column) || ((double)(this[this.K.L3_3Column]) != value)))
                        {
                            this[this.K.L3_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P3_3 {
                    get {
                        try {
                            return ((double)(this[this.K.P3_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P3_3Column) || ((double)(this[this.K.P3_3Column]) != value)))
                        {
                            this[this.K.P3_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P41_3 {
                    get {
                        try {
                            return ((double)(this[this.K.P41_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P41_3Column) || ((double)(this[this.K.P41_3Column]) != value)))
                        {
                            this[this.K.P41_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double P5_3 {
                    get {
                        try {
                            return ((double)(this[this.K.P5_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.P5_3Column) || ((double)(this[this.K.P5_3Column]) != value)))
                        {
                            this[this.K.P5_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L4_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L4_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L4_1Column) || ((double)(this[this.K.L4_1Column]) != value)))
                        {
                            this[this.K.L4_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L4_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L4_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L4_2Column) || ((double)(this[this.K.L4_2Column]) != value)))
                        {
                            this[this.K.L4_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L4_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L4_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L4_3Column) || ((double)(this[this.K.L4_3Column]) != value)))
                        {
                            this[this.K.L4_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L51_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L51_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L51_1Column) || ((double)(this[this.K.L51_1Column]) != value)))
                        {
                            this[this.K.L51_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L51_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L51_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L51_2Column) || ((double)(this[this.K.L51_2Column]) != value)))
                        {
                            this[this.K.L51_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L51_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L51_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L51_3Column) || ((double)(this[this.K.L51_3Column]) != value)))
                        {
                            this[this.K.L51_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L5_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L5_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L5_1Column) || ((double)(this[this.K.L5_1Column]) != value)))
                        {
                            this[this.K.L5_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L5_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L5_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L5_2Column) || ((double)(this[this.K.L5_2Column]) != value)))
                        {
                            this[this.K.L5_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L5_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L5_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L5_3Column) || ((double)(this[this.K.L5_3Column]) != value)))
                        {
                            this[this.K.L5_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L6_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L6_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L6_1Column) || ((double)(this[this.K.L6_1Column]) != value)))
                        {
                            this[this.K.L6_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L6_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L6_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L6_2Column) || ((double)(this[this.K.L6_2Column]) != value)))
                        {
                            this[this.K.L6_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L6_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L6_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L6_3Column) || ((double)(this[this.K.L6_3Column]) != value)))
                        {
                            this[this.K.L6_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L7_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L7_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L7_1Column) || ((double)(this[this.K.L7_1Column]) != value)))
                        {
                            this[this.K.L7_1Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L7_2 {
                    get {
                        try {
                            return ((double)(this[this.K.L7_2Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L7_2Column) || ((double)(this[this.K.L7_2Column]) != value)))
                        {
                            this[this.K.L7_2Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L7_3 {
                    get {
                        try {
                            return ((double)(this[this.K.L7_3Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L7_3Column) || ((double)(this[this.K.L7_3Column]) != value)))
                        {
                            this[this.K.L7_3Column] = value;
                        }
                    }
                }
                
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public double L8_1 {
                    get {
                        try {
                            return ((double)(this[this.K.L8_1Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            return TaxDatabase.ThrowDbDblNullExp(e);
                        }
                    }
                    set {
                        if ((this.IsNull(this.K.L8_1Column) || ((double)(this[this.K.L8_1Column]) != value)))
                        {
                            this[this.K.L8_1Column] = value;
                        }
                    }
                }
        }
    }
}

#pragma warning restore 1591
