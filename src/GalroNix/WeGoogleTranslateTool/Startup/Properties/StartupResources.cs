using System.Resources;

namespace GalroNix.WeGoogleTranslateTool.Startup.Properties
{
    /// <summary>
    /// The startup's strings, from StartupResources.resx.
    /// </summary>
    internal class StartupResources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager(typeof(StartupResources).FullName, typeof(StartupResources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Caption of the critical-error dialog.
        /// </summary>
        internal static string CriticalError
        {
            get { return ResourceManager.GetString("CriticalError"); }
        }

        /// <summary>
        /// Text of the critical-error dialog; {0} is the error's message.
        /// </summary>
        internal static string CriticalErrorMessage
        {
            get { return ResourceManager.GetString("CriticalErrorMessage"); }
        }
    }
}
