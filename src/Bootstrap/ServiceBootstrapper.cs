using GalroNix.AppFramework;
using Hosting;
using Settings;

namespace Bootstrap
{
    /// <summary>
    /// Initialises the application's services: creates the shared context.
    /// </summary>
    internal class ServiceBootstrapper
    {
        public static ServiceBootstrapper Instance { get; } = new ServiceBootstrapper();

        public void Initialize()
        {
            AppContextCommonGeneric<TranslatorSettings>.Default = new TranslatorAppContext();
        }
    }
}
