/*
 * Launches a Windows Forms app: the constructor copies TranslateOptions values into static
 * ApplicationSettings and runs StartupInitializer, and CreateMainForm later hands the app resource
 * to the shared settings context before building MainForm.
 */
using GalroNix.AppFramework;

namespace TranslateTool.Startup
{
	public class TranslateToolLauncher : WindowsAppBase
	{
		public TranslateToolLauncher()
		{
			base.__ned85cb2065ae9f8ae6e96335(true);
			ApplicationSettings.__n9dd4fcb80ff1a22e89ae8b76 = TranslateOptions.p();
			ApplicationSettings.__nddd4ad54817af55e915ee007 = TranslateOptions.q();
			ApplicationSettings.__n62b23454f138219252b8bb0b(TranslateOptions.r(), TranslateOptions.s(), false);
			StartupInitializer.__n6ce57c72ce16405fc2d74934();
		}

		protected override System.Windows.Forms.Form CreateMainForm()
		{
			((ApplicationSettings)GalroNix.AppFramework.AppContextCommonGeneric<ToolContext>.Default).__n93a85070b5cfd65598d51236(GalroNix.SydaZa.Startup.Properties.Resources.app);
			// The new form is kept in h as well as returned, so both refer to the same window.
			h = new MainForm();
			return h;
		}
	}
}
