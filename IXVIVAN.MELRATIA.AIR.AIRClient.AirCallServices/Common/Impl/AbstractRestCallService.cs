/*
 * Serves as the base for each REST call service whose result is a T deserialized from XML. A
 * subclass supplies GetServiceName and AssertParamsAreValid, may add headers or URL parameters,
 * and then calls ExecutePostRequest or ExecuteGetRequest. Both methods validate, log, add the
 * context id header, build the request through IAirRestClient and pass it to GetResponse.
 * GetResponse deserializes the body on status 200 and otherwise throws through
 * GetExceptionByStatusCode, which also maps caught WebExceptions. Headers and URL parameters sit
 * in per-instance dictionaries that persist across calls.
 */
using System;
using System.Collections.Generic;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Authentication;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Api;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCallServices.Common.Impl
{
    internal abstract class AbstractRestCallService<T>
    {

        /// <summary>
        /// Header key for the context id.
        /// </summary>
        private const string ContextIdHeader = "X-Context-ID";

        /// <summary>
        /// Provides the <c>IAirRestClient</c>.
        /// </summary>
        private IAirRestClient airRestClient;

        /// <summary>
        /// Every log line and error message embeds this name.
        /// </summary>
        internal abstract string GetServiceName();

        /// <summary>
        /// Entries stay for the life of the instance. Because AddHeader uses Dictionary.Add, a
        /// second Execute call on the same instance while a context id is set throws
        /// ArgumentException when X-Context-ID is added again.
        /// </summary>
        private readonly Dictionary<string, string> headers = new Dictionary<string, string>();

        /// <summary>
        /// Only ExecuteGetRequest passes these parameters to the client.
        /// </summary>
        private readonly Dictionary<string, string> urlParameters = new Dictionary<string, string>();

        protected AbstractRestCallService(IAirRestClient airRestClient)
        {
            this.airRestClient = airRestClient;
        }

        /// <inheritdoc />
        protected abstract void AssertParamsAreValid();

        /// <summary>
        /// The DTO is serialized twice, once for the log line and once as the request body. The
        /// response is logged as full XML through SerializeObject.
        /// </summary>
        protected T ExecutePostRequest(string resourcePath, object requestDto)
        {
            try
            {
                // Validation runs before logging and sending, so invalid parameters never reach
                // the client.
                AssertParamsAreValid();

                AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "received '" + GetServiceName() + "' request: {0}", SerializeObject(requestDto)), EventId.BACALLSERVICEREQUEST);

                AddContextIdHeader();

                var request = airRestClient.ExecutePostRequest(resourcePath, SerializePostDto(requestDto), headers);

                var response = GetResponse(request);

                AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "received '" + GetServiceName() + "' response: {0}", SerializeObject(response)), EventId.BACALLSERVICERESPONSE);

                return response;
            }
            catch (WebException webException)
            {
                // The using block disposes the error response (which may be null) before the
                // mapped exception leaves. WebException.Message is passed rather than the body, so
                // a 404 gives text that is not XML, and ExtractErrorMessage returns it unchanged
                // as the NotFoundException message.
                using (webException.Response)
                {
                    throw GetExceptionByStatusCode(ExtractStatusCode(webException), webException.Message);
                }
            }
        }

        /// <summary>
        /// Builds a plain <c>CallServiceException</c> or <c>CallServiceException</c> inheritance instance depends on the <c>statusCode</c>.
        /// </summary>
        /// <param name="statusCode">the http error status code.</param>
        /// <returns><c>BadRequestException</c> or <c>UnauthorizedException</c> or <c>ForbiddenException</c> or <c>NotFoundException</c> or <c>InternalServerErrorException</c> or <c>BadGatewayException</c> or <c>ServiceUnavailableException</c> or
        /// <c>CallServiceException</c> depend on the http status code.</returns>
        protected CallServiceException GetExceptionByStatusCode(HttpStatusCode? statusCode, string errorMessage)
        {
            // The log keeps the raw text with the service name, while a mapped exception gets only
            // the extracted message.
            string fullErrorMessage = "Call for '" + GetServiceName() + "' failed. Reason: " + errorMessage;

            // if errorMessage contains an xml string extract it and only show message
            if (statusCode != null)
            {
                try
                {
                    // For "<error><message>bad input</message></error>" this yields "bad input";
                    // any other text comes back as it is.
                    var message = ExtractErrorMessage(errorMessage);

                    // Only seven statuses have a case. Others, such as 409, leave the switch and
                    // reach the generic path below.
                    switch (statusCode)
                    {
                        case HttpStatusCode.BadRequest:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICEBADREQUESTEXCEPTION);
                            return new BadRequestException(message);
                        case HttpStatusCode.Unauthorized:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICEUNAUTHORIZEDEXCEPTION);
                            return new UnauthorizedException(message);
                        case HttpStatusCode.Forbidden:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICEFORBIDDENEXCEPTION);
                            return new ForbiddenException(message);
                        case HttpStatusCode.NotFound:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICENOTFOUNDEXCEPTION);
                            return new NotFoundException(message);
                        case HttpStatusCode.InternalServerError:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICEINTERNALSERVERERROREXCEPTION);
                            return new InternalServerErrorException(message);
                        case HttpStatusCode.BadGateway:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICEBADGATEWAYEXCEPTION);
                            return new BadGatewayException(message);
                        case HttpStatusCode.ServiceUnavailable:
                            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICESERVICEUNAVAILABLEEXCEPTION);
                            return new ServiceUnavailableException(message);
                    }
                }
                catch (IOException)
                {
                    // We do not want to throw an exception that an xml can not be parsed,
                    // so just in case of an exception we don't want to deal with,
                    // we do not return, but log the error at the end instead.
                }
                catch (OutOfMemoryException)
                {
                    // We do not want to throw an exception that an xml can not be parsed,
                    // so just in case of an exception we don't want to deal with,
                    // we do not return, but log the error at the end instead.
                }
                catch (ArgumentException)
                {
                    // We do not want to throw an exception that an xml can not be parsed,
                    // so just in case of an exception we don't want to deal with,
                    // we do not return, but log the error at the end instead.
                }
            }
            // This point is reached when there is no HTTP status (for example, a connection
            // failure), when the status has no case above, or when one of the caught exceptions
            // occurred. The generic exception keeps the unextracted message.
            AirLogger.Error(fullErrorMessage, EventId.BACALLSERVICEGENERICARGUMENTEXCEPTION);

            return new CallServiceException(statusCode, errorMessage);
        }

        /// <summary>
        /// The body is read as text for the error message. The response is disposed by the using
        /// block in GetResponse after this returns.
        /// </summary>
        private String ExtractFullErrorMessage(IAirResponse response)
        {
            if (response.GetResponseStream() == null)
                return string.Empty;

            return new StreamReader(response.GetResponseStream()).ReadToEnd();
        }

        /// <summary>
        /// A parse failure on non-XML or empty input is swallowed, so this method only fails on
        /// null input, with an ArgumentException that the caller catches.
        /// </summary>
        private string ExtractErrorMessage(string fullErrorMessage)
        {
            try
            {
                XDocument doc = XDocument.Parse(fullErrorMessage);
                // Element only matches a root named error with no namespace; any other root makes
                // the whole text the message.
                XElement error = doc.Element("error");

                if (error != null)
                {
                    XElement message = error.Element("message");
                    if (message != null)
                        return message.Value;
                }
            }
            catch (XmlException)
            {
                // do nothing do prevent additional exception
            }
            return fullErrorMessage;
        }

        /// <summary>
        /// The result is null when the exception carries no response or a response that is not
        /// HTTP, which makes GetExceptionByStatusCode skip its switch.
        /// </summary>
        private HttpStatusCode? ExtractStatusCode(WebException webException)
        {
            return (webException?.Response is HttpWebResponse) ? ((HttpWebResponse)webException.Response).StatusCode : (HttpStatusCode?)null;
        }

        /// <summary>
        /// A null DTO is sent as an empty body.
        /// </summary>
        private string SerializePostDto(object dto)
        {
            if (dto == null)
                return string.Empty;

            var serializer = new XmlSerializer(dto.GetType());

            var textWriter = new StringWriterUtf8();

            serializer.Serialize(textWriter, dto);

            return textWriter.ToString();
        }

        /// <summary>
        /// Unlike POST, this logs only the response type name, not its serialized content, and it
        /// sends the URL parameters.
        /// </summary>
        protected T ExecuteGetRequest(string resourcePath)
        {
            try
            {
                AssertParamsAreValid();

                AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "received '" + GetServiceName() + "' request: get"), EventId.BACALLSERVICEREQUEST);

                AddContextIdHeader();

                var request = airRestClient.ExecuteGetRequest(resourcePath, headers, urlParameters);

                var response = GetResponse(request);

                AirLogger.Info(string.Format(CultureInfo.InvariantCulture, "received '" + GetServiceName() + "' response-type: {0}", response.GetType().Name), EventId.BACALLSERVICERESPONSE);

                return response;
            }
            catch (WebException webException)
            {
                using (webException.Response)
                {
                    throw GetExceptionByStatusCode(ExtractStatusCode(webException), webException.Message);
                }
            }
        }

        private void AddContextIdHeader()
        {
            // A null or empty context id adds no header, so the request goes out without
            // X-Context-ID.
            string contextId = ContextSingleton.Instance.ContextId;
            if (!string.IsNullOrEmpty(contextId))
            {
                AddHeader(ContextIdHeader, contextId);
            }
        }

        /// <summary>
        /// This serialization is used only for log text; a null object is logged as an empty
        /// string.
        /// </summary>
        private string SerializeObject(object dto)
        {
            if (dto == null)
                return string.Empty;

            var serializer = new XmlSerializer(dto.GetType());

            var textWriter = new StringWriterUtf8();

            serializer.Serialize(textWriter, dto);

            return textWriter.ToString();
        }

        private T GetResponse(IAirRequest request)
        {
            // The response is disposed when this block ends, so ProcessOkResponse must consume the
            // stream before returning, which it does with ReadToEnd.
            using (var response = request.GetResponse())
            {
                // Only 200 counts as success. Statuses that arrive here without a WebException,
                // such as 204, go to GetExceptionByStatusCode and end as a plain
                // CallServiceException.
                if (response.GetStatusCode() == HttpStatusCode.OK)
                {
                    return ProcessOkResponse(response);
                }
                else
                {
                    throw GetExceptionByStatusCode(response.GetStatusCode(), ExtractFullErrorMessage(response));
                }
            }
        }

        /// <summary>
        /// This method is virtual so a subclass can read the body another way. The base reads the
        /// whole body as UTF-8 before deserializing it into T.
        /// </summary>
        protected virtual T ProcessOkResponse(IAirResponse response)
        {
            var reader = new StringReader(new StreamReader(response.GetResponseStream(), Encoding.UTF8).ReadToEnd());
            var serializer = new XmlSerializer(typeof(T));
            // The handler fills the fields that the serializer leaves as unknown elements on four
            // response types.
            serializer.UnknownElement += new XmlElementEventHandler(SerializerUnknownElement);
            try
            {
                return (T)serializer.Deserialize(reader);
            }
            catch (InvalidOperationException e)
            {
                // XmlSerializer reports malformed XML or a root that does not match T as
                // InvalidOperationException. That failure is surfaced as BadGatewayException, the
                // same type used for an HTTP 502.
                throw new BadGatewayException(e.Message);
            }
        }

        /// <summary>
        /// The handler matches on the element's qualified name, so a prefixed element such as x:id
        /// is not handled. Unknown elements on any other type are ignored.
        /// </summary>
        private static void SerializerUnknownElement(Object sender, XmlElementEventArgs e)
        {
            if (e.ObjectBeingDeserialized is Measure && "id".Equals(e.Element.Name))
            {
                ((Measure)e.ObjectBeingDeserialized).Id = e.Element.InnerText;
                return;
            }
            if (e.ObjectBeingDeserialized is RepairOverview && "id".Equals(e.Element.Name))
            {
                ((RepairOverview)e.ObjectBeingDeserialized).Id = e.Element.InnerText;
                return;
            }
            if (e.ObjectBeingDeserialized is BteMetaData && "uuid".Equals(e.Element.Name))
            {
                ((BteMetaData)e.ObjectBeingDeserialized).Uuid = e.Element.InnerText;
                return;
            }
            // bool.Parse accepts only true or false text, in any case and with surrounding
            // whitespace; a value such as 1 throws FormatException.
            if (e.ObjectBeingDeserialized is MaintenanceScheduleServicePosition && "sensitive".Equals(e.Element.Name))
            {
                ((MaintenanceScheduleServicePosition)e.ObjectBeingDeserialized).Sensitive = bool.Parse(e.Element.InnerText);
            }
        }

        /// <summary>
        /// Null or empty values are dropped silently; a repeated key throws ArgumentException from
        /// Dictionary.Add.
        /// </summary>
        protected void AddHeader(string key, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                headers.Add(key, value);
            }
        }

        /// <summary>
        /// The same rules as AddHeader apply: empty values are skipped and duplicate keys throw.
        /// </summary>
        protected void AddUrlParameter(string key, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                urlParameters.Add(key, value);
            }
        }

        /// <summary>
        /// Subclass constructors call this, so a bad BuNo stops the call before any request is
        /// built. It uses the same log format and event ids as GetExceptionByStatusCode.
        /// </summary>
        internal void AssertCallerBunoMatchesILeanBunos(string callerBuno, IAuthentication auth)
        {
            // A BuNo that fails the CollectionUtils.IsNullOrEmpty check gives BadRequestException.
            if (CollectionUtils.IsNullOrEmpty(callerBuno))
            {
                var errorMessage = "A valid BuNo (warranty dealer number or Gewaehrleistungshaendlernummer) must be specified to use this legacy call service.";

                AirLogger.Error("Call for '" + GetServiceName() + "' failed. Reason: " + errorMessage, EventId.BACALLSERVICEBADREQUESTEXCEPTION);
                throw new BadRequestException(errorMessage);
            }

            // A BuNo that is absent from the authentication's usage rights gives
            // ForbiddenException.
            if (!auth.IsBunoContainedInUsageRights(callerBuno))
            {
                var errorMessage = "The specified BuNo (warranty dealer number or Gewaehrleistungshaendlernummer) is invalid since it is not part of the BuNos returned by iLean.";

                AirLogger.Error("Call for '" + GetServiceName() + "' failed. Reason: " + errorMessage, EventId.BACALLSERVICEFORBIDDENEXCEPTION);
                throw new ForbiddenException(errorMessage);

            }
        }
    }
}
