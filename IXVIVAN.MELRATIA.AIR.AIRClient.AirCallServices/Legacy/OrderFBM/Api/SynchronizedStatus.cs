namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Legacy.OrderFBM.Api
{
	// An XML representation of message element 'synchronizedStatus'.
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18058")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace = "http://www.ixvivan.com/score", TypeName = "")]
	public class SynchronizedStatus
	{
		private TypeSynchronizedStatus _value;
		[System.Xml.Serialization.XmlTextAttribute()]
		public TypeSynchronizedStatus Value
		{
			get { return _value; }
			set { _value = value; }
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ValueSpecified
		{
			get { return _value != 0; }
			set
			{
				if ((value == false))
				{
					_value = TypeSynchronizedStatus.NULL;
				}
			}
		}
	}
}
