using System.Configuration;

namespace TelmeMex.View.CommonShared
{
    public static class Configs
    {
        /// <summary>
        /// App.config's TestMode: true lets the weight be typed in where no scale is at hand.
        /// </summary>
        public static bool TestMode()
        {
            // Only the exact lowercase "true" turns it on. A missing key reads as off.
            return ConfigurationManager.AppSettings["TestMode"] == "true";
        }
    }
}
