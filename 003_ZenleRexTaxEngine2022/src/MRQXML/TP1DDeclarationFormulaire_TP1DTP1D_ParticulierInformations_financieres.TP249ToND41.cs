#pragma warning disable 1591

namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <summary>
        /// Each property maps to one child element with the same name, so renaming a property
        /// changes the XML it reads and writes. Unqualified form writes the element without a
        /// namespace prefix. With no DataType given on other members, a string maps to xsd:string,
        /// while "token" here marks TP249 as xsd:token. TP249 has no Specified companion, so it is
        /// written whenever it is non-null and left out when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP249 {
            // Returns the stored text unchanged. Nothing here trims, normalises or checks the
            // value against its declared XML type.
            get {
                return this.tP249Field;
            }
            // Accepts any string, including null and empty. A null leaves the element out. An
            // empty string still produces an empty TP249 element.
            set {
                this.tP249Field = value;
            }
        }
        
        /// <summary>
        /// TP250 is paired with TP250Specified. Assigning a value here is not enough to make the
        /// element appear in the output: the flag must also be set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250 {
            get {
                return this.tP250Field;
            }
            set {
                this.tP250Field = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer still finds it through the
        /// "&lt;member&gt;Specified" naming pattern. Renaming either half of the pair breaks the
        /// link without any error, and the element then follows only the null rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250Specified {
            // While serializing, XmlSerializer reads this flag and writes TP250 only when it is
            // true. When reading, it sets the flag to true if a TP250 element was present, so
            // false after deserialization means the element was absent.
            get {
                return this.tP250FieldSpecified;
            }
            // Setting the flag does not touch TP250. Clearing it leaves the old string in place,
            // but that string is no longer written.
            set {
                this.tP250FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2501 is declared as xsd:normalizedString and has no companion flag, so only null keeps
        /// it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2501 {
            get {
                return this.tP2501Field;
            }
            set {
                this.tP2501Field = value;
            }
        }
        
        /// <summary>
        /// F23500 follows the same pairing rule as TP250. Set F23500Specified to true or the value
        /// is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23500 {
            get {
                return this.f23500Field;
            }
            set {
                this.f23500Field = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when F23500 was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23500Specified {
            get {
                return this.f23500FieldSpecified;
            }
            set {
                this.f23500FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F23600 is written only while F23600Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F23600 {
            get {
                return this.f23600Field;
            }
            set {
                this.f23600Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F23600Specified {
            get {
                return this.f23600FieldSpecified;
            }
            set {
                this.f23600FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP250TR is written only while TP250TRSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250TR {
            get {
                return this.tP250TRField;
            }
            set {
                this.tP250TRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250TRSpecified {
            get {
                return this.tP250TRFieldSpecified;
            }
            set {
                this.tP250TRFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F24640 is written only while F24640Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F24640 {
            get {
                return this.f24640Field;
            }
            set {
                this.f24640Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F24640Specified {
            get {
                return this.f24640FieldSpecified;
            }
            set {
                this.f24640FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F53510 is written only while F53510Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F53510 {
            get {
                return this.f53510Field;
            }
            set {
                this.f53510Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F53510Specified {
            get {
                return this.f53510FieldSpecified;
            }
            set {
                this.f53510FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F53590 is written only while F53590Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F53590 {
            get {
                return this.f53590Field;
            }
            set {
                this.f53590Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F53590Specified {
            get {
                return this.f53590FieldSpecified;
            }
            set {
                this.f53590FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F54790 is written only while F54790Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F54790 {
            get {
                return this.f54790Field;
            }
            set {
                this.f54790Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F54790Specified {
            get {
                return this.f54790FieldSpecified;
            }
            set {
                this.f54790FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP250AD is written only while TP250ADSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP250AD {
            get {
                return this.tP250ADField;
            }
            set {
                this.tP250ADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP250ADSpecified {
            get {
                return this.tP250ADFieldSpecified;
            }
            set {
                this.tP250ADFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP252 is written only while TP252Specified is true. The same rule holds for TP254,
        /// TP256, TP260 and TP275 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP252 {
            get {
                return this.tP252Field;
            }
            set {
                this.tP252Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP252Specified {
            get {
                return this.tP252FieldSpecified;
            }
            set {
                this.tP252FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP254 {
            get {
                return this.tP254Field;
            }
            set {
                this.tP254Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP254Specified {
            get {
                return this.tP254FieldSpecified;
            }
            set {
                this.tP254FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP256 {
            get {
                return this.tP256Field;
            }
            set {
                this.tP256Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP256Specified {
            get {
                return this.tP256FieldSpecified;
            }
            set {
                this.tP256FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP260 {
            get {
                return this.tP260Field;
            }
            set {
                this.tP260Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP260Specified {
            get {
                return this.tP260FieldSpecified;
            }
            set {
                this.tP260FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP275 {
            get {
                return this.tP275Field;
            }
            set {
                this.tP275Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP275Specified {
            get {
                return this.tP275FieldSpecified;
            }
            set {
                this.tP275FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP277 has no Specified flag, so a non-null value is always written. It sits between the
        /// TP275 and TP276 pairs. No Order is set on any member, so XmlSerializer follows
        /// declaration order, and moving a property moves its element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP277 {
            get {
                return this.tP277Field;
            }
            set {
                this.tP277Field = value;
            }
        }
        
        /// <summary>
        /// TP276 is written only while TP276Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP276 {
            get {
                return this.tP276Field;
            }
            set {
                this.tP276Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP276Specified {
            get {
                return this.tP276FieldSpecified;
            }
            set {
                this.tP276FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2761 is declared as normalizedString with no flag, so null omits it and any other
        /// value is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2761 {
            get {
                return this.tP2761Field;
            }
            set {
                this.tP2761Field = value;
            }
        }
        
        /// <summary>
        /// TP278 is written only while TP278Specified is true. The same holds for TP279.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP278 {
            get {
                return this.tP278Field;
            }
            set {
                this.tP278Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP278Specified {
            get {
                return this.tP278FieldSpecified;
            }
            set {
                this.tP278FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP279 {
            get {
                return this.tP279Field;
            }
            set {
                this.tP279Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP279Specified {
            get {
                return this.tP279FieldSpecified;
            }
            set {
                this.tP279FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP286 is a token string with no companion flag, so it is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP286 {
            get {
                return this.tP286Field;
            }
            set {
                this.tP286Field = value;
            }
        }
        
        /// <summary>
        /// TP287 is written only while TP287Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP287 {
            get {
                return this.tP287Field;
            }
            set {
                this.tP287Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP287Specified {
            get {
                return this.tP287FieldSpecified;
            }
            set {
                this.tP287FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2871 is declared as normalizedString. Null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2871 {
            get {
                return this.tP2871Field;
            }
            set {
                this.tP2871Field = value;
            }
        }
        
        /// <summary>
        /// TP289 is written only while TP289Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP289 {
            get {
                return this.tP289Field;
            }
            set {
                this.tP289Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP289Specified {
            get {
                return this.tP289FieldSpecified;
            }
            set {
                this.tP289FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP289A is a token string without a flag. It is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP289A {
            get {
                return this.tP289AField;
            }
            set {
                this.tP289AField = value;
            }
        }
        
        /// <summary>
        /// TP2891 through TP2895 have no Specified companions, so each is written whenever it is
        /// non-null. Their declaration order fixes the order of their elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2891 {
            get {
                return this.tP2891Field;
            }
            set {
                this.tP2891Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2892 {
            get {
                return this.tP2892Field;
            }
            set {
                this.tP2892Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2893 {
            get {
                return this.tP2893Field;
            }
            set {
                this.tP2893Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2894 {
            get {
                return this.tP2894Field;
            }
            set {
                this.tP2894Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2895 {
            get {
                return this.tP2895Field;
            }
            set {
                this.tP2895Field = value;
            }
        }
        
        /// <summary>
        /// F25100 is written only while F25100Specified is true. The same holds for F25200.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F25100 {
            get {
                return this.f25100Field;
            }
            set {
                this.f25100Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F25100Specified {
            get {
                return this.f25100FieldSpecified;
            }
            set {
                this.f25100FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F25200 {
            get {
                return this.f25200Field;
            }
            set {
                this.f25200Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F25200Specified {
            get {
                return this.f25200FieldSpecified;
            }
            set {
                this.f25200FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP290 is written only while TP290Specified is true. The TP2901 to TP2905 strings that
        /// follow have no flags and depend only on null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP290 {
            get {
                return this.tP290Field;
            }
            set {
                this.tP290Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP290Specified {
            get {
                return this.tP290FieldSpecified;
            }
            set {
                this.tP290FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2901 {
            get {
                return this.tP2901Field;
            }
            set {
                this.tP2901Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2902 {
            get {
                return this.tP2902Field;
            }
            set {
                this.tP2902Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2903 {
            get {
                return this.tP2903Field;
            }
            set {
                this.tP2903Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2904 {
            get {
                return this.tP2904Field;
            }
            set {
                this.tP2904Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2905 {
            get {
                return this.tP2905Field;
            }
            set {
                this.tP2905Field = value;
            }
        }
        
        /// <summary>
        /// TP292 is written only while TP292Specified is true. The same holds for TP293.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP292 {
            get {
                return this.tP292Field;
            }
            set {
                this.tP292Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP292Specified {
            get {
                return this.tP292FieldSpecified;
            }
            set {
                this.tP292FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP293 {
            get {
                return this.tP293Field;
            }
            set {
                this.tP293Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP293Specified {
            get {
                return this.tP293FieldSpecified;
            }
            set {
                this.tP293FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// F10000 is written only while F10000Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string F10000 {
            get {
                return this.f10000Field;
            }
            set {
                this.f10000Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F10000Specified {
            get {
                return this.f10000FieldSpecified;
            }
            set {
                this.f10000FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP2931 is written only while TP2931Specified is true. The same holds for TP295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2931 {
            get {
                return this.tP2931Field;
            }
            set {
                this.tP2931Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP2931Specified {
            get {
                return this.tP2931FieldSpecified;
            }
            set {
                this.tP2931FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP295 {
            get {
                return this.tP295Field;
            }
            set {
                this.tP295Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP295Specified {
            get {
                return this.tP295FieldSpecified;
            }
            set {
                this.tP295FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP296 is a token string without a flag, so null is the only way to leave it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP296 {
            get {
                return this.tP296Field;
            }
            set {
                this.tP296Field = value;
            }
        }
        
        /// <summary>
        /// TP2971, TP2965 and TP2967 are normalizedString members with no flags. They stay in this
        /// declaration order, and that fixes their order in the output even though their names are
        /// not in numeric order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2971 {
            get {
                return this.tP2971Field;
            }
            set {
                this.tP2971Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2965 {
            get {
                return this.tP2965Field;
            }
            set {
                this.tP2965Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP2967 {
            get {
                return this.tP2967Field;
            }
            set {
                this.tP2967Field = value;
            }
        }
        
        /// <summary>
        /// TP297 is written only while TP297Specified is true. The same holds for TP29721, TP298
        /// and TP299.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP297 {
            get {
                return this.tP297Field;
            }
            set {
                this.tP297Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP297Specified {
            get {
                return this.tP297FieldSpecified;
            }
            set {
                this.tP297FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP29721 {
            get {
                return this.tP29721Field;
            }
            set {
                this.tP29721Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP29721Specified {
            get {
                return this.tP29721FieldSpecified;
            }
            set {
                this.tP29721FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP298 {
            get {
                return this.tP298Field;
            }
            set {
                this.tP298Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP298Specified {
            get {
                return this.tP298FieldSpecified;
            }
            set {
                this.tP298FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP299 {
            get {
                return this.tP299Field;
            }
            set {
                this.tP299Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP299Specified {
            get {
                return this.tP299FieldSpecified;
            }
            set {
                this.tP299FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP350 is written only while TP350Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP350 {
            get {
                return this.tP350Field;
            }
            set {
                this.tP350Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP350Specified {
            get {
                return this.tP350FieldSpecified;
            }
            set {
                this.tP350FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP358, TP359, TP361, TP367 and TP376 each depend on their own Specified flag, not on the
        /// string being set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP358 {
            get {
                return this.tP358Field;
            }
            set {
                this.tP358Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP358Specified {
            get {
                return this.tP358FieldSpecified;
            }
            set {
                this.tP358FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP359 {
            get {
                return this.tP359Field;
            }
            set {
                this.tP359Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP359Specified {
            get {
                return this.tP359FieldSpecified;
            }
            set {
                this.tP359FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP361 {
            get {
                return this.tP361Field;
            }
            set {
                this.tP361Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP361Specified {
            get {
                return this.tP361FieldSpecified;
            }
            set {
                this.tP361FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP367 {
            get {
                return this.tP367Field;
            }
            set {
                this.tP367Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP367Specified {
            get {
                return this.tP367FieldSpecified;
            }
            set {
                this.tP367FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP376 {
            get {
                return this.tP376Field;
            }
            set {
                this.tP376Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP376Specified {
            get {
                return this.tP376FieldSpecified;
            }
            set {
                this.tP376FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP377 and TP3771 each depend on their own flag. Setting one flag has no effect on the
        /// other element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP377 {
            get {
                return this.tP377Field;
            }
            set {
                this.tP377Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP377Specified {
            get {
                return this.tP377FieldSpecified;
            }
            set {
                this.tP377FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3771 {
            get {
                return this.tP3771Field;
            }
            set {
                this.tP3771Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3771Specified {
            get {
                return this.tP3771FieldSpecified;
            }
            set {
                this.tP3771FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP378, TP381, TP385, TP388 and TP389 are written only while their matching Specified
        /// flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP378 {
            get {
                return this.tP378Field;
            }
            set {
                this.tP378Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP378Specified {
            get {
                return this.tP378FieldSpecified;
            }
            set {
                this.tP378FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP381 {
            get {
                return this.tP381Field;
            }
            set {
                this.tP381Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP381Specified {
            get {
                return this.tP381FieldSpecified;
            }
            set {
                this.tP381FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP385 {
            get {
                return this.tP385Field;
            }
            set {
                this.tP385Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP385Specified {
            get {
                return this.tP385FieldSpecified;
            }
            set {
                this.tP385FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP388 {
            get {
                return this.tP388Field;
            }
            set {
                this.tP388Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP388Specified {
            get {
                return this.tP388FieldSpecified;
            }
            set {
                this.tP388FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP389 {
            get {
                return this.tP389Field;
            }
            set {
                this.tP389Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP389Specified {
            get {
                return this.tP389FieldSpecified;
            }
            set {
                this.tP389FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP390 is written only while TP390Specified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP390 {
            get {
                return this.tP390Field;
            }
            set {
                this.tP390Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP390Specified {
            get {
                return this.tP390FieldSpecified;
            }
            set {
                this.tP390FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP3901 is a token string with no flag. It is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3901 {
            get {
                return this.tP3901Field;
            }
            set {
                this.tP3901Field = value;
            }
        }
        
        /// <summary>
        /// TP3902 and TP3903 are written only while their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3902 {
            get {
                return this.tP3902Field;
            }
            set {
                this.tP3902Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3902Specified {
            get {
                return this.tP3902FieldSpecified;
            }
            set {
                this.tP3902FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP3903 {
            get {
                return this.tP3903Field;
            }
            set {
                this.tP3903Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3903Specified {
            get {
                return this.tP3903FieldSpecified;
            }
            set {
                this.tP3903FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP3904 is a uint, so it can never be null and starts at 0. TP3904Specified is the only
        /// thing that tells a real 0 apart from "absent". With the flag false, nothing is written,
        /// whatever the value. The element maps to xsd:unsignedInt, range 0 to 4294967295. Input
        /// text outside that range, or text that is not a number, makes deserialization throw
        /// instead of storing a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uint TP3904 {
            get {
                return this.tP3904Field;
            }
            set {
                this.tP3904Field = value;
            }
        }
        
        /// <summary>
        /// Leave this false to omit TP3904. Setting it true with the default value writes an
        /// element containing 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP3904Specified {
            get {
                return this.tP3904FieldSpecified;
            }
            set {
                this.tP3904FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// TP391 is written only while TP391Specified is true. The same holds for TP392.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP391 {
            get {
                return this.tP391Field;
            }
            set {
                this.tP391Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP391Specified {
            get {
                return this.tP391FieldSpecified;
            }
            set {
                this.tP391FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TP392 {
            get {
                return this.tP392Field;
            }
            set {
                this.tP392Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TP392Specified {
            get {
                return this.tP392FieldSpecified;
            }
            set {
                this.tP392FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ND21, ND211, ND22 and ND23 are normalizedString members without flags, so each one is
        /// written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND21 {
            get {
                return this.nD21Field;
            }
            set {
                this.nD21Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND211 {
            get {
                return this.nD211Field;
            }
            set {
                this.nD211Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND22 {
            get {
                return this.nD22Field;
            }
            set {
                this.nD22Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND23 {
            get {
                return this.nD23Field;
            }
            set {
                this.nD23Field = value;
            }
        }
        
        /// <summary>
        /// ND24 is typed as indicateur, so its text is produced and parsed through that type's own
        /// XML mapping. ND24Specified decides whether the element appears at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND24 {
            get {
                return this.nD24Field;
            }
            set {
                this.nD24Field = value;
            }
        }
        
        /// <summary>
        /// Must be true for ND24 to be written. After reading, it tells whether ND24 was present in
        /// the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND24Specified {
            get {
                return this.nD24FieldSpecified;
            }
            set {
                this.nD24FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ND25 follows the same rule as ND24: its value is written only while ND25Specified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND25 {
            get {
                return this.nD25Field;
            }
            set {
                this.nD25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ND25Specified {
            get {
                return this.nD25FieldSpecified;
            }
            set {
                this.nD25FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ND26 and ND27 have no DataType and no flag, so they map to plain xsd:string and are
        /// written whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND26 {
            get {
                return this.nD26Field;
            }
            set {
                this.nD26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND27 {
            get {
                return this.nD27Field;
            }
            set {
                this.nD27Field = value;
            }
        }
        
        /// <summary>
        /// ND31, ND32 and ND33 are normalizedString members without flags. Null is the only way to
        /// omit them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND31 {
            get {
                return this.nD31Field;
            }
            set {
                this.nD31Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND32 {
            get {
                return this.nD32Field;
            }
            set {
                this.nD32Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND33 {
            get {
                return this.nD33Field;
            }
            set {
                this.nD33Field = value;
            }
        }
        
        /// <summary>
        /// ND34 and ND35 are plain strings with no flags, written whenever they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND34 {
            get {
                return this.nD34Field;
            }
            set {
                this.nD34Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ND35 {
            get {
                return this.nD35Field;
            }
            set {
                this.nD35Field = value;
            }
        }
        
        /// <summary>
        /// Unlike ND24 and ND25, ND41 has no Specified companion, so nothing in this class can
        /// suppress it apart from the value itself. It is the last element this class declares, so
        /// any member added after it is written after ND41.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur ND41 {
            get {
                return this.nD41Field;
            }
            set {
                this.nD41Field = value;
            }
        }
    }
}

#pragma warning restore 1591
