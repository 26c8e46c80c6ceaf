using System;
using System.Globalization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    /// <summary>
    /// Gateway to the application settings.
    /// </summary>
    public interface ISettingsService
    {
        /// <summary>
        /// Gets/Sets MELRATIA URL from user settings.
        /// </summary>
        Uri CurrentHostUrl { get; set; }

        /// <summary>
        /// Gets/Sets Selected culture from user settings.
        /// </summary>
        CultureInfo SelectedCulture { get; set; }

        /// <summary>
        /// Gets/Sets OnscreenKeyboard from user settings.
        /// </summary>
        bool OnscreenKeyboard { get; set; }

        /// <summary>
        /// Gets/Sets FullScreenMode from user settings.
        /// </summary>
        bool FullScreenMode { get; set; }

        /// <summary>
        /// Stored as plain text; this interface fixes no set of allowed unit values. Any reader
        /// that maps it to a unit must handle unknown values.
        /// </summary>
        string MileageUnit { get; set; }



        /// <summary>
        /// Save current settings.
        /// </summary>
        void Save();

        /// <summary>
        /// Revert all settings to default.
        /// </summary>
        void Reset();
    

        /// <summary>
        /// Load user settings.
        /// </summary>
        void LoadUserSettings();
    }
}
