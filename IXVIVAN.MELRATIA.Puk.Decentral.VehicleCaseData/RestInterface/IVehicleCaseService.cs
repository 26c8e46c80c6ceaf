/*
 * WCF REST contract for vehicle case operations, extending IGeneralRestService. Every operation
 * exchanges bare XML bodies and declares PukRestException as its fault type. Cases are stored and
 * listed by POSTing container objects, and a single case is fetched by GET with its id in the
 * path. Loading case files posts the list of wanted file names, with the VIN and case id in the
 * path.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;
using IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.Filtering;

namespace IXVIVAN.MELRATIA.Puk.Decentral.VehicleCaseData.RestInterface
{
    [ServiceContract]
    internal interface IVehicleCaseService : IGeneralRestService
    {
        #region operations

        [OperationContract]
        [WebInvoke(Method = "POST",
            ResponseFormat = WebMessageFormat.Xml,
            RequestFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/vehiclecase")]
        [FaultContract(typeof(PukRestException))]
        void StoreVehicleCase(VehicleCaseContainer vehicleCaseContainer);

        /// <summary>
        /// istaCaseId is bound from the last path segment, so a GET of /v1/vehiclecase/123 passes
        /// "123".
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET",
            ResponseFormat = WebMessageFormat.Xml,
            RequestFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/vehiclecase/{istaCaseId}")]
        [FaultContract(typeof(PukRestException))]
        VehicleCase GetVehicleCase(string istaCaseId);

        /// <summary>
        /// vin and istaCaseId come from the URI template; filesList is the only unbound parameter,
        /// so with a bare body style it is read from the request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
            ResponseFormat = WebMessageFormat.Xml,
            RequestFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/loadVehicleCaseFiles/{vin}/{istaCaseId}")]
        [FaultContract(typeof(PukRestException))]
        IEnumerable<VehicleCaseFileContainer> GetVehicleCaseFiles(string vin, string istaCaseId, string[] filesList);

        /// <summary>
        /// POST is used even though the operation only reads, because the search container has to
        /// travel in the request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
            ResponseFormat = WebMessageFormat.Xml,
            RequestFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/listVehicleCases/")]
        [FaultContract(typeof(PukRestException))]
        IEnumerable<VehicleCaseListElement> GetVehicleCaseListElements(VehicleCaseListElementSearchContainer searchContainer);

        /// <summary>
        /// vin17 does not appear in the URI template, so it is read from the bare XML request body
        /// rather than from the path.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST",
            ResponseFormat = WebMessageFormat.Xml,
            RequestFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/loadRelatedPukCaseInfos/")]
        [FaultContract(typeof(PukRestException))]
        IEnumerable<PukCaseInfo> LoadRelatedPukCaseInfos(string vin17);

        #endregion operations
    }
}
