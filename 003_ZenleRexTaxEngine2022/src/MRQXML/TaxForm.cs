namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur {
        
        private string a02Field;
        
        private string a03Field;
        
        private string a04Field;
        
        private string a05Field;
        
        private string a06Field;
        
        private string a07Field;
        
        private string a10Field;

        private bool a10FieldSpecified;

        private string a12Field;

        private bool a12FieldSpecified;

        private string a14Field;

        private bool a14FieldSpecified;

        private string a16Field;

        private bool a16FieldSpecified;

        private string a18Field;

        private bool a18FieldSpecified;

        private string a21Field;

        private bool a21FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A02 {
            get {
                return this.a02Field;
            }
            set {
                this.a02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A03 {
            get {
                return this.a03Field;
            }
            set {
                this.a03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A04 {
            get {
                return this.a04Field;
            }
            set {
                this.a04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A05 {
            get {
                return this.a05Field;
            }
            set {
                this.a05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A06 {
            get {
                return this.a06Field;
            }
            set {
                this.a06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A07 {
            get {
                return this.a07Field;
            }
            set {
                this.a07Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A10 {
            get {
                return this.a10Field;
            }
            set {
                this.a10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A10Specified {
            get {
                return this.a10FieldSpecified;
            }
            set {
                this.a10FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A12 {
            get {
                return this.a12Field;
            }
            set {
                this.a12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A12Specified {
            get {
                return this.a12FieldSpecified;
            }
            set {
                this.a12FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A14 {
            get {
                return this.a14Field;
            }
            set {
                this.a14Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A14Specified {
            get {
                return this.a14FieldSpecified;
            }
            set {
                this.a14FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A16 {
            get {
                return this.a16Field;
            }
            set {
                this.a16Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A16Specified {
            get {
                return this.a16FieldSpecified;
            }
            set {
                this.a16FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A18 {
            get {
                return this.a18Field;
            }
            set {
                this.a18Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A18Specified {
            get {
                return this.a18FieldSpecified;
            }
            set {
                this.a18FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A21 {
            get {
                return this.a21Field;
            }
            set {
                this.a21Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A21Specified {
            get {
                return this.a21FieldSpecified;
            }
            set {
                this.a21FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur {
        
        private string a23Field;
        
        private string a24Field;
        
        private string a25Field;
        
        private string a26Field;
        
        private string a27Field;
        
        private string a28Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A23 {
            get {
                return this.a23Field;
            }
            set {
                this.a23Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A24 {
            get {
                return this.a24Field;
            }
            set {
                this.a24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A25 {
            get {
                return this.a25Field;
            }
            set {
                this.a25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A26 {
            get {
                return this.a26Field;
            }
            set {
                this.a26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A27 {
            get {
                return this.a27Field;
            }
            set {
                this.a27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A28 {
            get {
                return this.a28Field;
            }
            set {
                this.a28Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge {
        
        private string a31Field;
        
        private string a32Field;
        
        private string a33Field;
        
        private string a34Field;
        
        private string a35Field;
        
        private string a37Field;

        private bool a37FieldSpecified;

        private object[] montant_autre_personne_chargeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A31 {
            get {
                return this.a31Field;
            }
            set {
                this.a31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A32 {
            get {
                return this.a32Field;
            }
            set {
                this.a32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A33 {
            get {
                return this.a33Field;
            }
            set {
                this.a33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A34 {
            get {
                return this.a34Field;
            }
            set {
                this.a34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A35 {
            get {
                return this.a35Field;
            }
            set {
                this.a35Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A37 {
            get {
                return this.a37Field;
            }
            set {
                this.a37Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A37Specified {
            get {
                return this.a37FieldSpecified;
            }
            set {
                this.a37FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("A46", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA46), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A44", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA44), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A48", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA48), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A54", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA54), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A50", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA50), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A41", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA41), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A40", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA40), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("A42", typeof(TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_chargeA42), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object[] Montant_autre_personne_charge {
            get {
                return this.montant_autre_personne_chargeField;
            }
            set {
                this.montant_autre_personne_chargeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes {
        
        private string a60Field;
        
        private string a61Field;
        
        private string a62Field;
        
        private string a63Field;
        
        private string a64Field;
        
        private string a65Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A60 {
            get {
                return this.a60Field;
            }
            set {
                this.a60Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A61 {
            get {
                return this.a61Field;
            }
            set {
                this.a61Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A62 {
            get {
                return this.a62Field;
            }
            set {
                this.a62Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A63 {
            get {
                return this.a63Field;
            }
            set {
                this.a63Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A64 {
            get {
                return this.a64Field;
            }
            set {
                this.a64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string A65 {
            get {
                return this.a65Field;
            }
            set {
                this.a65Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible {
        
        private string c300Field;
        
        private string c3001Field;
        
        private string c1AField;
        
        private string c1Field;
        
        private bool c1FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C300 {
            get {
                return this.c300Field;
            }
            set {
                this.c300Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C3001 {
            get {
                return this.c3001Field;
            }
            set {
                this.c3001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C1A {
            get {
                return this.c1AField;
            }
            set {
                this.c1AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C1 {
            get {
                return this.c1Field;
            }
            set {
                this.c1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C1Specified {
            get {
                return this.c1FieldSpecified;
            }
            set {
                this.c1FieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.revenuquebec.ca/T3", AnonymousType=true)]
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde {
        
        private string c291Field;
        
        private string c30Field;
        
        private string c301Field;

        private ulong c302Field;

        private bool c302FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C291 {
            get {
                return this.c291Field;
            }
            set {
                this.c291Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C30 {
            get {
                return this.c30Field;
            }
            set {
                this.c30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string C301 {
            get {
                return this.c301Field;
            }
            set {
                this.c301Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong C302 {
            get {
                return this.c302Field;
            }
            set {
                this.c302Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool C302Specified {
            get {
                return this.c302FieldSpecified;
            }
            set {
                this.c302FieldSpecified = value;
            }
        }
    }
}
