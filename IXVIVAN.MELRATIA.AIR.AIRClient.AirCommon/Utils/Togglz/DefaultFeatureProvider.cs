/*
 * Loads feature toggles once from FeatureTogglz.xml in the config folder and caches them in the
 * instance, so later file changes are not seen by the same provider. A missing file yields an
 * empty collection without logging. IO and parse errors are logged as warnings and also yield an
 * empty collection, which is cached like any other result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz
{
    public class DefaultFeatureProvider : IFeatureProvider
    {
        private const string Filename = "FeatureTogglz.xml";

        private ICollection<Feature> _features;

        /// <summary>
        /// {@inheritdoc}
        /// </summary>
        public ICollection<Feature> Provide()
        {
            // The first result is kept even when empty, so a failed load is not retried on this
            // instance.
            return _features ?? (_features = Load());
        }

        private ICollection<Feature> Load()
        {
            var filePath = Path.Combine(PathFactory.GetPath(PathType.Config), Filename);
            // A missing file is not logged, unlike read and parse failures below.
            if (!File.Exists(filePath))
            {
                return new Collection<Feature>();
            }
            StreamReader reader = null;
            try
            {
                reader = new StreamReader(filePath);
                XmlSerializer serializer = new XmlSerializer(typeof(Features));
                // XmlSerializer reports malformed XML as InvalidOperationException, caught below.
                var res = ((Features)serializer.Deserialize(reader)).FeatureCollection;
                AirLogger.Info(FormattableString.Invariant($"Loaded {res.Count} feature toggles from '{Filename}'"), EventId.FeatureTogglzLoaded);
                return res;
            }
            catch (IOException ex)
            {
                AirLogger.Warn(FormattableString.Invariant($"Error opening feature toggle file '{Filename}', using empty collection"), ex, EventId.FeatureTogglzFileAccess);
                return new Collection<Feature>();
            }
            catch (InvalidOperationException ex)
            {
                AirLogger.Warn(FormattableString.Invariant($"Error parsing feature toggle file '{Filename}', using empty collection"), ex, EventId.FeatureTogglzParseError);
                return new Collection<Feature>();
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
            }

        }
    }
}
