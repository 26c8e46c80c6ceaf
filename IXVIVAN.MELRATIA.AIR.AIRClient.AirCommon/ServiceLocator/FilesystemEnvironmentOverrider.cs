/*
 * Reads optional per-environment URL overrides from Environments.xml in the config folder given by
 * PathFactory and returns the host of the entry matching environment and application. Each call to
 * HasOverrideUrl or GetOverrideUrl reopens and deserializes the file, keeping no state between
 * calls. A missing file, an IO error or malformed XML all end in null, so EndpointConfig falls
 * back to its built-in tables.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;
using IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.ServiceLocator
{
    /// <summary>
    /// Provides functionality for loading and hosting from file for endpoint overriding.
    /// </summary>
    internal class FilesystemEnvironmentOverrider : IEnvironmentOverrider
    {
        private const string Filename = "Environments.xml";

        public bool HasOverrideUrl(string env, EndpointApplication application)
        {
            if (!IsAllowedToOverride(env))
            {
                return false;
            }

            return LoadOverrideData(env, application) != null;
        }

        public string GetOverrideUrl(string env, EndpointApplication application)
        {
            if (!IsAllowedToOverride(env))
            {
                return null;
            }

            // Null both when nothing matches and when the matching entry has no HostUrl element,
            // so an entry without a host overrides nothing.
            var endpoint = LoadOverrideData(env, application);
            return endpoint == null ? null : endpoint.Host;
        }

        private bool IsAllowedToOverride(string env)
        {
            var privateEnvironments = new Collection<string>();
            return !privateEnvironments.Contains(env);
        }

        private OverrideEndpoint LoadOverrideData(string env, EndpointApplication application)
        {
            var filePath = Path.Combine(PathFactory.GetPath(PathType.Config), Filename);
            StreamReader reader = null;
            try
            {
                if (File.Exists(filePath))
                {
                    reader = new StreamReader(filePath);
                    XmlSerializer serializer = new XmlSerializer(typeof(OverrideEndpoints));
                    // XmlSerializer wraps parse errors in InvalidOperationException, which the
                    // catch below swallows like IO failures.
                    OverrideEndpoints endpoints = (OverrideEndpoints)serializer.Deserialize(reader);

                    return SelectEndpointFromCollection(endpoints, env, application);
                }
            }
            catch (IOException)
            {
                //File not found will be ignored
            }
            catch (InvalidOperationException)
            {
                //Error in the xml file - will be ignored
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }
            return null;
        }

        private OverrideEndpoint SelectEndpointFromCollection(OverrideEndpoints endpoints, string env, EndpointApplication application)
        {
            List<OverrideEndpoint> endpointList = new List<OverrideEndpoint>(endpoints.Environments);
            return endpointList.Find(
                delegate(OverrideEndpoint x)
                {
                    // The first entry whose Application and Env both match wins; later duplicates
                    // are ignored, and the Env comparison is ordinal and case-sensitive.
                    return application == x.Endpoint && env.Equals(x.Environment);
                }
                );
        }
    }
}
