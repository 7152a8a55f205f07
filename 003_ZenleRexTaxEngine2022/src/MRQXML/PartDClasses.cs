namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DTransmission {
        
        private string dateTransmField;
        
        private string heureTransmField;
        
        private string noTransmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DateTransm {
            get {
                return this.dateTransmField;
            }
            set {
                this.dateTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string HeureTransm {
            get {
                return this.heureTransmField;
            }
            set {
                this.heureTransmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NoTransm {
            get {
                return this.noTransmField;
            }
            set {
                this.noTransmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclaration {
        
        private TP1DDeclarationInfoDeclaration infoDeclarationField;
        
        private TP1DDeclarationFormulaire_TP1D formulaire_TP1DField;
        
        private TP1DDeclarationInformationsComplementaires informationsComplementairesField;
        
        private string noSeqDeclField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInfoDeclaration InfoDeclaration {
            get {
                return this.infoDeclarationField;
            }
            set {
                this.infoDeclarationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Formulaire_TP-1D", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1D Formulaire_TP1D {
            get {
                return this.formulaire_TP1DField;
            }
            set {
                this.formulaire_TP1DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInformationsComplementaires InformationsComplementaires {
            get {
                return this.informationsComplementairesField;
            }
            set {
                this.informationsComplementairesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string noSeqDecl {
            get {
                return this.noSeqDeclField;
            }
            set {
                this.noSeqDeclField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationInfoDeclaration {
        
        private TP1DDeclarationInfoDeclarationNoControleDecl noControleDeclField;
        
        private string noSerieLogclField;
        
        private string codeCertificationField;
        
        private string idPartenaireField;
        
        private string idProduitField;
        
        private string noVersionLogclField;
        
        private indicateur indAmendField;
        
        private bool indAmendFieldSpecified;
        
        private string descAmendField;
        
        private string noCasEssaiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationInfoDeclarationNoControleDecl NoControleDecl {
            get {
                return this.noControleDeclField;
            }
            set {
                this.noControleDeclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoSerieLogcl {
            get {
                return this.noSerieLogclField;
            }
            set {
                this.noSerieLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string CodeCertification {
            get {
                return this.codeCertificationField;
            }
            set {
                this.codeCertificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string IdPartenaire {
            get {
                return this.idPartenaireField;
            }
            set {
                this.idPartenaireField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string IdProduit {
            get {
                return this.idProduitField;
            }
            set {
                this.idProduitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoVersionLogcl {
            get {
                return this.noVersionLogclField;
            }
            set {
                this.noVersionLogclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur IndAmend {
            get {
                return this.indAmendField;
            }
            set {
                this.indAmendField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndAmendSpecified {
            get {
                return this.indAmendFieldSpecified;
            }
            set {
                this.indAmendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string DescAmend {
            get {
                return this.descAmendField;
            }
            set {
                this.descAmendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string NoCasEssai {
            get {
                return this.noCasEssaiField;
            }
            set {
                this.noCasEssaiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationInfoDeclarationNoControleDecl {
        
        private string noPrepField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NoPrep {
            get {
                return this.noPrepField;
            }
            set {
                this.noPrepField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenuquebec.ca/T3")]
    public class TP1DDeclarationFormulaire_TP1D {
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Particulier tP1D_ParticulierField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Conjoint tP1D_ConjointField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] tP1D_ExConjointField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] tP1D_Enfant_mineurField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] tP1D_Enfant_majeurField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] tP1D_Autres_personnes_chargeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[] tP1D_Frais_scolarite_transferesField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] tP1D_Enfant_admissibleField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] tP1D_Enfant_frais_gardeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[] tP1D_AnnexeH_PersAidee_PartieB_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1[] tP1D_AnnexeH_PersAidee_PartieC_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1[] tP1D_AnnexeH_PersAidee_PartieD_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe tP1D_Enfant_designeField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[] tP1D_Transfert_enfant_majeur_postField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen tP1D_Frais_scolarite_examenField;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1[] tP1D_Coproprietaires_EauxUsées_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[] tP1D_Entrepreneurs_EauxUsées_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[] tP1D_Commercants_EauxUsées_Formulaire_1Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2[] tP1D_Coproprietaires_EauxUsées_Formulaire_2Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[] tP1D_Entrepreneurs_EauxUsées_Formulaire_2Field;
        
        private TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[] tP1D_Commercants_EauxUsées_Formulaire_2Field;
        
        private TP1DDeclarationFormulaire_TP1DFederales[] federalesField;
        
        private TP1DDeclarationFormulaire_TP1DTP_128[] tP_128Field;
        
        private TP1DDeclarationFormulaire_TP1DTP_80[] tP_80Field;
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Particulier", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Particulier TP1D_Particulier {
            get {
                return this.tP1D_ParticulierField;
            }
            set {
                this.tP1D_ParticulierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Conjoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Conjoint TP1D_Conjoint {
            get {
                return this.tP1D_ConjointField;
            }
            set {
                this.tP1D_ConjointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_ExConjoint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_ExConjoint[] TP1D_ExConjoint {
            get {
                return this.tP1D_ExConjointField;
            }
            set {
                this.tP1D_ExConjointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_mineur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_mineur[] TP1D_Enfant_mineur {
            get {
                return this.tP1D_Enfant_mineurField;
            }
            set {
                this.tP1D_Enfant_mineurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_majeur", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_majeur[] TP1D_Enfant_majeur {
            get {
                return this.tP1D_Enfant_majeurField;
            }
            set {
                this.tP1D_Enfant_majeurField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Autres_personnes_charge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Autres_personnes_charge[] TP1D_Autres_personnes_charge {
            get {
                return this.tP1D_Autres_personnes_chargeField;
            }
            set {
                this.tP1D_Autres_personnes_chargeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Frais_scolarite_transferes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_transferes[] TP1D_Frais_scolarite_transferes {
            get {
                return this.tP1D_Frais_scolarite_transferesField;
            }
            set {
                this.tP1D_Frais_scolarite_transferesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_admissible", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_admissible[] TP1D_Enfant_admissible {
            get {
                return this.tP1D_Enfant_admissibleField;
            }
            set {
                this.tP1D_Enfant_admissibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_frais_garde", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_frais_garde[] TP1D_Enfant_frais_garde {
            get {
                return this.tP1D_Enfant_frais_gardeField;
            }
            set {
                this.tP1D_Enfant_frais_gardeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_AnnexeH_PersAidee_PartieB_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieB_Formulaire_1[] TP1D_AnnexeH_PersAidee_PartieB_Formulaire_1 {
            get {
                return this.tP1D_AnnexeH_PersAidee_PartieB_Formulaire_1Field;
            }
            set {
                this.tP1D_AnnexeH_PersAidee_PartieB_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_AnnexeH_PersAidee_PartieC_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieC_Formulaire_1[] TP1D_AnnexeH_PersAidee_PartieC_Formulaire_1 {
            get {
                return this.tP1D_AnnexeH_PersAidee_PartieC_Formulaire_1Field;
            }
            set {
                this.tP1D_AnnexeH_PersAidee_PartieC_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_AnnexeH_PersAidee_PartieD_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_AnnexeH_PersAidee_PartieD_Formulaire_1[] TP1D_AnnexeH_PersAidee_PartieD_Formulaire_1 {
            get {
                return this.tP1D_AnnexeH_PersAidee_PartieD_Formulaire_1Field;
            }
            set {
                this.tP1D_AnnexeH_PersAidee_PartieD_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Enfant_designe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Enfant_designe TP1D_Enfant_designe {
            get {
                return this.tP1D_Enfant_designeField;
            }
            set {
                this.tP1D_Enfant_designeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Transfert_enfant_majeur_post", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Transfert_enfant_majeur_post[] TP1D_Transfert_enfant_majeur_post {
            get {
                return this.tP1D_Transfert_enfant_majeur_postField;
            }
            set {
                this.tP1D_Transfert_enfant_majeur_postField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Frais_scolarite_examen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Frais_scolarite_examen TP1D_Frais_scolarite_examen {
            get {
                return this.tP1D_Frais_scolarite_examenField;
            }
            set {
                this.tP1D_Frais_scolarite_examenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Coproprietaires_EauxUsées_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_1[] TP1D_Coproprietaires_EauxUsées_Formulaire_1 {
            get {
                return this.tP1D_Coproprietaires_EauxUsées_Formulaire_1Field;
            }
            set {
                this.tP1D_Coproprietaires_EauxUsées_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Entrepreneurs_EauxUsées_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_1[] TP1D_Entrepreneurs_EauxUsées_Formulaire_1 {
            get {
                return this.tP1D_Entrepreneurs_EauxUsées_Formulaire_1Field;
            }
            set {
                this.tP1D_Entrepreneurs_EauxUsées_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Commercants_EauxUsées_Formulaire_1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_1[] TP1D_Commercants_EauxUsées_Formulaire_1 {
            get {
                return this.tP1D_Commercants_EauxUsées_Formulaire_1Field;
            }
            set {
                this.tP1D_Commercants_EauxUsées_Formulaire_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Coproprietaires_EauxUsées_Formulaire_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Coproprietaires_EauxUsées_Formulaire_2[] TP1D_Coproprietaires_EauxUsées_Formulaire_2 {
            get {
                return this.tP1D_Coproprietaires_EauxUsées_Formulaire_2Field;
            }
            set {
                this.tP1D_Coproprietaires_EauxUsées_Formulaire_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Entrepreneurs_EauxUsées_Formulaire_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Entrepreneurs_EauxUsées_Formulaire_2[] TP1D_Entrepreneurs_EauxUsées_Formulaire_2 {
            get {
                return this.tP1D_Entrepreneurs_EauxUsées_Formulaire_2Field;
            }
            set {
                this.tP1D_Entrepreneurs_EauxUsées_Formulaire_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP-1D_Commercants_EauxUsées_Formulaire_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP1D_Commercants_EauxUsées_Formulaire_2[] TP1D_Commercants_EauxUsées_Formulaire_2 {
            get {
                return this.tP1D_Commercants_EauxUsées_Formulaire_2Field;
            }
            set {
                this.tP1D_Commercants_EauxUsées_Formulaire_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Federales", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DFederales[] Federales {
            get {
                return this.federalesField;
            }
            set {
                this.federalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP_128", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_128[] TP_128 {
            get {
                return this.tP_128Field;
            }
            set {
                this.tP_128Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TP_80", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TP1DDeclarationFormulaire_TP1DTP_80[] TP_80 {
            get {
                return this.tP_80Field;
            }
            set {
                this.tP_80Field = value;
            }
        }
    }
}
