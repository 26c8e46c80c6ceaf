/*
 * Declares three GET operations that WCF's web programming model hosts at fixed paths under /v1.
 * Each returns its value as bare XML, meaning the object itself is the root with no wrapper
 * element. Each may send a PukRestException fault instead. Implementations supply the version
 * text, the detailed status list and the outlet list.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.HealthCheckData;
using IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.PukData;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukDataObjects.Rest
{
    /// <summary>
    /// Operations every PUK REST service offers besides its own ones.
    /// </summary>
    [ServiceContract]
    public interface IGeneralRestService
    {
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/version")]
        [FaultContract(typeof(PukRestException))]
        string QueryPukVersion();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/melratiaServiceStatusList")]
        [FaultContract(typeof(PukRestException))]
        List<MelratiaServiceDetailedStatusForList> GetDetailedMelratiaServiceStatusList();

        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Xml,
            BodyStyle = WebMessageBodyStyle.Bare,
            UriTemplate = "/v1/outlets")]
        [FaultContract(typeof(PukRestException))]
        List<Outlet> GetOutletList();
    }
}
