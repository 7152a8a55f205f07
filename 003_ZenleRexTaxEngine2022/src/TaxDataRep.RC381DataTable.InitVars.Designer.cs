namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RC381DataTable : global::System.Data.TypedTableBase<RC381Row> {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLine1_1;
            
            private global::System.Data.DataColumn columnLine1_2;
            
            private global::System.Data.DataColumn columnLine1_3;
            
            private global::System.Data.DataColumn columnLine1_4;
            
            private global::System.Data.DataColumn columnLine1_5;
            
            private global::System.Data.DataColumn columnLine1_6;
            
            private global::System.Data.DataColumn columnLine1_7;
            
            private global::System.Data.DataColumn columnLine1_8;
            
            private global::System.Data.DataColumn columnLine1_9;
            
            private global::System.Data.DataColumn columnLine1_10;
            
            private global::System.Data.DataColumn columnLine1_11;
            
            private global::System.Data.DataColumn columnLine1_12;
            
            private global::System.Data.DataColumn columnLine1_13;
            
            private global::System.Data.DataColumn columnLine1_14;
            
            private global::System.Data.DataColumn columnLine1_15;
            
            private global::System.Data.DataColumn columnLine1_16;
            
            private global::System.Data.DataColumn columnLine1_17;
            
            private global::System.Data.DataColumn columnLine1_18;
            
            private global::System.Data.DataColumn columnLine1_19;
            
            private global::System.Data.DataColumn columnLine1_20;
            
            private global::System.Data.DataColumn columnLine1_21;
            
            private global::System.Data.DataColumn columnLine1_22;
            
            private global::System.Data.DataColumn columnLine1_23;
            
            private global::System.Data.DataColumn columnLine1_24;
            
            private global::System.Data.DataColumn columnLine1_25;
            
            private global::System.Data.DataColumn columnLine1_26;
            
            private global::System.Data.DataColumn columnLine1_27;
            
            private global::System.Data.DataColumn columnLine1_28;
            
            private global::System.Data.DataColumn columnLine1_29;
            
            private global::System.Data.DataColumn columnLine1_30;
            
            private global::System.Data.DataColumn columnLine1_31;
            
            private global::System.Data.DataColumn columnLine1_32;
            
            private global::System.Data.DataColumn columnLine1_33;
            
            private global::System.Data.DataColumn columnLine1_34;
            
            private global::System.Data.DataColumn columnLine1_35;
            
            private global::System.Data.DataColumn columnLine1_36;
            
            private global::System.Data.DataColumn columnLine1_37;
            
            private global::System.Data.DataColumn columnLine1_38;
            
            private global::System.Data.DataColumn columnLine1_39;
            
            private global::System.Data.DataColumn columnLine1_40;
            
            private global::System.Data.DataColumn columnLine1_41;
            
            private global::System.Data.DataColumn columnLine1_42;
            
            private global::System.Data.DataColumn columnLine1_43;
            
            private global::System.Data.DataColumn columnLine1_44;
            
            private global::System.Data.DataColumn columnLine1_45;
            
            private global::System.Data.DataColumn columnLine1_46;
            
            private global::System.Data.DataColumn columnLine1_47;
            
            private global::System.Data.DataColumn columnLine1_48;
            
            private global::System.Data.DataColumn columnLine1_49;
            
            private global::System.Data.DataColumn columnLine1_50;
            
            private global::System.Data.DataColumn columnLine2_1;
            
            private global::System.Data.DataColumn columnLine3_1;
            
            private global::System.Data.DataColumn columnLine2_2;
            
            private global::System.Data.DataColumn columnLine3_2;
            
            private global::System.Data.DataColumn columnLine2_3;
            
            private global::System.Data.DataColumn columnLine3_3;
            
            private global::System.Data.DataColumn columnLine2_4;
            
            private global::System.Data.DataColumn columnLine3_4;
            
            private global::System.Data.DataColumn columnLine2_5;
            
            private global::System.Data.DataColumn columnLine3_5;
            
            private global::System.Data.DataColumn columnLine2_6;
            
            private global::System.Data.DataColumn columnLine3_6;
            
            private global::System.Data.DataColumn columnLine2_7;
            
            private global::System.Data.DataColumn columnLine3_7;
            
            private global::System.Data.DataColumn columnLine2_8;
            
            private global::System.Data.DataColumn columnLine3_8;
            
            private global::System.Data.DataColumn columnLine3_9;
            
            private global::System.Data.DataColumn columnLine3_10;
            
            private global::System.Data.DataColumn columnLine3_11;
            
            private global::System.Data.DataColumn columnLine3_12;
            
            private global::System.Data.DataColumn columnLine3_13;
            
            private global::System.Data.DataColumn columnLine3_14;
            
            private global::System.Data.DataColumn columnLine3_15;
            
            private global::System.Data.DataColumn columnLine3_16;
            
            private global::System.Data.DataColumn columnLine3_17;
            
            private global::System.Data.DataColumn columnLine3_18;
            
            private global::System.Data.DataColumn columnLine3_19;
            
            private global::System.Data.DataColumn columnLine3_20;
            
            private global::System.Data.DataColumn columnLine3_21;
            
            private global::System.Data.DataColumn columnLine3_22;
            
            private global::System.Data.DataColumn columnLine3_23;
            
            private global::System.Data.DataColumn columnLine3_24;
            
            private global::System.Data.DataColumn columnLine3_25;
            
            private global::System.Data.DataColumn columnLine3_26;
            
            private global::System.Data.DataColumn columnLine3_27;
            
            private global::System.Data.DataColumn columnLine3_28;
            
            private global::System.Data.DataColumn columnLine3_29;
            
            private global::System.Data.DataColumn columnLine3_30;
            
            private global::System.Data.DataColumn columnLine3_31;
            
            private global::System.Data.DataColumn columnLine3_32;
            
            private global::System.Data.DataColumn columnLine3_33;
            
            private global::System.Data.DataColumn columnLine3_34;
            
            private global::System.Data.DataColumn columnLine3_35;
            
            private global::System.Data.DataColumn columnLine3_36;
            
            private global::System.Data.DataColumn columnLine3_308;
            
            private global::System.Data.DataColumn columnLine3_37;
            
            private global::System.Data.DataColumn columnLine3_38;
            
            private global::System.Data.DataColumn columnLine3_39;
            
            private global::System.Data.DataColumn columnLine3_22215;
            
            private global::System.Data.DataColumn columnLine3_40;
            
            private global::System.Data.DataColumn columnLine3_41;
            
            private global::System.Data.DataColumn columnLine3_42;
            
            private global::System.Data.DataColumn columnLine3_43;
            
            private global::System.Data.DataColumn columnLine3_44;
            
            private global::System.Data.DataColumn columnLine3_45;
            
            private global::System.Data.DataColumn columnLine3_46;
            
            private global::System.Data.DataColumn columnLine3_47;
            
            private global::System.Data.DataColumn columnLine3_48;
            
            private global::System.Data.DataColumn columnLine3_49;
            
            private global::System.Data.DataColumn columnLine3_50;
            
            private global::System.Data.DataColumn columnLine3_51;
            
            private global::System.Data.DataColumn columnLine3_52;
            
            private global::System.Data.DataColumn columnLine4_1;
            
            private global::System.Data.DataColumn columnLine4_2;
            
            private global::System.Data.DataColumn columnLine4_3;
            
            private global::System.Data.DataColumn columnLine4_4;
            
            private global::System.Data.DataColumn columnLine4_5;
            
            private global::System.Data.DataColumn columnLine4_6;
            
            private global::System.Data.DataColumn columnLine4_7;
            
            private global::System.Data.DataColumn columnLine4_8;
            
            private global::System.Data.DataColumn columnLine4_9;
            
            private global::System.Data.DataColumn columnLine4_10;
            
            private global::System.Data.DataColumn columnLine4_11;
            
            private global::System.Data.DataColumn columnLine4_12;
            
            private global::System.Data.DataColumn columnLine4_13;
            
            private global::System.Data.DataColumn columnLine4_14;
            
            private global::System.Data.DataColumn columnLine4_15;
            
            private global::System.Data.DataColumn columnLine4_16;
            
            private global::System.Data.DataColumn columnLine4_17;
            
            private global::System.Data.DataColumn columnLine4_18;
            
            private global::System.Data.DataColumn columnLine4_19;
            
            private global::System.Data.DataColumn columnLine4_20;
            
            private global::System.Data.DataColumn columnLine4_21;
            
            private global::System.Data.DataColumn columnLine4_22;
            
            private global::System.Data.DataColumn columnLine4_23;
            
            private global::System.Data.DataColumn columnLine4_24;
            
            private global::System.Data.DataColumn columnLine4_25;
            
            private global::System.Data.DataColumn columnLine4_26;
            
            private global::System.Data.DataColumn columnLine4_27;
            
            private global::System.Data.DataColumn columnLine4_28;
            
            private global::System.Data.DataColumn columnLine4_29;
            
            private global::System.Data.DataColumn columnLine4_30;
            
            private global::System.Data.DataColumn columnLine4_31;
            
            private global::System.Data.DataColumn columnLine4_32;
            
            private global::System.Data.DataColumn columnLine4_33;
            
            private global::System.Data.DataColumn columnLine4_34;
            
            private global::System.Data.DataColumn columnLine4_35;
            
            private global::System.Data.DataColumn columnLine4_35_1;
            
            private global::System.Data.DataColumn columnLine4_36;
            
            private global::System.Data.DataColumn columnLine4_37;
            
            private global::System.Data.DataColumn columnLine4_38;
            
            private global::System.Data.DataColumn columnLine4_38_1;
            
            private global::System.Data.DataColumn columnLine4_39;
            
            private global::System.Data.DataColumn columnLine4_40;
            
            private global::System.Data.DataColumn columnLine4_41;
            
            private global::System.Data.DataColumn columnLine4_42;
            
            private global::System.Data.DataColumn columnLine4_43;
            
            private global::System.Data.DataColumn columnLine4_44;
            
            private global::System.Data.DataColumn columnLine4_45;
            
            private global::System.Data.DataColumn columnLine4_46;
            
            private global::System.Data.DataColumn columnLine4_47;
            
            private global::System.Data.DataColumn columnLine4_48;
            
            private global::System.Data.DataColumn columnLine4_49;
            
            private global::System.Data.DataColumn columnLine4_50;
            
            private global::System.Data.DataColumn columnLine4_51;
                        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnSIN = base.Columns["SIN"];
                this.columnLineA = base.Columns["LineA"];
                this.columnLineB = base.Columns["LineB"];
                this.columnLine1_1 = base.Columns["Line1_1"];
                this.columnLine1_2 = base.Columns["Line1_2"];
                this.columnLine1_3 = base.Columns["Line1_3"];
                this.columnLine1_4 = base.Columns["Line1_4"];
                this.columnLine1_5 = base.Columns["Line1_5"];
                this.columnLine1_6 = base.Columns["Line1_6"];
                this.columnLine1_7 = base.Columns["Line1_7"];
                this.columnLine1_8 = base.Columns["Line1_8"];
                this.columnLine1_9 = base.Columns["Line1_9"];
                this.columnLine1_10 = base.Columns["Line1_10"];
                this.columnLine1_11 = base.Columns["Line1_11"];
                this.columnLine1_12 = base.Columns["Line1_12"];
                this.columnLine1_13 = base.Columns["Line1_13"];
                this.columnLine1_14 = base.Columns["Line1_14"];
                this.columnLine1_15 = base.Columns["Line1_15"];
                this.columnLine1_16 = base.Columns["Line1_16"];
                this.columnLine1_17 = base.Columns["Line1_17"];
                this.columnLine1_18 = base.Columns["Line1_18"];
                this.columnLine1_19 = base.Columns["Line1_19"];
                this.columnLine1_20 = base.Columns["Line1_20"];
                this.columnLine1_21 = base.Columns["Line1_21"];
                this.columnLine1_22 = base.Columns["Line1_22"];
                this.columnLine1_23 = base.Columns["Line1_23"];
                this.columnLine1_24 = base.Columns["Line1_24"];
                this.columnLine1_25 = base.Columns["Line1_25"];
                this.columnLine1_26 = base.Columns["Line1_26"];
                this.columnLine1_27 = base.Columns["Line1_27"];
                this.columnLine1_28 = base.Columns["Line1_28"];
                this.columnLine1_29 = base.Columns["Line1_29"];
                this.columnLine1_30 = base.Columns["Line1_30"];
                this.columnLine1_31 = base.Columns["Line1_31"];
                this.columnLine1_32 = base.Columns["Line1_32"];
                this.columnLine1_33 = base.Columns["Line1_33"];
                this.columnLine1_34 = base.Columns["Line1_34"];
                this.columnLine1_35 = base.Columns["Line1_35"];
                this.columnLine1_36 = base.Columns["Line1_36"];
                this.columnLine1_37 = base.Columns["Line1_37"];
                this.columnLine1_38 = base.Columns["Line1_38"];
                this.columnLine1_39 = base.Columns["Line1_39"];
                this.columnLine1_40 = base.Columns["Line1_40"];
                this.columnLine1_41 = base.Columns["Line1_41"];
                this.columnLine1_42 = base.Columns["Line1_42"];
                this.columnLine1_43 = base.Columns["Line1_43"];
                this.columnLine1_44 = base.Columns["Line1_44"];
                this.columnLine1_45 = base.Columns["Line1_45"];
                this.columnLine1_46 = base.Columns["Line1_46"];
                this.columnLine1_47 = base.Columns["Line1_47"];
                this.columnLine1_48 = base.Columns["Line1_48"];
                this.columnLine1_49 = base.Columns["Line1_49"];
                this.columnLine1_50 = base.Columns["Line1_50"];
                this.columnLine2_1 = base.Columns["Line2_1"];
                this.columnLine3_1 = base.Columns["Line3_1"];
                this.columnLine2_2 = base.Columns["Line2_2"];
                this.columnLine3_2 = base.Columns["Line3_2"];
                this.columnLine2_3 = base.Columns["Line2_3"];
                this.columnLine3_3 = base.Columns["Line3_3"];
                this.columnLine2_4 = base.Columns["Line2_4"];
                this.columnLine3_4 = base.Columns["Line3_4"];
                this.columnLine2_5 = base.Columns["Line2_5"];
                this.columnLine3_5 = base.Columns["Line3_5"];
                this.columnLine2_6 = base.Columns["Line2_6"];
                this.columnLine3_6 = base.Columns["Line3_6"];
                this.columnLine2_7 = base.Columns["Line2_7"];
                this.columnLine3_7 = base.Columns["Line3_7"];
                this.columnLine2_8 = base.Columns["Line2_8"];
                this.columnLine3_8 = base.Columns["Line3_8"];
                this.columnLine3_9 = base.Columns["Line3_9"];
                this.columnLine3_10 = base.Columns["Line3_10"];
                this.columnLine3_11 = base.Columns["Line3_11"];
                this.columnLine3_12 = base.Columns["Line3_12"];
                this.columnLine3_13 = base.Columns["Line3_13"];
                this.columnLine3_14 = base.Columns["Line3_14"];
                this.columnLine3_15 = base.Columns["Line3_15"];
                this.columnLine3_16 = base.Columns["Line3_16"];
                this.columnLine3_17 = base.Columns["Line3_17"];
                this.columnLine3_18 = base.Columns["Line3_18"];
                this.columnLine3_19 = base.Columns["Line3_19"];
                this.columnLine3_20 = base.Columns["Line3_20"];
                this.columnLine3_21 = base.Columns["Line3_21"];
                this.columnLine3_22 = base.Columns["Line3_22"];
                this.columnLine3_23 = base.Columns["Line3_23"];
                this.columnLine3_24 = base.Columns["Line3_24"];
                this.columnLine3_25 = base.Columns["Line3_25"];
                this.columnLine3_26 = base.Columns["Line3_26"];
                this.columnLine3_27 = base.Columns["Line3_27"];
                this.columnLine3_28 = base.Columns["Line3_28"];
                this.columnLine3_29 = base.Columns["Line3_29"];
                this.columnLine3_30 = base.Columns["Line3_30"];
                this.columnLine3_31 = base.Columns["Line3_31"];
                this.columnLine3_32 = base.Columns["Line3_32"];
                this.columnLine3_33 = base.Columns["Line3_33"];
                this.columnLine3_34 = base.Columns["Line3_34"];
                this.columnLine3_35 = base.Columns["Line3_35"];
                this.columnLine3_36 = base.Columns["Line3_36"];
                this.columnLine3_308 = base.Columns["Line3_308"];
                this.columnLine3_37 = base.Columns["Line3_37"];
                this.columnLine3_38 = base.Columns["Line3_38"];
                this.columnLine3_39 = base.Columns["Line3_39"];
                this.columnLine3_22215 = base.Columns["Line3_22215"];
                this.columnLine3_40 = base.Columns["Line3_40"];
                this.columnLine3_41 = base.Columns["Line3_41"];
                this.columnLine3_42 = base.Columns["Line3_42"];
                this.columnLine3_43 = base.Columns["Line3_43"];
                this.columnLine3_44 = base.Columns["Line3_44"];
                this.columnLine3_45 = base.Columns["Line3_45"];
                this.columnLine3_46 = base.Columns["Line3_46"];
                this.columnLine3_47 = base.Columns["Line3_47"];
                this.columnLine3_48 = base.Columns["Line3_48"];
                this.columnLine3_49 = base.Columns["Line3_49"];
                this.columnLine3_50 = base.Columns["Line3_50"];
                this.columnLine3_51 = base.Columns["Line3_51"];
                this.columnLine3_52 = base.Columns["Line3_52"];
                this.columnLine4_1 = base.Columns["Line4_1"];
                this.columnLine4_2 = base.Columns["Line4_2"];
                this.columnLine4_3 = base.Columns["Line4_3"];
                this.columnLine4_4 = base.Columns["Line4_4"];
                this.columnLine4_5 = base.Columns["Line4_5"];
                this.columnLine4_6 = base.Columns["Line4_6"];
                this.columnLine4_7 = base.Columns["Line4_7"];
                this.columnLine4_8 = base.Columns["Line4_8"];
                this.columnLine4_9 = base.Columns["Line4_9"];
                this.columnLine4_10 = base.Columns["Line4_10"];
                this.columnLine4_11 = base.Columns["Line4_11"];
                this.columnLine4_12 = base.Columns["Line4_12"];
                this.columnLine4_13 = base.Columns["Line4_13"];
                this.columnLine4_14 = base.Columns["Line4_14"];
                this.columnLine4_15 = base.Columns["Line4_15"];
                this.columnLine4_16 = base.Columns["Line4_16"];
                this.columnLine4_17 = base.Columns["Line4_17"];
                this.columnLine4_18 = base.Columns["Line4_18"];
                this.columnLine4_19 = base.Columns["Line4_19"];
                this.columnLine4_20 = base.Columns["Line4_20"];
                this.columnLine4_21 = base.Columns["Line4_21"];
                this.columnLine4_22 = base.Columns["Line4_22"];
                this.columnLine4_23 = base.Columns["Line4_23"];
                this.columnLine4_24 = base.Columns["Line4_24"];
                this.columnLine4_25 = base.Columns["Line4_25"];
                this.columnLine4_26 = base.Columns["Line4_26"];
                this.columnLine4_27 = base.Columns["Line4_27"];
                this.columnLine4_28 = base.Columns["Line4_28"];
                this.columnLine4_29 = base.Columns["Line4_29"];
                this.columnLine4_30 = base.Columns["Line4_30"];
                this.columnLine4_31 = base.Columns["Line4_31"];
                this.columnLine4_32 = base.Columns["Line4_32"];
                this.columnLine4_33 = base.Columns["Line4_33"];
                this.columnLine4_34 = base.Columns["Line4_34"];
                this.columnLine4_35 = base.Columns["Line4_35"];
                this.columnLine4_35_1 = base.Columns["Line4_35_1"];
                this.columnLine4_36 = base.Columns["Line4_36"];
                this.columnLine4_37 = base.Columns["Line4_37"];
                this.columnLine4_38 = base.Columns["Line4_38"];
                this.columnLine4_38_1 = base.Columns["Line4_38_1"];
                this.columnLine4_39 = base.Columns["Line4_39"];
                this.columnLine4_40 = base.Columns["Line4_40"];
                this.columnLine4_41 = base.Columns["Line4_41"];
                this.columnLine4_42 = base.Columns["Line4_42"];
                this.columnLine4_43 = base.Columns["Line4_43"];
                this.columnLine4_44 = base.Columns["Line4_44"];
                this.columnLine4_45 = base.Columns["Line4_45"];
                this.columnLine4_46 = base.Columns["Line4_46"];
                this.columnLine4_47 = base.Columns["Line4_47"];
                this.columnLine4_48 = base.Columns["Line4_48"];
                this.columnLine4_49 = base.Columns["Line4_49"];
                this.columnLine4_50 = base.Columns["Line4_50"];
                this.columnLine4_51 = base.Columns["Line4_51"];
            }
        }
    }
}

#pragma warning restore 1591
