namespace ZenleRex.TaxEngine.MRQXML {
    using System.Xml.Serialization;
    
    
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF8Specified {
            get {
                // QF8Specified follows the XmlSerializer "Specified" convention. On write, the QF8
                // element is emitted only while this returns true. On read, the serializer sets it
                // to true when the element is present and leaves it false when the element is
                // absent. XmlIgnore keeps the flag itself out of the XML.
                return this.qF8FieldSpecified;
            }
            set {
                // Assigning the value property never changes this flag, so a caller filling QF8
                // must also set this to true or the value is silently dropped on output. Clearing
                // it suppresses the element without erasing the stored value.
                this.qF8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF9 {
            get {
                // QF9 is a reference type, yet it still has a Specified companion. The serializer
                // decides whether to emit the element from QF9Specified, not from a null check. A
                // non-null QF9 with QF9Specified false is not written.
                return this.qF9Field;
            }
            set {
                // The setter stores the value unchanged and leaves QF9Specified alone. Callers
                // must keep the two consistent themselves.
                this.qF9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF9Specified {
            get {
                return this.qF9FieldSpecified;
            }
            set {
                this.qF9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF10 {
            get {
                return this.qF10Field;
            }
            set {
                this.qF10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF10Specified {
            get {
                return this.qF10FieldSpecified;
            }
            set {
                this.qF10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11 {
            get {
                return this.qF11Field;
            }
            set {
                this.qF11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11Specified {
            get {
                return this.qF11FieldSpecified;
            }
            set {
                this.qF11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12 {
            get {
                return this.qF12Field;
            }
            set {
                this.qF12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12Specified {
            get {
                return this.qF12FieldSpecified;
            }
            set {
                this.qF12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF14 {
            get {
                return this.qF14Field;
            }
            set {
                this.qF14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF14Specified {
            get {
                return this.qF14FieldSpecified;
            }
            set {
                this.qF14FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF15 {
            get {
                return this.qF15Field;
            }
            set {
                this.qF15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF15Specified {
            get {
                return this.qF15FieldSpecified;
            }
            set {
                this.qF15FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF16 {
            get {
                return this.qF16Field;
            }
            set {
                this.qF16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF16Specified {
            get {
                return this.qF16FieldSpecified;
            }
            set {
                this.qF16FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF17 {
            get {
                return this.qF17Field;
            }
            set {
                this.qF17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF17Specified {
            get {
                return this.qF17FieldSpecified;
            }
            set {
                this.qF17FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF18 {
            get {
                return this.qF18Field;
            }
            set {
                this.qF18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF18Specified {
            get {
                return this.qF18FieldSpecified;
            }
            set {
                this.qF18FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF19 {
            get {
                return this.qF19Field;
            }
            set {
                this.qF19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF19Specified {
            get {
                return this.qF19FieldSpecified;
            }
            set {
                this.qF19FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF25 {
            get {
                // QF25 has no Specified companion, so presence is decided by the value alone: null
                // omits the element and any non-null string emits it. The normalizedString data
                // type declares content without carriage return, line feed or tab characters.
                return this.qF25Field;
            }
            set {
                // The setter stores the string as given and does not remove line breaks or tabs.
                // Content that breaks the normalizedString rule passes through here and can only
                // be caught by schema validation.
                this.qF25Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF26 {
            get {
                // QF26 has neither a Specified companion nor a DataType. Any non-null string is
                // written as-is, and null leaves the element out.
                return this.qF26Field;
            }
            set {
                this.qF26Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QF27 {
            get {
                // QF27 is an unsigned 64-bit value, so the accepted range is 0 to
                // 18446744073709551615 and negative input cannot be stored. Because the field
                // defaults to 0, the value alone cannot tell "zero" from "not supplied".
                // QF27Specified carries that distinction.
                return this.qF27Field;
            }
            set {
                // Assigning 0 here is not the same as leaving the element absent. With
                // QF27Specified true, the element is written with the text 0; with it false,
                // nothing is written whatever the value.
                this.qF27Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF27Specified {
            get {
                // After reading a document without a QF27 element, this is false and QF27 holds 0.
                // Code that reads QF27 must check this flag first.
                return this.qF27FieldSpecified;
            }
            set {
                this.qF27FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QF28 {
            get {
                // QF28 follows the same unsigned 64-bit rules as QF27: the range starts at 0, and
                // 0 is also the default when the element is missing. QF28Specified decides whether
                // it is written.
                return this.qF28Field;
            }
            set {
                this.qF28Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF28Specified {
            get {
                // False after reading means QF28 was absent, not that it was zero.
                return this.qF28FieldSpecified;
            }
            set {
                this.qF28FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF29 {
            get {
                return this.qF29Field;
            }
            set {
                this.qF29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF29Specified {
            get {
                return this.qF29FieldSpecified;
            }
            set {
                this.qF29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF30 {
            get {
                return this.qF30Field;
            }
            set {
                this.qF30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF30Specified {
            get {
                return this.qF30FieldSpecified;
            }
            set {
                this.qF30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF31 {
            get {
                return this.qF31Field;
            }
            set {
                this.qF31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF31Specified {
            get {
                return this.qF31FieldSpecified;
            }
            set {
                this.qF31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF32 {
            get {
                return this.qF32Field;
            }
            set {
                this.qF32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF32Specified {
            get {
                return this.qF32FieldSpecified;
            }
            set {
                this.qF32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF33 {
            get {
                return this.qF33Field;
            }
            set {
                this.qF33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF33Specified {
            get {
                return this.qF33FieldSpecified;
            }
            set {
                this.qF33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF34 {
            get {
                return this.qF34Field;
            }
            set {
                this.qF34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF34Specified {
            get {
                return this.qF34FieldSpecified;
            }
            set {
                this.qF34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF35 {
            get {
                return this.qF35Field;
            }
            set {
                this.qF35Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF35Specified {
            get {
                return this.qF35FieldSpecified;
            }
            set {
                this.qF35FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF36 {
            get {
                return this.qF36Field;
            }
            set {
                this.qF36Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF36Specified {
            get {
                return this.qF36FieldSpecified;
            }
            set {
                this.qF36FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF37 {
            get {
                return this.qF37Field;
            }
            set {
                this.qF37Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF37Specified {
            get {
                return this.qF37FieldSpecified;
            }
            set {
                this.qF37FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF371 {
            get {
                // QF371 is declared between QF37 and QF38, and XmlSerializer emits elements in
                // member declaration order, so it is written in that position. Moving the property
                // changes the element sequence in the output. It has no Specified companion: null
                // omits it and any other string emits it. As a normalizedString, its content is
                // declared free of carriage return, line feed and tab.
                return this.qF371Field;
            }
            set {
                this.qF371Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF38 {
            get {
                return this.qF38Field;
            }
            set {
                this.qF38Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF38Specified {
            get {
                return this.qF38FieldSpecified;
            }
            set {
                this.qF38FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF39 {
            get {
                return this.qF39Field;
            }
            set {
                this.qF39Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF39Specified {
            get {
                return this.qF39FieldSpecified;
            }
            set {
                this.qF39FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF40 {
            get {
                return this.qF40Field;
            }
            set {
                this.qF40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF40Specified {
            get {
                return this.qF40FieldSpecified;
            }
            set {
                this.qF40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF41 {
            get {
                return this.qF41Field;
            }
            set {
                this.qF41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF41Specified {
            get {
                return this.qF41FieldSpecified;
            }
            set {
                this.qF41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF42 {
            get {
                return this.qF42Field;
            }
            set {
                this.qF42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF42Specified {
            get {
                return this.qF42FieldSpecified;
            }
            set {
                this.qF42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA2 {
            get {
                return this.qFA2Field;
            }
            set {
                this.qFA2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA2Specified {
            get {
                return this.qFA2FieldSpecified;
            }
            set {
                this.qFA2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA3 {
            get {
                return this.qFA3Field;
            }
            set {
                this.qFA3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA3Specified {
            get {
                return this.qFA3FieldSpecified;
            }
            set {
                this.qFA3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA31 {
            get {
                return this.qFA31Field;
            }
            set {
                this.qFA31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA31Specified {
            get {
                return this.qFA31FieldSpecified;
            }
            set {
                this.qFA31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFA4 {
            get {
                return this.qFA4Field;
            }
            set {
                this.qFA4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFA4Specified {
            get {
                return this.qFA4FieldSpecified;
            }
            set {
                this.qFA4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB2 {
            get {
                return this.qFB2Field;
            }
            set {
                this.qFB2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB2Specified {
            get {
                return this.qFB2FieldSpecified;
            }
            set {
                this.qFB2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB3 {
            get {
                return this.qFB3Field;
            }
            set {
                this.qFB3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB3Specified {
            get {
                return this.qFB3FieldSpecified;
            }
            set {
                this.qFB3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB31 {
            get {
                return this.qFB31Field;
            }
            set {
                this.qFB31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB31Specified {
            get {
                return this.qFB31FieldSpecified;
            }
            set {
                this.qFB31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFB4 {
            get {
                return this.qFB4Field;
            }
            set {
                this.qFB4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFB4Specified {
            get {
                return this.qFB4FieldSpecified;
            }
            set {
                this.qFB4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC2 {
            get {
                return this.qFC2Field;
            }
            set {
                this.qFC2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC2Specified {
            get {
                return this.qFC2FieldSpecified;
            }
            set {
                this.qFC2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC3 {
            get {
                return this.qFC3Field;
            }
            set {
                this.qFC3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC3Specified {
            get {
                return this.qFC3FieldSpecified;
            }
            set {
                this.qFC3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC31 {
            get {
                return this.qFC31Field;
            }
            set {
                this.qFC31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC31Specified {
            get {
                return this.qFC31FieldSpecified;
            }
            set {
                this.qFC31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFC4 {
            get {
                return this.qFC4Field;
            }
            set {
                this.qFC4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFC4Specified {
            get {
                return this.qFC4FieldSpecified;
            }
            set {
                this.qFC4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD20 {
            get {
                return this.qFD20Field;
            }
            set {
                this.qFD20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD20Specified {
            get {
                return this.qFD20FieldSpecified;
            }
            set {
                this.qFD20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD30 {
            get {
                return this.qFD30Field;
            }
            set {
                this.qFD30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD30Specified {
            get {
                return this.qFD30FieldSpecified;
            }
            set {
                this.qFD30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD310 {
            get {
                return this.qFD310Field;
            }
            set {
                this.qFD310Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD310Specified {
            get {
                return this.qFD310FieldSpecified;
            }
            set {
                this.qFD310FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD40 {
            get {
                return this.qFD40Field;
            }
            set {
                this.qFD40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFD40Specified {
            get {
                return this.qFD40FieldSpecified;
            }
            set {
                this.qFD40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD1 {
            get {
                // QFD1 is a normalizedString without a Specified companion. Presence depends only
                // on the value being non-null, and the setter does not strip line breaks or tabs.
                return this.qFD1Field;
            }
            set {
                this.qFD1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD2 {
            get {
                // The token data type is stricter than normalizedString. It allows no carriage
                // return, line feed or tab, no leading or trailing space, and no run of two or
                // more spaces. For example, "A B" fits the type while " A  B" does not. The setter
                // does not trim or collapse spaces.
                return this.qFD2Field;
            }
            set {
                this.qFD2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD3 {
            get {
                // QFD3 uses the same normalizedString rule and null-means-absent behavior as QFD1.
                return this.qFD3Field;
            }
            set {
                this.qFD3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD4 {
            get {
                // QFD4 uses the same normalizedString rule and null-means-absent behavior as QFD1.
                return this.qFD4Field;
            }
            set {
                this.qFD4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFD5 {
            get {
                // QFD5 is a token like QFD2. Leading, trailing or doubled spaces are stored
                // unchanged and only a schema check would reject them.
                return this.qFD5Field;
            }
            set {
                this.qFD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFE1 {
            get {
                // For QFE1, presence is governed by QFE1Specified rather than by the value. The
                // stored value is still written whenever that flag is true, even if it was never
                // assigned.
                return this.qFE1Field;
            }
            set {
                this.qFE1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFE1Specified {
            get {
                // This is false after reading a document that lacks the QFE1 element. QFE1 then
                // holds its default and carries no meaning.
                return this.qFE1FieldSpecified;
            }
            set {
                this.qFE1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE21 {
            get {
                // QFE21 has no Specified companion and no DataType. Null omits the element and any
                // other string is written unchanged.
                return this.qFE21Field;
            }
            set {
                this.qFE21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFE22 {
            get {
                // QFE22 follows the same rule as QFE21.
                return this.qFE22Field;
            }
            set {
                this.qFE22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF3 {
            get {
                // The indicateur values QFF3 through QFF11 each pair with their own Specified
                // flag. Setting one value never enables the others, and every flag has to be set
                // separately.
                return this.qFF3Field;
            }
            set {
                this.qFF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF3Specified {
            get {
                // Read the QFF3 value only when this is true. Otherwise it is the type's default,
                // not data from the document.
                return this.qFF3FieldSpecified;
            }
            set {
                this.qFF3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF4 {
            get {
                return this.qFF4Field;
            }
            set {
                this.qFF4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF4Specified {
            get {
                return this.qFF4FieldSpecified;
            }
            set {
                this.qFF4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF5 {
            get {
                return this.qFF5Field;
            }
            set {
                this.qFF5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF5Specified {
            get {
                return this.qFF5FieldSpecified;
            }
            set {
                this.qFF5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF6 {
            get {
                return this.qFF6Field;
            }
            set {
                this.qFF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF6Specified {
            get {
                return this.qFF6FieldSpecified;
            }
            set {
                this.qFF6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF7 {
            get {
                return this.qFF7Field;
            }
            set {
                this.qFF7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF7Specified {
            get {
                return this.qFF7FieldSpecified;
            }
            set {
                this.qFF7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF8 {
            get {
                return this.qFF8Field;
            }
            set {
                this.qFF8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF8Specified {
            get {
                return this.qFF8FieldSpecified;
            }
            set {
                this.qFF8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF9 {
            get {
                return this.qFF9Field;
            }
            set {
                this.qFF9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF9Specified {
            get {
                return this.qFF9FieldSpecified;
            }
            set {
                this.qFF9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte QFF91 {
            get {
                // QFF91 is a byte, so only 0 through 255 can be held. An element such as 256 or -1
                // in incoming XML cannot be converted. Deserialization then fails with an
                // InvalidOperationException from XmlSerializer rather than being clamped.
                return this.qFF91Field;
            }
            set {
                // A caller converting from a wider integer needs a cast, and an unchecked cast
                // wraps rather than failing. For example, (byte)300 stores 44, because 300 - 256 =
                // 44. The setter itself performs no range check.
                this.qFF91Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF91Specified {
            get {
                // With this false, QFF91 is not written even when it holds a non-zero value. After
                // reading, false means the element was absent and QFF91 is 0.
                return this.qFF91FieldSpecified;
            }
            set {
                this.qFF91FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF10 {
            get {
                // QFF10 is declared after QFF91, so its element follows QFF91 in the output
                // sequence.
                return this.qFF10Field;
            }
            set {
                this.qFF10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF10Specified {
            get {
                return this.qFF10FieldSpecified;
            }
            set {
                this.qFF10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1A {
            get {
                // QFF1A is a string with a Specified companion. A non-null value is emitted only
                // while QFF1ASpecified is true.
                return this.qFF1AField;
            }
            set {
                this.qFF1AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1ASpecified {
            get {
                return this.qFF1AFieldSpecified;
            }
            set {
                this.qFF1AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong QFF1B {
            get {
                // QFF1B is another unsigned 64-bit value with range 0 to 18446744073709551615.
                // Zero and absence are told apart only by QFF1BSpecified.
                return this.qFF1BField;
            }
            set {
                this.qFF1BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1BSpecified {
            get {
                // False after reading means no QFF1B element was present and QFF1B is 0.
                return this.qFF1BFieldSpecified;
            }
            set {
                this.qFF1BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1C {
            get {
                // QFF1C is emitted only when QFF1CSpecified is true, whatever the string holds.
                return this.qFF1CField;
            }
            set {
                this.qFF1CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1CSpecified {
            get {
                return this.qFF1CFieldSpecified;
            }
            set {
                this.qFF1CFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1D {
            get {
                // QFF1D is emitted only when QFF1DSpecified is true, whatever the string holds.
                return this.qFF1DField;
            }
            set {
                this.qFF1DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF1DSpecified {
            get {
                return this.qFF1DFieldSpecified;
            }
            set {
                this.qFF1DFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF1E {
            get {
                // QFF1E has no Specified companion. Null omits it, and a non-null value is emitted
                // with whatever characters it contains, including any line breaks that the
                // normalizedString type excludes.
                return this.qFF1EField;
            }
            set {
                this.qFF1EField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QFF11 {
            get {
                // QFF11 is governed by QFF11Specified like the other indicateur members. The
                // element is written only when that flag is true.
                return this.qFF11Field;
            }
            set {
                this.qFF11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QFF11Specified {
            get {
                return this.qFF11FieldSpecified;
            }
            set {
                this.qFF11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11A {
            get {
                // QF11A is declared after QFF11, so it is emitted there and not next to QF11
                // earlier in the sequence. The element order follows declaration order, not the
                // name.
                return this.qF11AField;
            }
            set {
                // As with the other string members that have a companion flag, setting QF11A
                // leaves QF11ASpecified untouched.
                this.qF11AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11ASpecified {
            get {
                return this.qF11AFieldSpecified;
            }
            set {
                this.qF11AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12A {
            get {
                // QF12A uses the same value-plus-flag pairing. A non-null QF12A is dropped on
                // output until QF12ASpecified is set.
                return this.qF12AField;
            }
            set {
                this.qF12AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12ASpecified {
            get {
                return this.qF12AFieldSpecified;
            }
            set {
                this.qF12AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13A {
            get {
                // QF13A uses the same value-plus-flag pairing as QF11A and QF12A.
                return this.qF13AField;
            }
            set {
                this.qF13AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13ASpecified {
            get {
                return this.qF13AFieldSpecified;
            }
            set {
                this.qF13AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF11B {
            get {
                // QF11B through QF13B follow the A members in declaration order, so all three A
                // elements are emitted before any B element.
                return this.qF11BField;
            }
            set {
                this.qF11BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF11BSpecified {
            get {
                return this.qF11BFieldSpecified;
            }
            set {
                this.qF11BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF12B {
            get {
                // QF12B is written only when QF12BSpecified is true.
                return this.qF12BField;
            }
            set {
                this.qF12BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF12BSpecified {
            get {
                return this.qF12BFieldSpecified;
            }
            set {
                this.qF12BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF13B {
            get {
                // QF13B is written only when QF13BSpecified is true.
                return this.qF13BField;
            }
            set {
                this.qF13BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF13BSpecified {
            get {
                return this.qF13BFieldSpecified;
            }
            set {
                this.qF13BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QFF12 {
            get {
                // QFF12 is a normalizedString with no Specified companion. Null omits the element.
                // The setter keeps any tab or line break, which conflicts with the declared type.
                return this.qFF12Field;
            }
            set {
                // Every element here uses the Unqualified form, so each is written without a
                // namespace. When the enclosing element is in a default namespace, the serializer
                // has to undeclare it so these names stay unqualified. On read, an element
                // carrying a namespace does not match this member. It is treated as unknown and
                // skipped, leaving the member at its default.
                this.qFF12Field = value;
            }
        }
    }
}
