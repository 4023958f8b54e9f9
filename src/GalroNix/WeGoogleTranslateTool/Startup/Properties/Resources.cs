using System.Drawing;

namespace GalroNix.WeGoogleTranslateTool.Startup.Properties
{
    /// <summary>
    /// The startup's embedded resources.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// The application icon.
        /// </summary>
        internal static Icon app
        {
            get
            {
                using (var stream = typeof(Resources).Assembly.GetManifestResourceStream(typeof(Resources).Namespace + ".app.ico"))
                    return new Icon(stream);
            }
        }
    }
}
