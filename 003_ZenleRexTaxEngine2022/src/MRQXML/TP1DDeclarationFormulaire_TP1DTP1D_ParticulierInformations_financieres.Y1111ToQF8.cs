namespace ZenleRex.TaxEngine.MRQXML {
    public partial class TP1DDeclarationFormulaire_TP1DTP1D_ParticulierInformations_financieres {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1111 {
            get {
                // Y1111 has no companion Specified flag, so the serializer decides by the value
                // alone and leaves the element out when it is null. Every element in this class is
                // marked Unqualified, so it is written without the namespace of the enclosing
                // type. That keeps the inner element names plain even when the root element
                // carries a namespace.
                return this.y1111Field;
            }
            set {
                // The setter stores the string as given and does no trimming or checking. The
                // normalizedString DataType only tells the serializer which schema type to use.
                // The serializer rejects a DataType that cannot map to the member's type, so if
                // this property stops being a string, the attribute must change with it.
                this.y1111Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y120 {
            get {
                // Y120 is written only when Y120Specified is true. Reading this getter when the
                // flag is false returns whatever the field holds, which is not what the XML
                // contained.
                return this.y120Field;
            }
            set {
                // Setting Y120 does not set Y120Specified. A caller that assigns only the value
                // gets no Y120 element on output, and nothing signals it. Each indicateur member
                // below with a Specified partner follows the same rule.
                this.y120Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y120Specified {
            get {
                // On deserialization the serializer sets this flag to true when the Y120 element
                // is present. If the flag is still false after a read, the element was absent and
                // Y120 should not be taken as data.
                return this.y120FieldSpecified;
            }
            set {
                // XmlIgnore keeps the flag itself out of the XML. Without it the serializer would
                // write the flag as its own element, next to Y120.
                this.y120FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y121 {
            get {
                return this.y121Field;
            }
            set {
                this.y121Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y121Specified {
            get {
                return this.y121FieldSpecified;
            }
            set {
                this.y121FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1210 {
            get {
                // Y1210 and Y1211 are strings with no Specified flag, so presence follows null: a
                // null value writes no element, and any non-null value, including an empty one,
                // writes one.
                return this.y1210Field;
            }
            set {
                this.y1210Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1211 {
            get {
                return this.y1211Field;
            }
            set {
                this.y1211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y130 {
            get {
                return this.y130Field;
            }
            set {
                this.y130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y130Specified {
            get {
                return this.y130FieldSpecified;
            }
            set {
                this.y130FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y131 {
            get {
                // The Y120 to Y201 pairs, and those with longer names such as Y1510 or Y20A0, each
                // work like Y120 and Y120Specified. The value and its flag must be changed
                // together.
                return this.y131Field;
            }
            set {
                this.y131Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y131Specified {
            get {
                return this.y131FieldSpecified;
            }
            set {
                this.y131FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y140 {
            get {
                // The serializer emits these elements in the order it finds the members, which
                // follows the order they are declared. Moving a member within this class can
                // change the element order in the output.
                return this.y140Field;
            }
            set {
                this.y140Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y140Specified {
            get {
                return this.y140FieldSpecified;
            }
            set {
                this.y140FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y141 {
            get {
                return this.y141Field;
            }
            set {
                this.y141Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y141Specified {
            get {
                return this.y141FieldSpecified;
            }
            set {
                this.y141FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y150 {
            get {
                return this.y150Field;
            }
            set {
                this.y150Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y150Specified {
            get {
                return this.y150FieldSpecified;
            }
            set {
                this.y150FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y151 {
            get {
                return this.y151Field;
            }
            set {
                this.y151Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y151Specified {
            get {
                return this.y151FieldSpecified;
            }
            set {
                this.y151FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1510 {
            get {
                return this.y1510Field;
            }
            set {
                this.y1510Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1510Specified {
            get {
                return this.y1510FieldSpecified;
            }
            set {
                this.y1510FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1511 {
            get {
                return this.y1511Field;
            }
            set {
                this.y1511Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1511Specified {
            get {
                return this.y1511FieldSpecified;
            }
            set {
                this.y1511FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1520 {
            get {
                return this.y1520Field;
            }
            set {
                this.y1520Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1520Specified {
            get {
                return this.y1520FieldSpecified;
            }
            set {
                this.y1520FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y1521 {
            get {
                return this.y1521Field;
            }
            set {
                this.y1521Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y1521Specified {
            get {
                return this.y1521FieldSpecified;
            }
            set {
                this.y1521FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y160 {
            get {
                return this.y160Field;
            }
            set {
                this.y160Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y160Specified {
            get {
                return this.y160FieldSpecified;
            }
            set {
                this.y160FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y161 {
            get {
                return this.y161Field;
            }
            set {
                this.y161Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y161Specified {
            get {
                return this.y161FieldSpecified;
            }
            set {
                this.y161FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1610 {
            get {
                // Y1610 and Y1611 have no flag, unlike the indicateur members around them. They
                // are written whenever they are not null.
                return this.y1610Field;
            }
            set {
                this.y1610Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1611 {
            get {
                return this.y1611Field;
            }
            set {
                this.y1611Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y170 {
            get {
                return this.y170Field;
            }
            set {
                this.y170Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y170Specified {
            get {
                return this.y170FieldSpecified;
            }
            set {
                this.y170FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y171 {
            get {
                return this.y171Field;
            }
            set {
                this.y171Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y171Specified {
            get {
                return this.y171FieldSpecified;
            }
            set {
                this.y171FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1710 {
            get {
                // Y1710 and Y1711 follow the same null rule as Y1610 and Y1611.
                return this.y1710Field;
            }
            set {
                this.y1710Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string Y1711 {
            get {
                return this.y1711Field;
            }
            set {
                this.y1711Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y180 {
            get {
                return this.y180Field;
            }
            set {
                this.y180Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y180Specified {
            get {
                return this.y180FieldSpecified;
            }
            set {
                this.y180FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y181 {
            get {
                return this.y181Field;
            }
            set {
                this.y181Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y181Specified {
            get {
                return this.y181FieldSpecified;
            }
            set {
                this.y181FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y190 {
            get {
                return this.y190Field;
            }
            set {
                this.y190Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y190Specified {
            get {
                return this.y190FieldSpecified;
            }
            set {
                this.y190FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y191 {
            get {
                return this.y191Field;
            }
            set {
                this.y191Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y191Specified {
            get {
                return this.y191FieldSpecified;
            }
            set {
                this.y191FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y200 {
            get {
                return this.y200Field;
            }
            set {
                this.y200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y200Specified {
            get {
                return this.y200FieldSpecified;
            }
            set {
                this.y200FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y201 {
            get {
                return this.y201Field;
            }
            set {
                this.y201Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y201Specified {
            get {
                return this.y201FieldSpecified;
            }
            set {
                this.y201FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y20A0 {
            get {
                return this.y20A0Field;
            }
            set {
                this.y20A0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y20A0Specified {
            get {
                return this.y20A0FieldSpecified;
            }
            set {
                this.y20A0FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur Y20A1 {
            get {
                return this.y20A1Field;
            }
            set {
                this.y20A1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Y20A1Specified {
            get {
                return this.y20A1FieldSpecified;
            }
            set {
                this.y20A1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur YTP643 {
            get {
                // YTP643 follows the same value-and-flag pairing as the Y1nn members. Setting the
                // value alone does not put it in the output.
                return this.yTP643Field;
            }
            set {
                this.yTP643Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YTP643Specified {
            get {
                return this.yTP643FieldSpecified;
            }
            set {
                this.yTP643FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA1 {
            get {
                // QA1 is a string but still has a Specified partner. The serializer honours the
                // flag for strings as well, so a non-null QA1 is dropped from the output while
                // QA1Specified is false. Set both when filling this field.
                return this.qA1Field;
            }
            set {
                this.qA1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA1Specified {
            get {
                // QA1Specified is set to true by the serializer when QA1 appears in the input.
                // Code that copies QA1 from one instance to another must copy this flag too, or
                // the value will not be written again.
                return this.qA1FieldSpecified;
            }
            set {
                this.qA1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA2 {
            get {
                return this.qA2Field;
            }
            set {
                this.qA2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA2Specified {
            get {
                return this.qA2FieldSpecified;
            }
            set {
                this.qA2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA3 {
            get {
                return this.qA3Field;
            }
            set {
                this.qA3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA3Specified {
            get {
                return this.qA3FieldSpecified;
            }
            set {
                this.qA3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA5 {
            get {
                return this.qA5Field;
            }
            set {
                this.qA5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA5Specified {
            get {
                return this.qA5FieldSpecified;
            }
            set {
                this.qA5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA6 {
            get {
                return this.qA6Field;
            }
            set {
                this.qA6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA6Specified {
            get {
                return this.qA6FieldSpecified;
            }
            set {
                this.qA6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA20 {
            get {
                // QA20 through QA52 repeat the QA1 pattern: a string value gated by its own
                // Specified flag.
                return this.qA20Field;
            }
            set {
                this.qA20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA20Specified {
            get {
                return this.qA20FieldSpecified;
            }
            set {
                this.qA20FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA21 {
            get {
                return this.qA21Field;
            }
            set {
                this.qA21Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA21Specified {
            get {
                return this.qA21FieldSpecified;
            }
            set {
                this.qA21FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22 {
            get {
                return this.qA22Field;
            }
            set {
                this.qA22Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22Specified {
            get {
                return this.qA22FieldSpecified;
            }
            set {
                this.qA22FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA24 {
            get {
                return this.qA24Field;
            }
            set {
                this.qA24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA24Specified {
            get {
                return this.qA24FieldSpecified;
            }
            set {
                this.qA24FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA29 {
            get {
                return this.qA29Field;
            }
            set {
                this.qA29Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA29Specified {
            get {
                return this.qA29FieldSpecified;
            }
            set {
                this.qA29FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA30 {
            get {
                return this.qA30Field;
            }
            set {
                this.qA30Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA30Specified {
            get {
                return this.qA30FieldSpecified;
            }
            set {
                this.qA30FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA31 {
            get {
                return this.qA31Field;
            }
            set {
                this.qA31Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA31Specified {
            get {
                return this.qA31FieldSpecified;
            }
            set {
                this.qA31FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA32 {
            get {
                return this.qA32Field;
            }
            set {
                this.qA32Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA32Specified {
            get {
                return this.qA32FieldSpecified;
            }
            set {
                this.qA32FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA33 {
            get {
                return this.qA33Field;
            }
            set {
                this.qA33Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA33Specified {
            get {
                return this.qA33FieldSpecified;
            }
            set {
                this.qA33FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA34 {
            get {
                return this.qA34Field;
            }
            set {
                this.qA34Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA34Specified {
            get {
                return this.qA34FieldSpecified;
            }
            set {
                this.qA34FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA40 {
            get {
                return this.qA40Field;
            }
            set {
                this.qA40Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA40Specified {
            get {
                return this.qA40FieldSpecified;
            }
            set {
                this.qA40FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA41 {
            get {
                return this.qA41Field;
            }
            set {
                this.qA41Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA41Specified {
            get {
                return this.qA41FieldSpecified;
            }
            set {
                this.qA41FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA42 {
            get {
                return this.qA42Field;
            }
            set {
                this.qA42Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA42Specified {
            get {
                return this.qA42FieldSpecified;
            }
            set {
                this.qA42FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA43 {
            get {
                return this.qA43Field;
            }
            set {
                this.qA43Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA43Specified {
            get {
                return this.qA43FieldSpecified;
            }
            set {
                this.qA43FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA44 {
            get {
                return this.qA44Field;
            }
            set {
                this.qA44Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA44Specified {
            get {
                return this.qA44FieldSpecified;
            }
            set {
                this.qA44FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA50 {
            get {
                return this.qA50Field;
            }
            set {
                this.qA50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA50Specified {
            get {
                return this.qA50FieldSpecified;
            }
            set {
                this.qA50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA51 {
            get {
                return this.qA51Field;
            }
            set {
                this.qA51Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA51Specified {
            get {
                return this.qA51FieldSpecified;
            }
            set {
                this.qA51FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA52 {
            get {
                return this.qA52Field;
            }
            set {
                this.qA52Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA52Specified {
            get {
                return this.qA52FieldSpecified;
            }
            set {
                this.qA52FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QA211 {
            get {
                // QA211, QA213 and QA214 use the normalizedString DataType, while QA212 and QA215
                // use token. The attributes differ between neighbours, so copying one member's
                // attribute onto another changes the declared schema type of that element.
                return this.qA211Field;
            }
            set {
                this.qA211Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA212 {
            get {
                // QA212 is declared as token. Like the other string members without a flag, it is
                // omitted only when null.
                return this.qA212Field;
            }
            set {
                this.qA212Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QA213 {
            get {
                return this.qA213Field;
            }
            set {
                this.qA213Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string QA214 {
            get {
                return this.qA214Field;
            }
            set {
                this.qA214Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string QA215 {
            get {
                return this.qA215Field;
            }
            set {
                this.qA215Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA221 {
            get {
                // QA221 is an indicateur gated by QA221Specified, like the Y1nn members. The value
                // must be assigned together with its flag.
                return this.qA221Field;
            }
            set {
                this.qA221Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA221Specified {
            get {
                return this.qA221FieldSpecified;
            }
            set {
                this.qA221FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22C {
            get {
                // QA22C has no Specified partner, unlike QA22E, QA22F and QA22G. It is written
                // whenever it is non-null. Leaving it null is the only way to keep it out of the
                // output.
                return this.qA22CField;
            }
            set {
                this.qA22CField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22D {
            get {
                // QA22D follows the same null-only rule as QA22C.
                return this.qA22DField;
            }
            set {
                this.qA22DField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA223 {
            get {
                // QA223 and QA224 sit between the flagless QA22C and QA22D and the flagged QA22E
                // to QA22G. Each of them is still gated by its own Specified flag.
                return this.qA223Field;
            }
            set {
                this.qA223Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA223Specified {
            get {
                return this.qA223FieldSpecified;
            }
            set {
                this.qA223FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22E {
            get {
                // QA22E is a string gated by QA22ESpecified. A non-null value with the flag false
                // is not written.
                return this.qA22EField;
            }
            set {
                this.qA22EField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22ESpecified {
            get {
                return this.qA22EFieldSpecified;
            }
            set {
                this.qA22EFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22F {
            get {
                return this.qA22FField;
            }
            set {
                this.qA22FField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22FSpecified {
            get {
                return this.qA22FFieldSpecified;
            }
            set {
                this.qA22FFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QA22G {
            get {
                return this.qA22GField;
            }
            set {
                this.qA22GField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA22GSpecified {
            get {
                return this.qA22GFieldSpecified;
            }
            set {
                this.qA22GFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA224 {
            get {
                return this.qA224Field;
            }
            set {
                this.qA224Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA224Specified {
            get {
                return this.qA224FieldSpecified;
            }
            set {
                this.qA224FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public indicateur QA231 {
            get {
                return this.qA231Field;
            }
            set {
                this.qA231Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QA231Specified {
            get {
                return this.qA231FieldSpecified;
            }
            set {
                this.qA231FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF01 {
            get {
                // QF01 and QF02 have no Specified flag, unlike QF1 to QF7. They are written
                // whenever non-null, regardless of any flag elsewhere.
                return this.qF01Field;
            }
            set {
                this.qF01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF02 {
            get {
                return this.qF02Field;
            }
            set {
                this.qF02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF1 {
            get {
                // QF1 to QF7 each pair a string with a Specified flag. Assigning the string
                // without setting its flag leaves the element out.
                return this.qF1Field;
            }
            set {
                this.qF1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF1Specified {
            get {
                return this.qF1FieldSpecified;
            }
            set {
                this.qF1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF2 {
            get {
                return this.qF2Field;
            }
            set {
                this.qF2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF2Specified {
            get {
                return this.qF2FieldSpecified;
            }
            set {
                this.qF2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF3 {
            get {
                return this.qF3Field;
            }
            set {
                this.qF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF3Specified {
            get {
                return this.qF3FieldSpecified;
            }
            set {
                this.qF3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF4 {
            get {
                return this.qF4Field;
            }
            set {
                this.qF4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF4Specified {
            get {
                return this.qF4FieldSpecified;
            }
            set {
                this.qF4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF5 {
            get {
                return this.qF5Field;
            }
            set {
                this.qF5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF5Specified {
            get {
                return this.qF5FieldSpecified;
            }
            set {
                this.qF5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF6 {
            get {
                return this.qF6Field;
            }
            set {
                this.qF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF6Specified {
            get {
                return this.qF6FieldSpecified;
            }
            set {
                this.qF6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF7 {
            get {
                return this.qF7Field;
            }
            set {
                this.qF7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QF7Specified {
            get {
                return this.qF7FieldSpecified;
            }
            set {
                this.qF7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QF8 {
            get {
                // QF8 has no Specified partner, unlike QF1 to QF7. A non-null value is always
                // written and a null value is always omitted.
                return this.qF8Field;
            }
            set {
                this.qF8Field = value;
            }
        }
    }
}
