namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T1206Row : global::System.Data.DataRow {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineB {
                get {
                    try {
                        return ((double)(this[this.K.LineBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LineBColumn) || (((double)(this[this.K.LineBColumn])) != value))) {
                        this[this.K.LineBColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineC {
                get {
                    try {
                        return ((double)(this[this.K.LineCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LineCColumn) || (((double)(this[this.K.LineCColumn])) != value))) {
                        this[this.K.LineCColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineD {
                get {
                    try {
                        return ((double)(this[this.K.LineDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LineDColumn) || (((double)(this[this.K.LineDColumn])) != value))) {
                        this[this.K.LineDColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineE {
                get {
                    try {
                        return ((double)(this[this.K.LineEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LineEColumn) || (((double)(this[this.K.LineEColumn])) != value))) {
                        this[this.K.LineEColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineF {
                get {
                    try {
                        return ((double)(this[this.K.LineFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LineFColumn) || (((double)(this[this.K.LineFColumn])) != value))) {
                        this[this.K.LineFColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double LineG {
                get {
                    try {
                        return ((double)(this[this.K.LineGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LineGColumn) || (((double)(this[this.K.LineGColumn])) != value))) {
                        this[this.K.LineGColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1 {
                get {
                    try {
                        return ((double)(this[this.K.Line1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line1Column) || (((double)(this[this.K.Line1Column])) != value))) {
                        this[this.K.Line1Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line1_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line1_1Column) || (((double)(this[this.K.Line1_1Column])) != value))) {
                        this[this.K.Line1_1Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L5368 {
                get {
                    try {
                        return ((double)(this[this.K.L5368Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L5368Column) || (((double)(this[this.K.L5368Column])) != value))) {
                        this[this.K.L5368Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6834 {
                get {
                    try {
                        return ((double)(this[this.K.L6834Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6834Column) || (((double)(this[this.K.L6834Column])) != value))) {
                        this[this.K.L6834Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6836 {
                get {
                    try {
                        return ((double)(this[this.K.L6836Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6836Column) || (((double)(this[this.K.L6836Column])) != value))) {
                        this[this.K.L6836Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line3 {
                get {
                    try {
                        return ((double)(this[this.K.Line3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line3Column) || (((double)(this[this.K.Line3Column])) != value))) {
                        this[this.K.Line3Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line5 {
                get {
                    try {
                        return ((double)(this[this.K.Line5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line5Column) || (((double)(this[this.K.Line5Column])) != value))) {
                        this[this.K.Line5Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line6 {
                get {
                    try {
                        return ((double)(this[this.K.Line6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line6Column) || (((double)(this[this.K.Line6Column])) != value))) {
                        this[this.K.Line6Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6837 {
                get {
                    try {
                        return ((double)(this[this.K.L6837Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6837Column) || (((double)(this[this.K.L6837Column])) != value))) {
                        this[this.K.L6837Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L6838 {
                get {
                    try {
                        return ((double)(this[this.K.L6838Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6838Column) || (((double)(this[this.K.L6838Column])) != value))) {
                        this[this.K.L6838Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line7 {
                get {
                    try {
                        return ((double)(this[this.K.Line7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line7Column) || (((double)(this[this.K.Line7Column])) != value))) {
                        this[this.K.Line7Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8 {
                get {
                    try {
                        return ((double)(this[this.K.Line8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line8Column) || (((double)(this[this.K.Line8Column])) != value))) {
                        this[this.K.Line8Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line8A {
                get {
                    try {
                        return ((double)(this[this.K.Line8AColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line8AColumn) || (((double)(this[this.K.Line8AColumn])) != value))) {
                        this[this.K.Line8AColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line9 {
                get {
                    try {
                        return ((double)(this[this.K.Line9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line9Column) || (((double)(this[this.K.Line9Column])) != value))) {
                        this[this.K.Line9Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.K.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line10Column) || (((double)(this[this.K.Line10Column])) != value))) {
                        this[this.K.Line10Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line11 {
                get {
                    try {
                        return ((double)(this[this.K.Line11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line11Column) || (((double)(this[this.K.Line11Column])) != value))) {
                        this[this.K.Line11Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.K.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line12Column) || (((double)(this[this.K.Line12Column])) != value))) {
                        this[this.K.Line12Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.K.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line13Column) || (((double)(this[this.K.Line13Column])) != value))) {
                        this[this.K.Line13Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.K.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line14Column) || (((double)(this[this.K.Line14Column])) != value))) {
                        this[this.K.Line14Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15 {
                get {
                    try {
                        return ((double)(this[this.K.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line15Column) || (((double)(this[this.K.Line15Column])) != value))) {
                        this[this.K.Line15Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.K.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line16Column) || (((double)(this[this.K.Line16Column])) != value))) {
                        this[this.K.Line16Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line17 {
                get {
                    try {
                        return ((double)(this[this.K.Line17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line17Column) || (((double)(this[this.K.Line17Column])) != value))) {
                        this[this.K.Line17Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.K.Line18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line18Column) || (((double)(this[this.K.Line18Column])) != value))) {
                        this[this.K.Line18Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line19 {
                get {
                    try {
                        return ((double)(this[this.K.Line19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line19Column) || (((double)(this[this.K.Line19Column])) != value))) {
                        this[this.K.Line19Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.K.Line20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line20Column) || (((double)(this[this.K.Line20Column])) != value))) {
                        this[this.K.Line20Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line21_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line21_1Column) || (((double)(this[this.K.Line21_1Column])) != value))) {
                        this[this.K.Line21_1Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.K.Line21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line21Column) || (((double)(this[this.K.Line21Column])) != value))) {
                        this[this.K.Line21Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.K.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line22Column) || (((double)(this[this.K.Line22Column])) != value))) {
                        this[this.K.Line22Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.K.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line23Column) || (((double)(this[this.K.Line23Column])) != value))) {
                        this[this.K.Line23Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.K.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line24Column) || (((double)(this[this.K.Line24Column])) != value))) {
                        this[this.K.Line24Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.K.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line25Column) || (((double)(this[this.K.Line25Column])) != value))) {
                        this[this.K.Line25Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.K.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line26Column) || (((double)(this[this.K.Line26Column])) != value))) {
                        this[this.K.Line26Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27 {
                get {
                    try {
                        return ((double)(this[this.K.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line27Column) || (((double)(this[this.K.Line27Column])) != value))) {
                        this[this.K.Line27Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.K.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line28Column) || (((double)(this[this.K.Line28Column])) != value))) {
                        this[this.K.Line28Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29 {
                get {
                    try {
                        return ((double)(this[this.K.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line29Column) || (((double)(this[this.K.Line29Column])) != value))) {
                        this[this.K.Line29Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.K.Line30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line30Column) || (((double)(this[this.K.Line30Column])) != value))) {
                        this[this.K.Line30Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30_1 {
                get {
                    try {
                        return ((double)(this[this.K.Line30_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line30_1Column) || (((double)(this[this.K.Line30_1Column])) != value))) {
                        this[this.K.Line30_1Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31 {
                get {
                    try {
                        return ((double)(this[this.K.Line31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line31Column) || (((double)(this[this.K.Line31Column])) != value))) {
                        this[this.K.Line31Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31B {
                get {
                    try {
                        return ((double)(this[this.K.Line31BColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line31BColumn) || (((double)(this[this.K.Line31BColumn])) != value))) {
                        this[this.K.Line31BColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line31C {
                get {
                    try {
                        return ((double)(this[this.K.Line31CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line31CColumn) || (((double)(this[this.K.Line31CColumn])) != value))) {
                        this[this.K.Line31CColumn] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.K.Line32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line32Column) || (((double)(this[this.K.Line32Column])) != value))) {
                        this[this.K.Line32Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.K.Line33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line33Column) || (((double)(this[this.K.Line33Column])) != value))) {
                        this[this.K.Line33Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.K.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line34Column) || (((double)(this[this.K.Line34Column])) != value))) {
                        this[this.K.Line34Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.K.Line35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line35Column) || (((double)(this[this.K.Line35Column])) != value))) {
                        this[this.K.Line35Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.K.Line36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line36Column) || (((double)(this[this.K.Line36Column])) != value))) {
                        this[this.K.Line36Column] = value;
                    }
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line37 {
                get {
                    try {
                        return ((double)(this[this.K.Line37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Line37Column) || (((double)(this[this.K.Line37Column])) != value))) {
                        this[this.K.Line37Column] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
