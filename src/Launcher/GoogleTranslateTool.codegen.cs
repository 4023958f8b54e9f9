/*
 * Sets up the Windows Forms host when constructed. It enables visual styles, turns on
 * single-instance mode, stores the product name and edition, registers the product and initializes
 * the service bootstrapper. CreateMainWindow later puts the application icon on the shared app
 * context and builds the translator form.
 */
#pragma warning disable 1591

namespace Launcher
{
    /// <summary>
    ///     Provides startup of WeGoogleTranslateTool.Presentation Windows forms application.
    /// </summary>
    public class MainForm : FormsHosting.FormsApplicationStartup
    {
        public MainForm()
        {
            // ReSharper disable ObjectCreationWithoutUsage
            EnableVisualStyles(true);
            this.IsSingleInstance = true;
            Hosting.TranslatorAppContext.ProductName = Strings.StringTable.GetString0();
            Hosting.TranslatorAppContext.ProductEdition = Strings.StringTable.GetString1();

            Hosting.TranslatorAppContext.RegisterProduct(Strings.StringTable.GetString2(), Strings.StringTable.GetString3(), false);

            // Initialization comes last in the constructor, after every context value above has
            // been assigned.
            Bootstrap.ServiceBootstrapper.Instance.Initialize();
        }

        protected override System.Windows.Forms.Form CreateMainWindow()
        {
            ((Hosting.TranslatorAppContext) GalroNix.AppFramework.AppContextCommonGeneric<Settings.TranslatorSettings>.Default).
                SetApplicationIcon(GalroNix.WeGoogleTranslateTool.Startup.Properties.Resources.app);
            // Kept in the inherited mainForm field and also returned.
            mainForm = new Views.TranslatorForm();
            return mainForm;
        }
        // ReSharper restore ObjectCreationWithoutUsage
    }
}
#pragma warning restore 1591
