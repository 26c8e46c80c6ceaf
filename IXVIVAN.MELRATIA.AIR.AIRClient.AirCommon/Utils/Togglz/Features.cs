/*
 * Root Features element of FeatureTogglz.xml; each Feature child becomes one entry, and the
 * constructor's empty collection remains when there are none.
 */
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz
{
    [Serializable]
    [XmlRoot("Features")]
    public class Features
    {
        public Features()
        {
            FeatureCollection = new Collection<Feature>();
        }

        [XmlElement("Feature", typeof(Feature))]
        public Collection<Feature> FeatureCollection { get; set; }
    }
}
