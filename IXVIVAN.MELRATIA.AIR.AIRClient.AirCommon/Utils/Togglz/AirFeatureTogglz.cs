/*
 * Exposes named feature toggles as properties read through the shared FeatureManager, off when
 * unlisted.
 */
namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon.Utils.Togglz
{
    public static class AirFeatureTogglz
    {
        public static bool AlwaysEnableDmsClipboardTransfer
        {
            get
            {
                return FeatureManager.Instance.IsEnabled("AlwaysEnableDmsClipboardTransfer");
            }
        }
    }
}
