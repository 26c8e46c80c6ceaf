/*
 * Builds, on first use, one ResourceManager over this assembly's embedded EventIDsCatalog
 * resources and then reuses it. Callers look up a message text by name through it.
 * ResourceManager.GetString gives null for a name with no entry.
 */
using System.Globalization;
using System.Resources;

namespace IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties
{
    /// <summary>
    /// Strongly typed access to the EventIDsCatalog resources: one message text per EventID.
    /// </summary>
    internal class EventIDsCatalog
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("IXVIVAN.MELRATIA.Puk.Decentral.PukVCLib.Properties.EventIDsCatalog", typeof(EventIDsCatalog).Assembly);
                }
                return resourceManager;
            }
        }

        internal static CultureInfo Culture { get; set; }
    }
}
