using System.Drawing;

namespace WellNavigator.Properties
{
    /// <summary>
    /// The program's images. The art is missing: each image is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        internal static Bitmap comparison { get { return Blank(); } }
        internal static Bitmap page_white_add { get { return Blank(); } }
        internal static Bitmap print { get { return Blank(); } }
        internal static Bitmap Exit { get { return Blank(); } }
        internal static Bitmap building_add { get { return Blank(); } }
        internal static Bitmap custom_reports { get { return Blank(); } }
        internal static Bitmap Cement_Plug1 { get { return Blank(); } }
    }
}
