#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    public partial class TaxDataRep : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T2038Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double C14 {
                get {
                    try {
                        return ((double)(this[this.K.C14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.C14Column) || ((double)(this[this.K.C14Column]) != value))) {
                        this[this.K.C14Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L67175 {
                get {
                    try {
                        return ((double)(this[this.K.L67175Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L67175Column) || ((double)(this[this.K.L67175Column]) != value))) {
                        this[this.K.L67175Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L67175_1 {
                get {
                    try {
                        return ((double)(this[this.K.L67175_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L67175_1Column) || ((double)(this[this.K.L67175_1Column]) != value))) {
                        this[this.K.L67175_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6718 {
                get {
                    try {
                        return ((double)(this[this.K.L6718Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6718Column) || ((double)(this[this.K.L6718Column]) != value))) {
                        this[this.K.L6718Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6718_1 {
                get {
                    try {
                        return ((double)(this[this.K.L6718_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6718_1Column) || ((double)(this[this.K.L6718_1Column]) != value))) {
                        this[this.K.L6718_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string A7 {
                get {
                    try {
                        return ((string)(this[this.K.A7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.A7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LB {
                get {
                    try {
                        return ((double)(this[this.K.LBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LBColumn) || ((double)(this[this.K.LBColumn]) != value))) {
                        this[this.K.LBColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6730_3 {
                get {
                    try {
                        return ((double)(this[this.K.L6730_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6730_3Column) || ((double)(this[this.K.L6730_3Column]) != value))) {
                        this[this.K.L6730_3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6730_4 {
                get {
                    try {
                        return ((double)(this[this.K.L6730_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6730_4Column) || ((double)(this[this.K.L6730_4Column]) != value))) {
                        this[this.K.L6730_4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6730_5 {
                get {
                    try {
                        return ((double)(this[this.K.L6730_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6730_5Column) || ((double)(this[this.K.L6730_5Column]) != value))) {
                        this[this.K.L6730_5Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6730_6 {
                get {
                    try {
                        return ((double)(this[this.K.L6730_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6730_6Column) || ((double)(this[this.K.L6730_6Column]) != value))) {
                        this[this.K.L6730_6Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6730 {
                get {
                    try {
                        return ((double)(this[this.K.L6730Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6730Column) || ((double)(this[this.K.L6730Column]) != value))) {
                        this[this.K.L6730Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6711 {
                get {
                    try {
                        return ((double)(this[this.K.L6711Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6711Column) || ((double)(this[this.K.L6711Column]) != value))) {
                        this[this.K.L6711Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_i {
                get {
                    try {
                        return ((double)(this[this.K.L_iColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_iColumn) || ((double)(this[this.K.L_iColumn]) != value))) {
                        this[this.K.L_iColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6713 {
                get {
                    try {
                        return ((double)(this[this.K.L6713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6713Column) || ((double)(this[this.K.L6713Column]) != value))) {
                        this[this.K.L6713Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_ii {
                get {
                    try {
                        return ((double)(this[this.K.L_iiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_iiColumn) || ((double)(this[this.K.L_iiColumn]) != value))) {
                        this[this.K.L_iiColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_iii {
                get {
                    try {
                        return ((double)(this[this.K.L_iiiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_iiiColumn) || ((double)(this[this.K.L_iiiColumn]) != value))) {
                        this[this.K.L_iiiColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_iiiT {
                get {
                    try {
                        return ((double)(this[this.K.L_iiiTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_iiiTColumn) || ((double)(this[this.K.L_iiiTColumn]) != value))) {
                        this[this.K.L_iiiTColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double LSub {
                get {
                    try {
                        return ((double)(this[this.K.LSubColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.LSubColumn) || ((double)(this[this.K.LSubColumn]) != value))) {
                        this[this.K.LSubColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_D {
                get {
                    try {
                        return ((double)(this[this.K.L_DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_DColumn) || ((double)(this[this.K.L_DColumn]) != value))) {
                        this[this.K.L_DColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_E {
                get {
                    try {
                        return ((double)(this[this.K.L_EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_EColumn) || ((double)(this[this.K.L_EColumn]) != value))) {
                        this[this.K.L_EColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L_EOver {
                get {
                    try {
                        return ((string)(this[this.K.L_EOverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L_EOverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_F {
                get {
                    try {
                        return ((double)(this[this.K.L_FColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_FColumn) || ((double)(this[this.K.L_FColumn]) != value))) {
                        this[this.K.L_FColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L_F_T {
                get {
                    try {
                        return ((double)(this[this.K.L_F_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L_F_TColumn) || ((double)(this[this.K.L_F_TColumn]) != value))) {
                        this[this.K.L_F_TColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double G1 {
                get {
                    try {
                        return ((double)(this[this.K.G1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.G1Column) || ((double)(this[this.K.G1Column]) != value))) {
                        this[this.K.G1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double G2 {
                get {
                    try {
                        return ((double)(this[this.K.G2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.G2Column) || ((double)(this[this.K.G2Column]) != value))) {
                        this[this.K.G2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double G {
                get {
                    try {
                        return ((double)(this[this.K.GColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.GColumn) || ((double)(this[this.K.GColumn]) != value))) {
                        this[this.K.GColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6720 {
                get {
                    try {
                        return ((double)(this[this.K.L6720Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6720Column) || ((double)(this[this.K.L6720Column]) != value))) {
                        this[this.K.L6720Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6721 {
                get {
                    try {
                        return ((double)(this[this.K.L6721Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6721Column) || ((double)(this[this.K.L6721Column]) != value))) {
                        this[this.K.L6721Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6722 {
                get {
                    try {
                        return ((double)(this[this.K.L6722Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6722Column) || ((double)(this[this.K.L6722Column]) != value))) {
                        this[this.K.L6722Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6723_1 {
                get {
                    try {
                        return ((double)(this[this.K.L6723_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6723_1Column) || ((double)(this[this.K.L6723_1Column]) != value))) {
                        this[this.K.L6723_1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6723 {
                get {
                    try {
                        return ((double)(this[this.K.L6723Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6723Column) || ((double)(this[this.K.L6723Column]) != value))) {
                        this[this.K.L6723Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6725 {
                get {
                    try {
                        return ((double)(this[this.K.L6725Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6725Column) || ((double)(this[this.K.L6725Column]) != value))) {
                        this[this.K.L6725Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double L6726 {
                get {
                    try {
                        return ((double)(this[this.K.L6726Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.L6726Column) || ((double)(this[this.K.L6726Column]) != value))) {
                        this[this.K.L6726Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double H {
                get {
                    try {
                        return ((double)(this[this.K.HColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.HColumn) || ((double)(this[this.K.HColumn]) != value))) {
                        this[this.K.HColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string L6724 {
                get {
                    try {
                        return ((string)(this[this.K.L6724Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.L6724Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I1 {
                get {
                    try {
                        return ((double)(this[this.K.I1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.I1Column) || ((double)(this[this.K.I1Column]) != value))) {
                        this[this.K.I1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I2 {
                get {
                    try {
                        return ((double)(this[this.K.I2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.I2Column) || ((double)(this[this.K.I2Column]) != value))) {
                        this[this.K.I2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I3 {
                get {
                    try {
                        return ((double)(this[this.K.I3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.I3Column) || ((double)(this[this.K.I3Column]) != value))) {
                        this[this.K.I3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I4 {
                get {
                    try {
                        return ((double)(this[this.K.I4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.I4Column) || ((double)(this[this.K.I4Column]) != value))) {
                        this[this.K.I4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I5 {
                get {
                    try {
                        return ((double)(this[this.K.I5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.I5Column) || ((double)(this[this.K.I5Column]) != value))) {
                        this[this.K.I5Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I6 {
                get {
                    try {
                        return ((double)(this[this.K.I6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.I6Column) || ((double)(this[this.K.I6Column]) != value))) {
                        this[this.K.I6Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double I {
                get {
                    try {
                        return ((double)(this[this.K.IColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.IColumn) || ((double)(this[this.K.IColumn]) != value))) {
                        this[this.K.IColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double J1 {
                get {
                    try {
                        return ((double)(this[this.K.J1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.J1Column) || ((double)(this[this.K.J1Column]) != value))) {
                        this[this.K.J1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double J2 {
                get {
                    try {
                        return ((double)(this[this.K.J2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.J2Column) || ((double)(this[this.K.J2Column]) != value))) {
                        this[this.K.J2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string Jover {
                get {
                    try {
                        return ((string)(this[this.K.JoverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbStrNullExp(e);
                    }
                }
                set {
                    this[this.K.JoverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double J {
                get {
                    try {
                        return ((double)(this[this.K.JColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.JColumn) || ((double)(this[this.K.JColumn]) != value))) {
                        this[this.K.JColumn] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col1 {
                get {
                    try {
                        return ((double)(this[this.K.Col1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Col1Column) || ((double)(this[this.K.Col1Column]) != value))) {
                        this[this.K.Col1Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col2 {
                get {
                    try {
                        return ((double)(this[this.K.Col2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Col2Column) || ((double)(this[this.K.Col2Column]) != value))) {
                        this[this.K.Col2Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col3 {
                get {
                    try {
                        return ((double)(this[this.K.Col3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Col3Column) || ((double)(this[this.K.Col3Column]) != value))) {
                        this[this.K.Col3Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col4 {
                get {
                    try {
                        return ((double)(this[this.K.Col4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Col4Column) || ((double)(this[this.K.Col4Column]) != value))) {
                        this[this.K.Col4Column] = value;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public double Col5 {
                get {
                    try {
                        return ((double)(this[this.K.Col5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        return TaxDatabase.ThrowDbDblNullExp(e);
                    }
                }
                set {
                    if ((this.IsNull(this.K.Col5Column) || ((double)(this[this.K.Col5Column]) != value))) {
                        this[this.K.Col5Column] = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
