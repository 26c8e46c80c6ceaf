/*
 * Holds a row window and a total for paged results in the basic v1 namespace. Paging has the same
 * three long fields in the air namespace, so the two are not interchangeable in XML despite the
 * identical shape.
 */
using System;
using System.Xml.Serialization;
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api
{
	[Serializable]
	[XmlType(TypeName = "pagination", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
	[SoapType(TypeName = "pagination", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
	public class Pagination
	{
		/// <summary>
		/// All three are longs with no Specified companions, so each is always written, as 0 when
		/// unset. Nothing here enforces an order among StartRow, EndRow and TotalCount.
		/// </summary>
		private long _startRow;
		[XmlElement(ElementName = "startRow", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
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
		[XmlElement(ElementName = "endRow", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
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
		[XmlElement(ElementName = "totalCount", Namespace = "http://air.melratia.ixvivan.com/basic/v1")]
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
