/*
 * Same row window and total as Pagination, but bound to the air namespace, so it matches only
 * elements qualified with that namespace.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "paging", Namespace = "http://melratia.ixvivan.com/air")]
	[SoapType(TypeName = "paging", Namespace = "http://melratia.ixvivan.com/air")]
	public class Paging
	{
		/// <summary>
		/// Values are stored as given. The class does not check the order of StartRow and EndRow or
		/// compare them with TotalCount, and each element is always emitted, as 0 by default.
		/// </summary>
		private long _startRow;
		[XmlElement(ElementName = "startRow", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "startRow")]
		public long StartRow
		{
			get
			{
				return _startRow;
			}
			set
			{
				_startRow = value;
			}
		}
		private long _endRow;
		[XmlElement(ElementName = "endRow", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "endRow")]
		public long EndRow
		{
			get
			{
				return _endRow;
			}
			set
			{
				_endRow = value;
			}
		}
		private long _totalCount;
		[XmlElement(ElementName = "totalCount", Namespace = "http://melratia.ixvivan.com/air")]
		[SoapElement(ElementName = "totalCount")]
		public long TotalCount
		{
			get
			{
				return _totalCount;
			}
			set
			{
				_totalCount = value;
			}
		}
	}
}
