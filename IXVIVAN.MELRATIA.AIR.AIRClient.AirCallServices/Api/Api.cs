namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="bteRow", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bteRow", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
    public class BteRow {
        
        private string _number;
        
        private string _partName;
        
        private string _partNameComment;
        
        private string _partNumber;
        
        private string _addition;
        
        private string _quantity;
        
        private string _userQuantity;
        
        private string _inputDate;
        
        private string _expirationDate;
        
        private Catalyzer _catalyzer;
        
        private Gearing _gearing;
        
        private Steering _steering;
        
        private System.Collections.Generic.List<ReplacementFlag> _replacementFlag;
        
        private System.Collections.Generic.List<AdditionalInformationFlag> _additionalInformationFlag;
        
        private System.Nullable<bool> _showOnDetail;
        
        private bool _showOnDetailSpecified;
        
        private System.Nullable<bool> _isPart;
        
        private bool _isPartSpecified;
        
        private System.Nullable<int> _orderNumber;
        
        private bool _orderNumberSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="number", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="number")]
        public string Number {
            get {
                return this._number;
            }
            set {
                this._number = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partName", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partName")]
        public string PartName {
            get {
                return this._partName;
            }
            set {
                this._partName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partNameComment", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partNameComment")]
        public string PartNameComment {
            get {
                return this._partNameComment;
            }
            set {
                this._partNameComment = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partNumber", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="partNumber")]
        public string PartNumber {
            get {
                return this._partNumber;
            }
            set {
                this._partNumber = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="addition", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="addition")]
        public string Addition {
            get {
                return this._addition;
            }
            set {
                this._addition = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="quantity", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="quantity")]
        public string Quantity {
            get {
                return this._quantity;
            }
            set {
                this._quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="userQuantity", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="userQuantity")]
        public string UserQuantity {
            get {
                return this._userQuantity;
            }
            set {
                this._userQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inputDate", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="inputDate")]
        public string InputDate {
            get {
                return this._inputDate;
            }
            set {
                this._inputDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="expirationDate", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="expirationDate")]
        public string ExpirationDate {
            get {
                return this._expirationDate;
            }
            set {
                this._expirationDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="catalyzer", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="catalyzer")]
        public Catalyzer Catalyzer {
            get {
                return this._catalyzer;
            }
            set {
                this._catalyzer = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CatalyzerSpecified {
            get {
                return !((Catalyzer == Catalyzer.NULL));
            }
            set {
                if ((value == false)) {
                    this._catalyzer = Catalyzer.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="gearing", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="gearing")]
        public Gearing Gearing {
            get {
                return this._gearing;
            }
            set {
                this._gearing = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool GearingSpecified {
            get {
                return !((Gearing == Gearing.NULL));
            }
            set {
                if ((value == false)) {
                    this._gearing = Gearing.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="steering", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="steering")]
        public Steering Steering {
            get {
                return this._steering;
            }
            set {
                this._steering = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SteeringSpecified {
            get {
                return !((Steering == Steering.NULL));
            }
            set {
                if ((value == false)) {
                    this._steering = Steering.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="replacementFlag", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="replacementFlag")]
        public System.Collections.Generic.List<ReplacementFlag> ReplacementFlag {
            get {
                return this._replacementFlag;
            }
            set {
                this._replacementFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="additionalInformationFlag", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="additionalInformationFlag")]
        public System.Collections.Generic.List<AdditionalInformationFlag> AdditionalInformationFlag {
            get {
                return this._additionalInformationFlag;
            }
            set {
                this._additionalInformationFlag = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="showOnDetail", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="showOnDetail")]
        public bool ShowOnDetail {
            get {
                return (this._showOnDetail ?? default(bool));
            }
            set {
                this._showOnDetail = value;
                this.ShowOnDetailSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ShowOnDetailSpecified {
            get {
                return this._showOnDetailSpecified;
            }
            set {
                this._showOnDetailSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="isPart", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="isPart")]
        public bool IsPart {
            get {
                return (this._isPart ?? default(bool));
            }
            set {
                this._isPart = value;
                this.IsPartSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsPartSpecified {
            get {
                return this._isPartSpecified;
            }
            set {
                this._isPartSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="orderNumber", Namespace="http://air.melratia.ixvivan.com/btecommon/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="orderNumber")]
        public int OrderNumber {
            get {
                return (this._orderNumber ?? default(int));
            }
            set {
                this._orderNumber = value;
                this.OrderNumberSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OrderNumberSpecified {
            get {
                return this._orderNumberSpecified;
            }
            set {
                this._orderNumberSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    public class CampaignInfo : PackageCampaignInfoType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="catalogFlatrate", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="catalogFlatrate", Namespace="http://melratia.ixvivan.com/air")]
    public class CatalogFlatrate : WorkItem {
        
        private int _sortOrder;
        
        private bool _hasTeileclearing;
        
        private bool _hasInclusivePosition;
        
        private bool _hasStepSummary;
        
        private bool _hasEmphasis;
        
        private System.Collections.Generic.List<PackageType> _availablePackages;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="sortOrder", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sortOrder")]
        public int SortOrder {
            get {
                return this._sortOrder;
            }
            set {
                this._sortOrder = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasTeileclearing", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasTeileclearing")]
        public bool HasTeileclearing {
            get {
                return this._hasTeileclearing;
            }
            set {
                this._hasTeileclearing = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasInclusivePosition", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasInclusivePosition")]
        public bool HasInclusivePosition {
            get {
                return this._hasInclusivePosition;
            }
            set {
                this._hasInclusivePosition = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasStepSummary", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasStepSummary")]
        public bool HasStepSummary {
            get {
                return this._hasStepSummary;
            }
            set {
                this._hasStepSummary = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasEmphasis", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasEmphasis")]
        public bool HasEmphasis {
            get {
                return this._hasEmphasis;
            }
            set {
                this._hasEmphasis = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="availablePackages", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="availablePackages")]
        public System.Collections.Generic.List<PackageType> AvailablePackages {
            get {
                return this._availablePackages;
            }
            set {
                this._availablePackages = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="catalogFlatrateUnit", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="catalogFlatrateUnit", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    public class CatalogFlatrateUnit : BasicFlatrate {
        
        private int _sortOrder;
        
        private bool _hasEmphasis;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="sortOrder", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="sortOrder")]
        public int SortOrder {
            get {
                return this._sortOrder;
            }
            set {
                this._sortOrder = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="hasEmphasis", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hasEmphasis")]
        public bool HasEmphasis {
            get {
                return this._hasEmphasis;
            }
            set {
                this._hasEmphasis = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="catalogNode", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="catalogNode", Namespace="http://melratia.ixvivan.com/air")]
    public class CatalogNode : Node {
        
        private CatalogNodeType _type;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="type", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="type")]
        public CatalogNodeType Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TypeSpecified {
            get {
                return !((Type == CatalogNodeType.NULL));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="CatalogRequest", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogRequest", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BteCatalogRequest))]
    public class CatalogRequest {
        
        private System.Nullable<long> _startRow;
        
        private bool _startRowSpecified;
        
        private System.Nullable<int> _fetchSize;
        
        private bool _fetchSizeSpecified;
        
        private string _vin;
        
        private string _searchTerm;
        
        private System.Collections.Generic.List<NavigationNode> _path;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="startRow", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="startRow")]
        public long StartRow {
            get {
                return (this._startRow ?? default(long));
            }
            set {
                this._startRow = value;
                this.StartRowSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool StartRowSpecified {
            get {
                return this._startRowSpecified;
            }
            set {
                this._startRowSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fetchSize", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fetchSize")]
        public int FetchSize {
            get {
                return (this._fetchSize ?? default(int));
            }
            set {
                this._fetchSize = value;
                this.FetchSizeSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FetchSizeSpecified {
            get {
                return this._fetchSizeSpecified;
            }
            set {
                this._fetchSizeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vin", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vin")]
        public string Vin {
            get {
                return this._vin;
            }
            set {
                this._vin = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="searchTerm", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="searchTerm")]
        public string SearchTerm {
            get {
                return this._searchTerm;
            }
            set {
                this._searchTerm = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="path", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="path")]
        public System.Collections.Generic.List<NavigationNode> Path {
            get {
                return this._path;
            }
            set {
                this._path = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="CatalogResponse", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogResponse", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BteCatalogResponse))]
    public class CatalogResponse {
        
        private NavigationHierarchy _hierarchy;
        
        private Pagination _pagination;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="hierarchy", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="hierarchy")]
        public NavigationHierarchy Hierarchy {
            get {
                return this._hierarchy;
            }
            set {
                this._hierarchy = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pagination", Namespace="http://air.melratia.ixvivan.com/catalog/v1")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="pagination")]
        public Pagination Pagination {
            get {
                return this._pagination;
            }
            set {
                this._pagination = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="cause", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="cause", Namespace="http://melratia.ixvivan.com/air")]
    public class Cause {
        
        private Vfc _fo;
        
        private FaultLocationType _foType;
        
        private Vfc _fof;
        
        private Vfc _flo;
        
        private Vfc _flf;
        
        private Vfc _fa;
        
        private System.Collections.Generic.List<Vfc> _fbs;
        
        private VfcAction _action;
        
        private bool _specialClearing;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="fo", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fo")]
        public Vfc Fo {
            get {
                return this._fo;
            }
            set {
                this._fo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="foType", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="foType")]
        public FaultLocationType FoType {
            get {
                return this._foType;
            }
            set {
                this._foType = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FoTypeSpecified {
            get {
                return !((FoType == FaultLocationType.NULL));
            }
            set {
                if ((value == false)) {
                    this._foType = FaultLocationType.NULL;
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fof", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fof")]
        public Vfc Fof {
            get {
                return this._fof;
            }
            set {
                this._fof = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flo", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flo")]
        public Vfc Flo {
            get {
                return this._flo;
            }
            set {
                this._flo = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="flf", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="flf")]
        public Vfc Flf {
            get {
                return this._flf;
            }
            set {
                this._flf = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fa", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fa")]
        public Vfc Fa {
            get {
                return this._fa;
            }
            set {
                this._fa = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fbs", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="fbs")]
        public System.Collections.Generic.List<Vfc> Fbs {
            get {
                return this._fbs;
            }
            set {
                this._fbs = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="action", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="action")]
        public VfcAction Action {
            get {
                return this._action;
            }
            set {
                this._action = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="specialClearing", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="specialClearing")]
        public bool SpecialClearing {
            get {
                return this._specialClearing;
            }
            set {
                this._specialClearing = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    public class CbsAll {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="chassisLong", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="chassisLong", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    public class ChassisLong : ChassisShort {
        
        private string _vinLongPrefix;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this._vinLongPrefix;
            }
            set {
                this._vinLongPrefix = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="chassisNumber", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="chassisNumber", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    public class ChassisNumber : ChassisShort {
        
        private string _vinLongPrefix;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinLongPrefix")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinLongPrefix")]
        public string VinLongPrefix {
            get {
                return this._vinLongPrefix;
            }
            set {
                this._vinLongPrefix = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="chassisShort", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="chassisShort", Namespace="http://air.melratia.ixvivan.com/basic/v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChassisNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChassisLong))]
    public class ChassisShort {
        
        private string _vinShort;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vinShort")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="vinShort")]
        public string VinShort {
            get {
                return this._vinShort;
            }
            set {
                this._vinShort = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    public class CheckControlCodeWithVfcs {
        
        private string _checkControlCode;
        
        private VfcObject _vfc;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="checkControlCode", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="checkControlCode")]
        public string CheckControlCode {
            get {
                return this._checkControlCode;
            }
            set {
                this._checkControlCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="vfc", Namespace="http://air.melratia.ixvivan.com/commercial/v2")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="vfc")]
        public VfcObject Vfc {
            get {
                return this._vfc;
            }
            set {
                this._vfc = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="", Namespace="http://melratia.ixvivan.com/air")]
    public class Colour {
        
        private string _code;
        
        private TypeDescription _description;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="code")]
        [System.Xml.Serialization.SoapAttributeAttribute(AttributeName="code")]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="description", Namespace="http://melratia.ixvivan.com/air")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="description")]
        public TypeDescription Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
    }
}
