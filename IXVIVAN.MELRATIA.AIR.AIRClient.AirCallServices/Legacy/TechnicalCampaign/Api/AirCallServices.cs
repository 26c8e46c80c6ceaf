/*
 * Holds the message and value classes that XmlSerializer turns into XML, and reads back from XML,
 * for a SOAP technical-campaign service. There are two requests: a campaign list query, and a
 * state change for one vehicle. There are three responses, plus the shared value types they nest.
 * The classes are plain property bags with no logic that calls across them: a caller fills a
 * request object, hands it to a serializer, and reads a response object back. Optional numbers and
 * timestamps pair a nullable field with a Specified flag, and that flag decides whether the
 * element is written at all.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.TechnicalCampaign.Api
{
    /// <summary>
    /// Root message for the list query. The empty TypeName makes the XML type anonymous, so the
    /// element name on the wire comes only from XmlRoot, and renaming it there changes what is
    /// sent. Serializable also lets runtime serializers copy the private fields, including the
    /// Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName = "requestTechnicalCampaignsList")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class RequestTechnicalCampaignsList
    {
        /// <summary>
        /// Every message in this file starts with a schemaRef. A null reference here leaves the
        /// element out entirely, because the property is not marked nullable.
        /// </summary>
        private TypeSchemaVersionReference _schemaRef;

        /// <summary>
        /// Written as a nested element whose dealer numbers are XML attributes (see TypeHstDealer).
        /// Null omits the element.
        /// </summary>
        private TypeHstDealer _hstDealer;

        /// <summary>
        /// Nullable so that an untouched request can be told apart from one deliberately set to 0.
        /// The public getter hides that difference, and the flag below carries it instead.
        /// </summary>
        private long? _ossDealer;

        /// <summary>
        /// The flag XmlSerializer checks before writing ossDealer. It stays false on a new object
        /// until OssDealer is assigned or the flag is set directly.
        /// </summary>
        private bool _ossDealerSpecified;

        /// <summary>
        /// Null by default, so a caller must create the list before adding vehicles to it.
        /// </summary>
        private global::System.Collections.Generic.List<TypeVin> _vehicleIdentification;

        /// <summary>
        /// Plain string elements. A null value simply omits the element, and no format or length is
        /// checked here.
        /// </summary>
        private string _languageCode;

        private string _subsidiaryID;

        private string _state;

        /// <summary>
        /// Nullable backing store, so "never set" is distinct from any real date.
        /// </summary>
        private global::System.DateTime? _requestTimestamp;

        /// <summary>
        /// Starts false, and only the RequestTimestamp setter turns it on.
        /// </summary>
        private bool _requestTimestampSpecified;

        /// <summary>
        /// XmlElement sets both the name and the namespace for literal XML. SoapElement repeats
        /// only the name, so the encoded mapping ends up with the same element names.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }

        /// <summary>
        /// Both dealer elements use a separate dealer-types namespace, unlike the rest of this
        /// message. Changing either namespace makes these elements stop matching on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "hstDealer", Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "hstDealer")]
        public TypeHstDealer HstDealer
        {
            get
            {
                return this._hstDealer;
            }
            set
            {
                this._hstDealer = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "ossDealer", Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "ossDealer")]
        public long OssDealer
        {
            get
            {
                // Returns 0 when nothing was assigned, so reading 0 does not prove the element was
                // present. Check OssDealerSpecified to know that.
                return this._ossDealer.GetValueOrDefault();
            }
            set
            {
                // Any assignment marks the value as present, including 0. For example, setting
                // OssDealer = 0 stores 0, flips the flag to true, and the element is then written
                // with text 0.
                this._ossDealer = value;
                this._ossDealerSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer pairs a bool named after a member plus "Specified" with that member. It
        /// reads the flag when writing and sets it when reading. XmlIgnore keeps the flag itself
        /// out of the XML, and EditorBrowsable hides it from code completion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OssDealerSpecified
        {
            get
            {
                return this._ossDealerSpecified;
            }
            // Setting false suppresses the ossDealer element but keeps the stored number. After
            // OssDealer = 42 and then OssDealerSpecified = false, nothing is written, yet the
            // getter still returns 42.
            set
            {
                this._ossDealerSpecified = value;
            }
        }

        /// <summary>
        /// XmlElement on a list writes each TypeVin as its own vehicleIdentification element
        /// directly under the root, with no wrapper element. A null or empty list writes none.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicleIdentification", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicleIdentification")]
        public global::System.Collections.Generic.List<TypeVin> VehicleIdentification
        {
            get
            {
                return this._vehicleIdentification;
            }
            set
            {
                this._vehicleIdentification = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "languageCode", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "languageCode")]
        public string LanguageCode
        {
            get
            {
                return this._languageCode;
            }
            set
            {
                this._languageCode = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "subsidiaryID", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "subsidiaryID")]
        public string SubsidiaryID
        {
            get
            {
                return this._subsidiaryID;
            }
            set
            {
                this._subsidiaryID = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "state", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "state")]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// A timestamp with the same nullable-plus-flag pattern as OssDealer, written with
        /// XmlSerializer's default dateTime format.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "requestTimestamp", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "requestTimestamp")]
        public global::System.DateTime RequestTimestamp
        {
            get
            {
                // Returns DateTime.MinValue when no timestamp was assigned.
                return this._requestTimestamp.GetValueOrDefault();
            }
            set
            {
                // Assigning the timestamp is the only way its flag ever becomes true.
                this._requestTimestamp = value;
                this._requestTimestampSpecified = true;
            }
        }

        /// <summary>
        /// Unlike OssDealerSpecified this flag has no setter. It turns on only through
        /// RequestTimestamp, and once a timestamp is assigned the element cannot be suppressed on
        /// the same object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestTimestampSpecified
        {
            get
            {
                return this._requestTimestampSpecified;
            }
        }
    }

    /// <summary>
    /// Answer to the list query. The class permits errors and vehicle lists side by side, each
    /// written as repeated elements with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName = "requestTechnicalCampaignsListResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class RequestTechnicalCampaignsListResponse
    {
        private TypeSchemaVersionReference _schemaRef;

        /// <summary>
        /// May be null when no error elements were read, so readers should treat null and empty
        /// alike.
        /// </summary>
        private global::System.Collections.Generic.List<TypeError> _error;

        /// <summary>
        /// One entry per vehicleList element. Like Error, it is null until something assigns it.
        /// </summary>
        private global::System.Collections.Generic.List<VehicleList> _vehicleList;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }

        /// <summary>
        /// Each TypeError is written as a separate error element in this message's namespace.
        /// TypeError's own children use the error-types namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "error", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "error")]
        public global::System.Collections.Generic.List<TypeError> Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "vehicleList", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "vehicleList")]
        public global::System.Collections.Generic.List<VehicleList> VehicleList
        {
            get
            {
                return this._vehicleList;
            }
            set
            {
                this._vehicleList = value;
            }
        }
    }

    /// <summary>
    /// Answer message that carries repeated technicalCampaign elements and repeated error elements,
    /// alongside the schemaRef.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName = "requestTechnicalCampaignsResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class RequestTechnicalCampaignsResponse
    {
        private TypeSchemaVersionReference _schemaRef;

        /// <summary>
        /// Null until assigned or filled by the serializer. Each item becomes one technicalCampaign
        /// element.
        /// </summary>
        private global::System.Collections.Generic.List<TypeTechnicalCampaign> _technicalCampaign;

        private global::System.Collections.Generic.List<TypeError> _error;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "technicalCampaign", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "technicalCampaign")]
        public global::System.Collections.Generic.List<TypeTechnicalCampaign> TechnicalCampaign
        {
            get
            {
                return this._technicalCampaign;
            }
            set
            {
                this._technicalCampaign = value;
            }
        }

        /// <summary>
        /// Same repeated-error layout as in the other responses in this file.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "error", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "error")]
        public global::System.Collections.Generic.List<TypeError> Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }
    }

    /// <summary>
    /// Request that targets a single vehicle: vin is one TypeVin, not a list. It carries the defect
    /// code and the requested state as free strings, and nothing here checks their values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName = "setStateTechnicalCampaign")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class SetStateTechnicalCampaign
    {
        private TypeSchemaVersionReference _schemaRef;

        private TypeHstDealer _hstDealer;

        /// <summary>
        /// Same nullable-plus-flag pairing as in RequestTechnicalCampaignsList, with the same
        /// getter default of 0 when unset.
        /// </summary>
        private long? _ossDealer;

        private bool _ossDealerSpecified;

        /// <summary>
        /// A single element. Leaving it null omits vin from the message.
        /// </summary>
        private TypeVin _vin;

        /// <summary>
        /// Free text. A null value omits the element.
        /// </summary>
        private string _specialDefectCode;

        /// <summary>
        /// The target state is sent as a string, so any value a caller puts here is serialized
        /// unchanged.
        /// </summary>
        private string _newState;

        /// <summary>
        /// Nullable timestamp store. Its flag below is turned on only by the RequestTimestamp
        /// setter.
        /// </summary>
        private global::System.DateTime? _requestTimestamp;

        private bool _requestTimestampSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "hstDealer", Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "hstDealer")]
        public TypeHstDealer HstDealer
        {
            get
            {
                return this._hstDealer;
            }
            set
            {
                this._hstDealer = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "ossDealer", Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "ossDealer")]
        public long OssDealer
        {
            get
            {
                // Returns 0 when unset. Use OssDealerSpecified to tell a real 0 from absence.
                return this._ossDealer.GetValueOrDefault();
            }
            set
            {
                // Storing the value and raising the flag together keeps the element visible to the
                // serializer for any value, 0 included.
                this._ossDealer = value;
                this._ossDealerSpecified = true;
            }
        }

        /// <summary>
        /// Serializer-facing presence flag. Setting it false hides ossDealer from the output
        /// without clearing the stored number.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OssDealerSpecified
        {
            get
            {
                return this._ossDealerSpecified;
            }
            set
            {
                this._ossDealerSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "vin", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "vin")]
        public TypeVin Vin
        {
            get
            {
                return this._vin;
            }
            set
            {
                this._vin = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "specialDefectCode", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "specialDefectCode")]
        public string SpecialDefectCode
        {
            get
            {
                return this._specialDefectCode;
            }
            set
            {
                this._specialDefectCode = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "newState", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "newState")]
        public string NewState
        {
            get
            {
                return this._newState;
            }
            set
            {
                this._newState = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "requestTimestamp", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "requestTimestamp")]
        public global::System.DateTime RequestTimestamp
        {
            get
            {
                // Returns DateTime.MinValue if no timestamp was ever set.
                return this._requestTimestamp.GetValueOrDefault();
            }
            set
            {
                // The flag follows the assignment, so a timestamp set here is always written out.
                this._requestTimestamp = value;
                this._requestTimestampSpecified = true;
            }
        }

        /// <summary>
        /// Get-only, so the timestamp's presence can be raised only by the setter above and never
        /// cleared on this object.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestTimestampSpecified
        {
            get
            {
                return this._requestTimestampSpecified;
            }
        }
    }

    /// <summary>
    /// Reply to the state change. It holds only the schema reference and errors, so whatever it
    /// reports comes from the error list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", ElementName = "setStateTechnicalCampaignResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class SetStateTechnicalCampaignResponse
    {
        private TypeSchemaVersionReference _schemaRef;

        /// <summary>
        /// Null or empty when no error elements were read or assigned.
        /// </summary>
        private global::System.Collections.Generic.List<TypeError> _error;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "schemaRef", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "schemaRef")]
        public TypeSchemaVersionReference SchemaRef
        {
            get
            {
                return this._schemaRef;
            }
            set
            {
                this._schemaRef = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "error", Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "error")]
        public global::System.Collections.Generic.List<TypeError> Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }
    }

    /// <summary>
    /// Both VIN parts are XML attributes, not elements. XmlInclude registers TypeVin with the
    /// serializer, so a TypeVin value can stand where this type is declared and is marked with an
    /// xsi:type attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeChassisNumber")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeChassisNumber")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeVin))]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeChassisNumber
    {
        /// <summary>
        /// Written as the vinShort attribute. A null value leaves the attribute off.
        /// </summary>
        private string _vinShort;

        /// <summary>
        /// Written as the vinLongPrefix attribute, and likewise omitted when null.
        /// </summary>
        private string _vinLongPrefix;

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "vinShort")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "vinShort")]
        public string VinShort
        {
            get
            {
                return this._vinShort;
            }
            set
            {
                this._vinShort = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "vinLongPrefix")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "vinLongPrefix")]
        public string VinLongPrefix
        {
            get
            {
                return this._vinLongPrefix;
            }
            set
            {
                this._vinLongPrefix = value;
            }
        }
    }

    /// <summary>
    /// Amount and currency code are both attributes of one element. The amount uses the
    /// nullable-plus-flag pattern, so the value attribute can be missing while currency is present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeCurrency")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeCurrency")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeCurrency
    {
        /// <summary>
        /// Nullable so that an unset amount differs from 0.
        /// </summary>
        private decimal? _value;

        private bool _valueSpecified;

        private string _currency;

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "value")]
        public decimal Value
        {
            get
            {
                // Returns 0m when no amount was assigned.
                return this._value.GetValueOrDefault();
            }
            set
            {
                // Any assignment, 0m included, makes the value attribute appear. For example,
                // Value = 0m writes value="0".
                this._value = value;
                this._valueSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for the value attribute, following the same Specified naming pairing that
        /// XmlSerializer uses for elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ValueSpecified
        {
            get
            {
                return this._valueSpecified;
            }
            set
            {
                // Setting false drops the attribute but keeps the stored amount readable through
                // Value.
                this._valueSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "currency")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "currency")]
        public string Currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this._currency = value;
            }
        }
    }

    /// <summary>
    /// Value block mixing text, byte arrays and a number. XmlSerializer writes each byte[] as
    /// base64 text by default, and the byte contents are not interpreted here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeDfzBlock")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeDfzBlock")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeDfzBlock
    {
        private string _value;

        /// <summary>
        /// Null omits the WUP element. Non-null bytes go out as base64.
        /// </summary>
        private byte[] _wup;

        /// <summary>
        /// A plain int with no Specified flag, so version is always written, as 0 when never set.
        /// </summary>
        private int _version;

        /// <summary>
        /// Byte payloads are held by reference and not copied by these accessors, so changing the
        /// array after assignment changes what is serialized.
        /// </summary>
        private byte[] _dfzKey;

        private byte[] _lfKey;

        /// <summary>
        /// Free string element, omitted when null.
        /// </summary>
        private string _frequency;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "value", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "value")]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        /// <summary>
        /// The element name is the upper-case "WUP" even though the property is Wup. The attribute,
        /// not the property name, sets what appears in XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "WUP", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "WUP")]
        public byte[] Wup
        {
            get
            {
                return this._wup;
            }
            set
            {
                this._wup = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "version", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "version")]
        public int Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "dfzKey", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "dfzKey")]
        public byte[] DfzKey
        {
            get
            {
                return this._dfzKey;
            }
            set
            {
                this._dfzKey = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "lfKey", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "lfKey")]
        public byte[] LfKey
        {
            get
            {
                return this._lfKey;
            }
            set
            {
                this._lfKey = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "frequency", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "frequency")]
        public string Frequency
        {
            get
            {
                return this._frequency;
            }
            set
            {
                this._frequency = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single string in a value child element, rather than an attribute or text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeDfzKey")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeDfzKey")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeDfzKey
    {
        private string _value;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "value", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "value")]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
    }

    /// <summary>
    /// Holds a list of EcuIdent items, each written as its own ecuIdent element under this one,
    /// with no extra wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeEcuIdentData")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeEcuIdentData")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeEcuIdentData
    {
        private global::System.Collections.Generic.List<EcuIdent> _ecuIdent;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "ecuIdent", Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "ecuIdent")]
        public global::System.Collections.Generic.List<EcuIdent> EcuIdent
        {
            get
            {
                return this._ecuIdent;
            }
            set
            {
                this._ecuIdent = value;
            }
        }
    }

    /// <summary>
    /// Error entry whose four children all live in the error-types namespace. Each is a string, and
    /// each is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00", TypeName = "typeError")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00", TypeName = "typeError")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeError
    {
        /// <summary>
        /// Kept as a string, so codes are passed through exactly as received, with no numeric
        /// parsing.
        /// </summary>
        private string _errorCode;

        private string _errorCategory;

        private string _errorDescription;

        private string _errorDescriptionLocal;

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "errorCode", Namespace = "http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "errorCode")]
        public string ErrorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "errorCategory", Namespace = "http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "errorCategory")]
        public string ErrorCategory
        {
            get
            {
                return this._errorCategory;
            }
            set
            {
                this._errorCategory = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "errorDescription", Namespace = "http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "errorDescription")]
        public string ErrorDescription
        {
            get
            {
                return this._errorDescription;
            }
            set
            {
                this._errorDescription = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName = "errorDescriptionLocal", Namespace = "http://www.ixvivan.com/score/scoreCommonErrorTypes/v01.00.00")]
        [global::System.Xml.Serialization.SoapElementAttribute(ElementName = "errorDescriptionLocal")]
        public string ErrorDescriptionLocal
        {
            get
            {
                return this._errorDescriptionLocal;
            }
            set
            {
                this._errorDescriptionLocal = value;
            }
        }
    }

    /// <summary>
    /// Dealer identity written as three attributes on one element. Because they are strings, values
    /// such as "00123" keep their leading zeros, and a null attribute is simply omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00", TypeName = "typeHstDealer")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonDealerTypes/v01.01.00", TypeName = "typeHstDealer")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeHstDealer
    {
        private string _warrantyDealerNumber;

        private string _distributionPartnerNumber;

        private string _outletNumber;

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "warrantyDealerNumber")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "warrantyDealerNumber")]
        public string WarrantyDealerNumber
        {
            get
            {
                return this._warrantyDealerNumber;
            }
            set
            {
                this._warrantyDealerNumber = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distributionPartnerNumber")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "distributionPartnerNumber")]
        public string DistributionPartnerNumber
        {
            get
            {
                return this._distributionPartnerNumber;
            }
            set
            {
                this._distributionPartnerNumber = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "outletNumber")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "outletNumber")]
        public string OutletNumber
        {
            get
            {
                return this._outletNumber;
            }
            set
            {
                this._outletNumber = value;
            }
        }
    }

    /// <summary>
    /// Mileage element whose number is the element text, while the units and the display strings
    /// are attributes. For example, Value = 12345 with Units set gives an element whose text is
    /// 12345, with a units attribute beside it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeMileage")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/scoreCommonBasicTypes/v01.00.00", TypeName = "typeMileage")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeMileage
    {
        /// <summary>
        /// Unit label written as an attribute. It is not used to convert Value.
        /// </summary>
        private string _units;

        /// <summary>
        /// Display-ready texts kept alongside the raw number. Nothing here keeps them consistent
        /// with Value.
        /// </summary>
        private string _unitsInDisplayFormat;

        private string _valueInDisplayFormat;

        /// <summary>
        /// A non-nullable long with no Specified flag, so the text is always written, as 0 when
        /// unset.
        /// </summary>
        private long _value;

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "units")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "units")]
        public string Units
        {
            get
            {
                return this._units;
            }
            set
            {
                this._units = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "unitsInDisplayFormat")]
        public string UnitsInDisplayFormat
        {
            get
            {
                return this._unitsInDisplayFormat;
            }
            set
            {
                this._unitsInDisplayFormat = value;
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "valueInDisplayFormat")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "valueInDisplayFormat")]
        public string ValueInDisplayFormat
        {
            get
            {
                return this._valueInDisplayFormat;
            }
            set
            {
                this._valueInDisplayFormat = value;
            }
        }

        /// <summary>
        /// XmlText puts this number directly inside the element as its content, not in a child
        /// element. That is why it carries no SoapElement counterpart.
        /// </summary>
        [global::System.Xml.Serialization.XmlTextAttribute()]
        public long Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
    }

    /// <summary>
    /// Schema reference carried as refSchema and version attributes. Each of the five message
    /// classes in this file holds one in its schemaRef property.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "typeSchemaVersionReference")]
    [global::System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score/technicalCampaign/v03.02.00", TypeName = "typeSchemaVersionReference")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    public class TypeSchemaVersionReference
    {
        private string _refSchema;

        private string _version;

        /// <summary>
        /// Written as an attribute and omitted when null. It is not checked against the namespace
        /// the message actually uses.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "refSchema")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "refSchema")]
        public string RefSchema
        {
            get
            {
                return this._refSchema;
            }
            set
            {
                this._refSchema = value;
            }
        }

        /// <summary>
        /// The version is a free string, not parsed or compared anywhere in this file.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "version")]
        [global::System.Xml.Serialization.SoapAttributeAttribute(AttributeName = "version")]
        public string Version
        {
            get
            {
                return this._version;
            }
            set
            {
                this._version = value;
            }
        }
    }
}
