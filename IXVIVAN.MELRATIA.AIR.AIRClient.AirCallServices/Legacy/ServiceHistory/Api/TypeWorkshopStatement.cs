namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.ServiceHistory.Api
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.ixvivan.com/SAM", TypeName="typeWorkshopStatement")]
    [System.Xml.Serialization.SoapType(Namespace="http://www.ixvivan.com/SAM", TypeName="typeWorkshopStatement")]
    public class TypeWorkshopStatement : TypeQualifiedStatement
    {
        
        private bool _customerStatementApplies;
        
        private bool _problemReproducible;
        
        private string _problemReproductionMethod;
        
        private bool? _problemSolved;
        
        private bool _problemSolvedSpecified;
        
        private string _defectCode;
        
        private string _defectDescription;
        
        private PumaNumber _pumaNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="customerStatementApplies", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="customerStatementApplies")]
        public bool CustomerStatementApplies
        {
            get
            {
                return this._customerStatementApplies;
            }
            set
            {
                this._customerStatementApplies = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="problemReproducible", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="problemReproducible")]
        public bool ProblemReproducible
        {
            get
            {
                return this._problemReproducible;
            }
            set
            {
                this._problemReproducible = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="problemReproductionMethod", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="problemReproductionMethod")]
        public string ProblemReproductionMethod
        {
            get
            {
                return this._problemReproductionMethod;
            }
            set
            {
                this._problemReproductionMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="problemSolved", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="problemSolved")]
        public bool ProblemSolved
        {
            get
            {
                return this._problemSolved.GetValueOrDefault();
            }
            set
            {
                this._problemSolved = value;
                this._problemSolvedSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ProblemSolvedSpecified
        {
            get
            {
                return this._problemSolvedSpecified;
            }
            set
            {
                this._problemSolvedSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectCode", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectCode")]
        public string DefectCode
        {
            get
            {
                return this._defectCode;
            }
            set
            {
                this._defectCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="defectDescription", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="defectDescription")]
        public string DefectDescription
        {
            get
            {
                return this._defectDescription;
            }
            set
            {
                this._defectDescription = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pumaNumber", Namespace="http://www.ixvivan.com/SAM")]
        [System.Xml.Serialization.SoapElementAttribute(ElementName="pumaNumber")]
        public PumaNumber PumaNumber
        {
            get
            {
                return this._pumaNumber;
            }
            set
            {
                this._pumaNumber = value;
            }
        }
    }
}
