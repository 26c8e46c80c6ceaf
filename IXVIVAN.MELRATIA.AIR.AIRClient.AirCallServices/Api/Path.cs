/*
 * Represents a path as an ordered list of node strings, each written as one node element in the
 * air namespace. The list order is the element order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "path", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "path", Namespace = "http://melratia.ixvivan.com/air")]
	public class Path
	{
		private List<string> _node;
		[XmlElement(ElementName = "node", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "node")]
		public List<string> Node
		{
			get
			{
				return _node;
			}
			set
			{
				_node = value;
			}
		}
	}
}
