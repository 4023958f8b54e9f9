/*
 * Shows the main window, titled with the product name and using the context's icon; the shared
 * context must already hold a TranslatorAppContext.
 */
using System.Windows.Forms;
using GalroNix.AppFramework;
using Hosting;
using Settings;

namespace Views
{
    /// <summary>
    /// The translator's main window.
    /// </summary>
    internal class TranslatorForm : Form
    {
        public TranslatorForm()
        {
            Text = TranslatorAppContext.ProductName;
            Icon = ((TranslatorAppContext) AppContextCommonGeneric<TranslatorSettings>.Default).ApplicationIcon;
        }
    }
}
