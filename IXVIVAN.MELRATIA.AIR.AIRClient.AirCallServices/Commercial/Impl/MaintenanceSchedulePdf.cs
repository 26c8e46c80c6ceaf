/*
 * Downloads a maintenance schedule as raw bytes: the constructor records the schedule id as a URL
 * parameter, and GetResponse issues a GET on RESOURCE_PATH. The ProcessOkResponse override turns
 * the response body into a byte array in place of a parsed DTO.
 */
using System.IO;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Commercial.Impl
{
    internal class MaintenanceSchedulePdf : AbstractRestCallService<byte[]>
    {
        private const string RESOURCE_PATH = "commercialData/v2/getMaintenanceSchedulePdf";
        private const string MAINTENANCE_SCHEDULE_ID_KEY = "MAINTENANCE_SCHEDULE_ID";

        internal MaintenanceSchedulePdf(IAirRestClient airRestClient, string maintenanceScheduleId)
            : base(airRestClient)
        {
            AddUrlParameter(MAINTENANCE_SCHEDULE_ID_KEY, maintenanceScheduleId);
        }

        internal byte[] GetResponse()
        {
            return ExecuteGetRequest(RESOURCE_PATH);
        }

        internal override string GetServiceName()
        {
            return "getMaintenanceSchedulePdf";
        }

        protected override void AssertParamsAreValid()
        {
        }

        protected override byte[] ProcessOkResponse(IAirResponse response)
        {
            byte[] buffer = new byte[16384];

            using (MemoryStream memoryStream = new MemoryStream())
            {
                int numberOfBytesRead;
                // Copies the body in 16384-byte chunks until Read returns 0 at the end of the
                // stream. A read may return fewer bytes than asked, so only numberOfBytesRead
                // bytes are written. Example: a 40,000-byte body read in full chunks gives 16384,
                // 16384, 7232, then 0.
                while ((numberOfBytesRead = response.GetResponseStream().Read(buffer, 0, buffer.Length)) > 0)
                {
                    memoryStream.Write(buffer, 0, numberOfBytesRead);
                }

                return memoryStream.ToArray();
            }
        }
    }
}
