#pragma warning disable 1591

namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP201 {
            // Every member in this part maps to one unqualified child element, written with no
            // namespace prefix or namespace. No Order is given on any element, so the serializer
            // takes element order from member order. Moving a property within this file therefore
            // moves its element in the output.
            get {
                return this.tP201Field;
            }
            set {
                // The setter stores the string as given and does not touch TP201Specified.
                // Assigning a value does not by itself make TP201 appear in the XML.
                this.tP201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP201Specified {
            // TP201Specified is the serializer's companion flag for TP201. XmlIgnore keeps the
            // flag itself out of the XML. On write, TP201 is emitted only while the flag is true.
            // On read, the serializer sets the flag to true when a TP201 element is present and
            // leaves it false when the element is missing.
            get {
                return this.tP201FieldSpecified;
            }
            set {
                // With the flag true, an empty string is written as an empty TP201 element, while
                // a null value writes nothing. Clearing the flag suppresses the element whatever
                // the string holds.
                this.tP201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP205 {
            get {
                return this.tP205Field;
            }
            set {
                this.tP205Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP205Specified {
            get {
                return this.tP205FieldSpecified;
            }
            set {
                this.tP205FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP206 {
            // TP206 has no Specified flag, so it is written whenever the string is non-null and
            // omitted when it is null. DataType "token" names the schema type only. The setter
            // does not trim or collapse whitespace, so any token rule has to be met by the caller.
            get {
                return this.tP206Field;
            }
            set {
                this.tP206Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP207 {
            get {
                return this.tP207Field;
            }
            set {
                this.tP207Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP207Specified {
            get {
                return this.tP207FieldSpecified;
            }
            set {
                this.tP207FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23100 {
            // F23100 uses the same value-plus-flag pairing as the TP members. The string is
            // written only while F23100Specified is true, and a null string writes nothing even
            // then.
            get {
                return this.f23100Field;
            }
            set {
                // Assigning F23100 leaves F23100Specified unchanged, so the caller must raise the
                // flag separately.
                this.f23100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23100Specified {
            get {
                return this.f23100FieldSpecified;
            }
            set {
                this.f23100FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F8523 {
            get {
                return this.f8523Field;
            }
            set {
                this.f8523Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F8523Specified {
            get {
                return this.f8523FieldSpecified;
            }
            set {
                this.f8523FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F8528 {
            get {
                return this.f8528Field;
            }
            set {
                this.f8528Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F8528Specified {
            get {
                return this.f8528FieldSpecified;
            }
            set {
                this.f8528FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9200 {
            get {
                return this.f9200Field;
            }
            set {
                this.f9200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9200Specified {
            get {
                return this.f9200FieldSpecified;
            }
            set {
                this.f9200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2071 {
            // TP2071 has no Specified flag and is written whenever it is non-null. Its schema type
            // is normalizedString, but the setter stores the text unchanged. Tabs or line breaks
            // assigned here reach the output as they are.
            get {
                return this.tP2071Field;
            }
            set {
                this.tP2071Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP212 {
            // TP212 is gated by TP212Specified. TP2071 before it has no flag and does not depend
            // on TP212 in any way.
            get {
                return this.tP212Field;
            }
            set {
                this.tP212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP212Specified {
            get {
                return this.tP212FieldSpecified;
            }
            set {
                this.tP212FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F24600 {
            // F24600 and F24620 are gated by separate flags. Each one must be set on its own for
            // its element to appear.
            get {
                return this.f24600Field;
            }
            set {
                this.f24600Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F24600Specified {
            get {
                return this.f24600FieldSpecified;
            }
            set {
                this.f24600FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F24620 {
            get {
                return this.f24620Field;
            }
            set {
                this.f24620Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F24620Specified {
            get {
                return this.f24620FieldSpecified;
            }
            set {
                this.f24620FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP214 {
            get {
                return this.tP214Field;
            }
            set {
                this.tP214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP214Specified {
            get {
                return this.tP214FieldSpecified;
            }
            set {
                this.tP214FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F24500 {
            // F24500 is written only while F24500Specified is true. It follows TP214 in output
            // order.
            get {
                return this.f24500Field;
            }
            set {
                this.f24500Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F24500Specified {
            get {
                return this.f24500FieldSpecified;
            }
            set {
                this.f24500FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur TP2231 {
            // TP2231 is typed as indicateur rather than string. Its output is decided by
            // TP2231Specified alone, so a default indicateur value is still written when the flag
            // is true. When the element is absent on read, the flag stays false and the property
            // keeps whatever value it already held.
            get {
                return this.tP2231Field;
            }
            set {
                this.tP2231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2231Specified {
            // Set TP2231Specified in step with TP2231. A value assigned without the flag is
            // silently left out of the XML.
            get {
                return this.tP2231FieldSpecified;
            }
            set {
                this.tP2231FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP224 {
            // TP224 is a token-typed string without a Specified flag, so null is the only way to
            // keep it out of the XML. An empty string still produces an empty element.
            get {
                return this.tP224Field;
            }
            set {
                this.tP224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP225 {
            // TP225 is flag-gated, unlike TP224 just before it, which is written whenever it is
            // non-null.
            get {
                return this.tP225Field;
            }
            set {
                this.tP225Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP225Specified {
            get {
                return this.tP225FieldSpecified;
            }
            set {
                this.tP225FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP228 {
            get {
                return this.tP228Field;
            }
            set {
                this.tP228Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP228Specified {
            get {
                return this.tP228FieldSpecified;
            }
            set {
                this.tP228FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231 {
            get {
                return this.tP231Field;
            }
            set {
                this.tP231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231Specified {
            get {
                return this.tP231FieldSpecified;
            }
            set {
                this.tP231FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231A {
            // TP231A to TP231D each carry their own Specified flag, separate from TP231Specified.
            // Setting TP231 and its flag does not cause any of the lettered elements to be
            // written.
            get {
                return this.tP231AField;
            }
            set {
                this.tP231AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231ASpecified {
            get {
                return this.tP231AFieldSpecified;
            }
            set {
                this.tP231AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231B {
            get {
                return this.tP231BField;
            }
            set {
                this.tP231BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231BSpecified {
            get {
                return this.tP231BFieldSpecified;
            }
            set {
                this.tP231BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231C {
            get {
                return this.tP231CField;
            }
            set {
                this.tP231CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231CSpecified {
            get {
                return this.tP231CFieldSpecified;
            }
            set {
                this.tP231CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP231D {
            get {
                return this.tP231DField;
            }
            set {
                this.tP231DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP231DSpecified {
            get {
                return this.tP231DFieldSpecified;
            }
            set {
                this.tP231DFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F9913 {
            // F9913 is written only while F9913Specified is true, and it is placed between TP231D
            // and TP233 in output order.
            get {
                return this.f9913Field;
            }
            set {
                this.f9913Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F9913Specified {
            get {
                return this.f9913FieldSpecified;
            }
            set {
                this.f9913FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP233 {
            get {
                return this.tP233Field;
            }
            set {
                this.tP233Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP233Specified {
            get {
                return this.tP233FieldSpecified;
            }
            set {
                this.tP233FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31 {
            // PEPE31 and PEPE311 carry no Specified flag, while PEPE31A, PEPE31B and PEPE31C each
            // have their own. The same split repeats for PEPE32/PEPE312, PEPE33/PEPE313 and
            // PEPE34/PEPE314 and their A to C members. Clearing one flag in a group leaves the
            // others as they are.
            get {
                return this.pEPE31Field;
            }
            set {
                // The value is stored without whitespace normalization even though the schema type
                // is normalizedString.
                this.pEPE31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE311 {
            // PEPE311 is written whenever it is non-null. In output it sits directly after PEPE31
            // and before PEPE31A, because element order follows member order.
            get {
                return this.pEPE311Field;
            }
            set {
                this.pEPE311Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31A {
            get {
                return this.pEPE31AField;
            }
            set {
                this.pEPE31AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE31ASpecified {
            // PEPE31ASpecified governs PEPE31A only. It is independent of PEPE31 and PEPE311,
            // which have no flag, and of the B and C flags beside it.
            get {
                return this.pEPE31AFieldSpecified;
            }
            set {
                this.pEPE31AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31B {
            get {
                return this.pEPE31BField;
            }
            set {
                this.pEPE31BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE31BSpecified {
            get {
                return this.pEPE31BFieldSpecified;
            }
            set {
                this.pEPE31BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE31C {
            get {
                return this.pEPE31CField;
            }
            set {
                this.pEPE31CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE31CSpecified {
            get {
                return this.pEPE31CFieldSpecified;
            }
            set {
                this.pEPE31CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32 {
            // PEPE32 is a normalizedString with no Specified flag and is emitted whenever it is
            // non-null. Its setter stores the text as given.
            get {
                return this.pEPE32Field;
            }
            set {
                this.pEPE32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE312 {
            // PEPE312 belongs with PEPE32 even though its number groups it with PEPE311. It is
            // written right after PEPE32 and before PEPE32A.
            get {
                return this.pEPE312Field;
            }
            set {
                this.pEPE312Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32A {
            get {
                return this.pEPE32AField;
            }
            set {
                this.pEPE32AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE32ASpecified {
            get {
                return this.pEPE32AFieldSpecified;
            }
            set {
                this.pEPE32AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32B {
            get {
                return this.pEPE32BField;
            }
            set {
                this.pEPE32BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE32BSpecified {
            get {
                return this.pEPE32BFieldSpecified;
            }
            set {
                this.pEPE32BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE32C {
            get {
                return this.pEPE32CField;
            }
            set {
                this.pEPE32CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE32CSpecified {
            get {
                return this.pEPE32CFieldSpecified;
            }
            set {
                this.pEPE32CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33 {
            // PEPE33 has no Specified flag and is written whenever it is non-null. It is declared
            // as normalizedString, but the setter applies no normalization.
            get {
                return this.pEPE33Field;
            }
            set {
                this.pEPE33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE313 {
            // PEPE313 has no flag and is emitted after PEPE33 and before PEPE33A whenever it is
            // non-null.
            get {
                return this.pEPE313Field;
            }
            set {
                this.pEPE313Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33A {
            get {
                return this.pEPE33AField;
            }
            set {
                this.pEPE33AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE33ASpecified {
            get {
                return this.pEPE33AFieldSpecified;
            }
            set {
                this.pEPE33AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33B {
            get {
                return this.pEPE33BField;
            }
            set {
                this.pEPE33BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE33BSpecified {
            get {
                return this.pEPE33BFieldSpecified;
            }
            set {
                this.pEPE33BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE33C {
            get {
                return this.pEPE33CField;
            }
            set {
                this.pEPE33CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE33CSpecified {
            get {
                return this.pEPE33CFieldSpecified;
            }
            set {
                this.pEPE33CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34 {
            // PEPE34 has no Specified flag and is written whenever it is non-null. It is declared
            // as normalizedString, but the setter stores the text unchanged.
            get {
                return this.pEPE34Field;
            }
            set {
                this.pEPE34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE314 {
            // PEPE314 has no flag and is emitted after PEPE34 and before PEPE34A whenever it is
            // non-null.
            get {
                return this.pEPE314Field;
            }
            set {
                this.pEPE314Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34A {
            get {
                return this.pEPE34AField;
            }
            set {
                this.pEPE34AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE34ASpecified {
            get {
                return this.pEPE34AFieldSpecified;
            }
            set {
                this.pEPE34AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34B {
            get {
                return this.pEPE34BField;
            }
            set {
                this.pEPE34BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE34BSpecified {
            get {
                return this.pEPE34BFieldSpecified;
            }
            set {
                this.pEPE34BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE34C {
            get {
                return this.pEPE34CField;
            }
            set {
                this.pEPE34CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE34CSpecified {
            get {
                return this.pEPE34CFieldSpecified;
            }
            set {
                this.pEPE34CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE2 {
            // PEPE2 is written only when PEPE2Specified is true. It comes after the PEPE34 group
            // and before PEPE41 in member order, and that is the order the elements appear in.
            get {
                return this.pEPE2Field;
            }
            set {
                this.pEPE2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE2Specified {
            get {
                return this.pEPE2FieldSpecified;
            }
            set {
                this.pEPE2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE41 {
            // PEPE41 through PEPE47, PEPE411 through PEPE417 and PEPE438 all follow the flag-gated
            // pattern. A member is written only while its own Specified flag is true, and never
            // when its string is null.
            get {
                return this.pEPE41Field;
            }
            set {
                this.pEPE41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE41Specified {
            get {
                return this.pEPE41FieldSpecified;
            }
            set {
                this.pEPE41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE42 {
            get {
                return this.pEPE42Field;
            }
            set {
                this.pEPE42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE42Specified {
            get {
                return this.pEPE42FieldSpecified;
            }
            set {
                this.pEPE42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE43 {
            get {
                return this.pEPE43Field;
            }
            set {
                this.pEPE43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE43Specified {
            get {
                return this.pEPE43FieldSpecified;
            }
            set {
                this.pEPE43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE44 {
            get {
                return this.pEPE44Field;
            }
            set {
                this.pEPE44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE44Specified {
            get {
                return this.pEPE44FieldSpecified;
            }
            set {
                this.pEPE44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE45 {
            get {
                return this.pEPE45Field;
            }
            set {
                this.pEPE45Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE45Specified {
            get {
                return this.pEPE45FieldSpecified;
            }
            set {
                this.pEPE45FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE46 {
            get {
                return this.pEPE46Field;
            }
            set {
                this.pEPE46Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE46Specified {
            get {
                return this.pEPE46FieldSpecified;
            }
            set {
                this.pEPE46FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE47 {
            get {
                return this.pEPE47Field;
            }
            set {
                this.pEPE47Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE47Specified {
            get {
                return this.pEPE47FieldSpecified;
            }
            set {
                this.pEPE47FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE411 {
            get {
                return this.pEPE411Field;
            }
            set {
                this.pEPE411Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE411Specified {
            get {
                return this.pEPE411FieldSpecified;
            }
            set {
                this.pEPE411FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE412 {
            get {
                return this.pEPE412Field;
            }
            set {
                this.pEPE412Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE412Specified {
            get {
                return this.pEPE412FieldSpecified;
            }
            set {
                this.pEPE412FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE413 {
            get {
                return this.pEPE413Field;
            }
            set {
                this.pEPE413Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE413Specified {
            get {
                return this.pEPE413FieldSpecified;
            }
            set {
                this.pEPE413FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE414 {
            get {
                return this.pEPE414Field;
            }
            set {
                this.pEPE414Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE414Specified {
            get {
                return this.pEPE414FieldSpecified;
            }
            set {
                this.pEPE414FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE415 {
            get {
                return this.pEPE415Field;
            }
            set {
                this.pEPE415Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE415Specified {
            get {
                return this.pEPE415FieldSpecified;
            }
            set {
                this.pEPE415FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE416 {
            get {
                return this.pEPE416Field;
            }
            set {
                this.pEPE416Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE416Specified {
            get {
                return this.pEPE416FieldSpecified;
            }
            set {
                this.pEPE416FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE417 {
            get {
                return this.pEPE417Field;
            }
            set {
                this.pEPE417Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE417Specified {
            get {
                return this.pEPE417FieldSpecified;
            }
            set {
                this.pEPE417FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PEPE438 {
            get {
                return this.pEPE438Field;
            }
            set {
                this.pEPE438Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PEPE438Specified {
            get {
                return this.pEPE438FieldSpecified;
            }
            set {
                this.pEPE438FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP234 {
            // TP234 is flag-gated, while TP2341 right after it is not. Dropping TP234 by clearing
            // its flag still leaves TP2341 in the output if TP2341 is non-null.
            get {
                return this.tP234Field;
            }
            set {
                this.tP234Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP234Specified {
            get {
                return this.tP234FieldSpecified;
            }
            set {
                this.tP234FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2341 {
            // TP2341 has no Specified flag and is written whenever it is non-null. Its schema type
            // is normalizedString, but the text is kept exactly as assigned.
            get {
                return this.tP2341Field;
            }
            set {
                this.tP2341Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP236 {
            // TP236 is flag-gated, but TP2361 after it is written whenever it is non-null. TP2362
            // through TP2365 each have their own flag.
            get {
                return this.tP236Field;
            }
            set {
                this.tP236Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP236Specified {
            get {
                return this.tP236FieldSpecified;
            }
            set {
                this.tP236FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2361 {
            // TP2361 is a token-typed string with no Specified flag, so null is the only way to
            // omit it. The setter performs no whitespace collapsing.
            get {
                return this.tP2361Field;
            }
            set {
                this.tP2361Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2362 {
            get {
                return this.tP2362Field;
            }
            set {
                this.tP2362Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2362Specified {
            get {
                return this.tP2362FieldSpecified;
            }
            set {
                this.tP2362FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP2363 {
            // TP2363 is a ushort, so it can never be null and reads as 0 until assigned. A stored
            // 0 and "not supplied" look the same here, and only TP2363Specified tells them apart.
            // A document value outside 0 to 65535, or one that is not an integer, cannot be read
            // into this property and makes deserialization fail rather than clamp.
            get {
                return this.tP2363Field;
            }
            set {
                // Assigning the number does not mark it as present. For example, TP2363 = 12 with
                // TP2363Specified left false writes no TP2363 element at all. Set both whenever
                // the value is meant to be sent.
                this.tP2363Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2363Specified {
            // The flag is the only switch for writing TP2363. With the flag true and the value
            // never assigned, the element goes out as 0, which is a real value and not an empty
            // element.
            get {
                return this.tP2363FieldSpecified;
            }
            set {
                this.tP2363FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TP2364 {
            // TP2364 follows the same rules as TP2363. It is an unsigned 16-bit value in the range
            // 0 to 65535 and defaults to 0. Whether it is written depends on TP2364Specified
            // alone, never on whether the value is zero.
            get {
                return this.tP2364Field;
            }
            set {
                // The setter leaves TP2364Specified unchanged. Clearing the flag later drops the
                // element even though the number is kept in memory.
                this.tP2364Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2364Specified {
            get {
                return this.tP2364FieldSpecified;
            }
            set {
                this.tP2364FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2365 {
            // TP2365 is a string even though TP2363 and TP2364 before it are ushort. It is emitted
            // only while TP2365Specified is true, and no numeric check is applied to its content.
            get {
                return this.tP2365Field;
            }
            set {
                this.tP2365Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2365Specified {
            get {
                return this.tP2365FieldSpecified;
            }
            set {
                this.tP2365FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F25500 {
            // F25500 is written only while F25500Specified is true. It sits between TP2365 and
            // TP241 in output order.
            get {
                return this.f25500Field;
            }
            set {
                this.f25500Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F25500Specified {
            get {
                return this.f25500FieldSpecified;
            }
            set {
                this.f25500FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP241 {
            get {
                return this.tP241Field;
            }
            set {
                this.tP241Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP241Specified {
            get {
                return this.tP241FieldSpecified;
            }
            set {
                this.tP241FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP245 {
            get {
                return this.tP245Field;
            }
            set {
                this.tP245Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP245Specified {
            get {
                return this.tP245FieldSpecified;
            }
            set {
                this.tP245FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP246 {
            get {
                return this.tP246Field;
            }
            set {
                this.tP246Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP246Specified {
            get {
                return this.tP246FieldSpecified;
            }
            set {
                this.tP246FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP248 {
            // TP248 is emitted only when TP248Specified is true. TP2481 after it is independent of
            // that flag.
            get {
                return this.tP248Field;
            }
            set {
                this.tP248Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP248Specified {
            get {
                return this.tP248FieldSpecified;
            }
            set {
                this.tP248FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2481 {
            // TP2481 is the last member here and has no Specified flag, so it is written whenever
            // it is non-null. DataType "token" is not enforced by the setter.
            get {
                return this.tP2481Field;
            }
            set {
                this.tP2481Field = value;
            }
        }
    }
}

#pragma warning restore 1591
