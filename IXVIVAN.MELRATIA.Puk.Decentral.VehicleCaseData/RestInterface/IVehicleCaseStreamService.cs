/*
 * WCF REST contract for moving single vehicle case files as raw streams, each one addressed by
 * VIN, case id and file name in the URL path.
 */
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface
{
    [ServiceContract]
    public interface IVehicleCaseStreamService
    {
        /// <summary>
        /// The three path values are bound from the URI, and the Stream parameter receives the raw
        /// request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method="POST",
            ResponseFormat=WebMessageFormat.Xml,
            UriTemplate="/v1/vehicleCaseFiles/{vin}/{vehicleCaseId}/{vehicleCaseFileName}")]
        [FaultContract(typeof(PukRestException))]
        void StoreVehicleCaseFile(string vin, string vehicleCaseId, string vehicleCaseFileName, Stream data);

        /// <summary>
        /// GET returns the file content as the response stream.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method="GET",
            UriTemplate="/v1/vehicleCaseFiles/{vin}/{vehicleCaseId}/{vehicleCaseFileName}")]
        [FaultContract(typeof(PukRestException))]
        Stream LoadVehicleCaseFile(string vin, string vehicleCaseId, string vehicleCaseFileName);
    }
}
