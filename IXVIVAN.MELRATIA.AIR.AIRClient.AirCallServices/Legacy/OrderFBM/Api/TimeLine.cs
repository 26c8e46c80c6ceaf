namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'TimeLine'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class TimeLine
	{
		private Dates _dates;
		private CbsList _cbsList;
		private TypeMileage _averageDistance;
		private TypeMileage _averageDistanceLongTerm;
		private System.Nullable<System.DateTime> _nextServiceDate;
		private bool _nextServiceDateSpecified;
		private TypeMileage _nextServiceDistance;
		private StatusTeleservice _statusTeleservice;
		private TypeUnitValue _codeCBSYellow;
		private TypeUnitValue _codeCBSHUAU;
		private DisplayUnit _displayUnit;
		private System.Nullable<int> _cbsCount;
		private bool _cbsCountSpecified;
		private System.Nullable<int> _cbsVariant;
		private bool _cbsVariantSpecified;
		private TypeUnitValue _yellowServiceDistance;
		private TypeUnitValue _yellowServiceTime;
		[System.Xml.Serialization.XmlElementAttribute(ElementName = "dates", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "dates")]
		public Dates Dates
		{
			get { return _dates; }
			set { _dates = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "cbsList", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "cbsList")]
		public CbsList CbsList
		{
			get { return _cbsList; }
			set { _cbsList = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "averageDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "averageDistance")]
		public TypeMileage AverageDistance
		{
			get { return _averageDistance; }
			set { _averageDistance = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "averageDistanceLongTerm", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "averageDistanceLongTerm")]
		public TypeMileage AverageDistanceLongTerm
		{
			get { return _averageDistanceLongTerm; }
			set { _averageDistanceLongTerm = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "nextServiceDate", Namespace = "http://www.ixvivan.com/score", DataType = "date")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "nextServiceDate", DataType = "date")]
		public System.DateTime NextServiceDate
		{
			get { return _nextServiceDate.GetValueOrDefault(); }
			set
			{
				_nextServiceDate = value;
				_nextServiceDateSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NextServiceDateSpecified
		{
			get { return _nextServiceDateSpecified; }
			set { _nextServiceDateSpecified = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "nextServiceDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "nextServiceDistance")]
		public TypeMileage NextServiceDistance
		{
			get { return _nextServiceDistance; }
			set { _nextServiceDistance = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "statusTeleservice", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "statusTeleservice")]
		public StatusTeleservice StatusTeleservice
		{
			get { return _statusTeleservice; }
			set { _statusTeleservice = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "codeCBSYellow", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "codeCBSYellow")]
		public TypeUnitValue CodeCBSYellow
		{
			get { return _codeCBSYellow; }
			set { _codeCBSYellow = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "codeCBSHUAU", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "codeCBSHUAU")]
		public TypeUnitValue CodeCBSHUAU
		{
			get { return _codeCBSHUAU; }
			set { _codeCBSHUAU = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "displayUnit", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "displayUnit")]
		public DisplayUnit DisplayUnit
		{
			get { return _displayUnit; }
			set { _displayUnit = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "cbsCount", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "cbsCount")]
		public int CbsCount
		{
			get { return _cbsCount.GetValueOrDefault(); }
			set
			{
				_cbsCount = value;
				_cbsCountSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CbsCountSpecified
		{
			get { return _cbsCountSpecified; }
			set { _cbsCountSpecified = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "cbsVariant", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "cbsVariant")]
		public int CbsVariant
		{
			get { return _cbsVariant.GetValueOrDefault(); }
			set
			{
				_cbsVariant = value;
				_cbsVariantSpecified = true;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CbsVariantSpecified
		{
			get { return _cbsVariantSpecified; }
			set { _cbsVariantSpecified = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "yellowServiceDistance", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "yellowServiceDistance")]
		public TypeUnitValue YellowServiceDistance
		{
			get { return _yellowServiceDistance; }
			set { _yellowServiceDistance = value; }
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName = "yellowServiceTime", Namespace = "http://www.ixvivan.com/score")]
		[System.Xml.Serialization.SoapElementAttribute(ElementName = "yellowServiceTime")]
		public TypeUnitValue YellowServiceTime
		{
			get { return _yellowServiceTime; }
			set { _yellowServiceTime = value; }
		}
	}
}
