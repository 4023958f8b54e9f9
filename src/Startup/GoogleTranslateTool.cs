/*
 * Main runs the launcher on an STA thread and turns any exception that escapes into an error
 * message box. The message text comes from startup resources. If building that text throws too, a
 * fallback built from string-table entries reports both exception messages. The file also declares
 * a System.Configuration.ApplicationSettingsBase that derives from a common settings base.
 */
using System;
using System.Windows.Forms;

namespace Startup
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                Run(args);
            }
            catch (Exception exception)
            {
                string message, caption;
                try
                {
                    GetCriticalErrorText(exception, out message, out caption);
                }
                catch (Exception formattingException)
                {
                    // String-table entry 4 is used as a format string: its placeholder gets the
                    // original message, then entry 5, then the formatting failure's message.
                    message = string.Format(Strings.StringTable.GetString4(), exception.Message + Strings.StringTable.GetString5() + formattingException.Message);
                    caption = Strings.StringTable.GetString6();
                }

                MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static void Run(string[] args)
        {
            new Launcher.MainForm().Run(args);
        }

        private static void GetCriticalErrorText(Exception exception, out string message, out string caption)
        {
            message = string.Format(GalroNix.WeGoogleTranslateTool.Startup.Properties.StartupResources.CriticalErrorMessage, exception.Message);
            caption = GalroNix.WeGoogleTranslateTool.Startup.Properties.StartupResources.CriticalError;
        }
    } 
}

namespace System.Configuration
	{

	/// <summary>
	/// Declared inside System.Configuration, so references to that name in this assembly resolve to
	/// this subclass.
	/// </summary>
	class ApplicationSettingsBase : GalroNix.Windows.Configuration.ApplicationSettingsBaseCommon
		{
		public ApplicationSettingsBase() { }
		}

	}
