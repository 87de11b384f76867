// Stand-in for the maker's KMain library (not the maker's code): written from the controller's calls.
using System.Drawing;

namespace KMain
{
    public static class KStyle
    {
        public enum K_STYLES
        {
            WHITE_RED,
            ENGINEERING_BLUE,
            DARK_BLUE_AND_GREY
        }

        public enum K_CATEGORY
        {
            HW_DUAL_RGB_AND_AUDIO,
            DESKTOP,
            FORMS
        }

        public static string K_PORGRAM_NAME = "";
        public static string K_PORGRAM_VERSION = "";
        public static string K_PORGRAM_RELEASE_DATE = "";

        internal static Color Accent = Color.FromArgb(200, 16, 46);

        public static void SetStyle(K_STYLES style, K_CATEGORY category)
        {
            switch (style)
            {
                case K_STYLES.ENGINEERING_BLUE:
                    Accent = Color.FromArgb(0, 114, 198);
                    break;
                case K_STYLES.DARK_BLUE_AND_GREY:
                    Accent = Color.FromArgb(16, 42, 90);
                    break;
                default:
                    Accent = Color.FromArgb(200, 16, 46);
                    break;
            }
        }
    }
}
