/*
 * Shares one CultureInfo slot across the application; the instance exists from type load, but
 * CultureInfo stays null until something assigns it.
 */
using System.Globalization;

namespace IXVIVAN.MELRATIA.AIR.AIRClient.AirCommon
{
    public class LanguageSingleton
    {
        private LanguageSingleton()
        {
        }

        public CultureInfo CultureInfo { get; set; }

        public static readonly LanguageSingleton Instance = new LanguageSingleton();
    }
}
