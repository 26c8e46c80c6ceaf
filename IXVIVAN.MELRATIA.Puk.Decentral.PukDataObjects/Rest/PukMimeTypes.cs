/*
 * Holds the gzip MIME type as a named constant.
 */
namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest
{
	public class PukMimeTypes
	{
		#region const

		public const string ApplicationXGzip = "application/x-gzip";

		#endregion
	}
}
