using System.Drawing;

namespace Hosting
{
    /// <summary>
    /// The translator's shared context: product identity, registration and application icon.
    /// </summary>
    internal class TranslatorAppContext : GalroNix.AppFramework.AppContextCommonGeneric<Settings.TranslatorSettings>
    {
        public static string ProductName { get; set; }

        public static string ProductEdition { get; set; }

        public static string RegisteredName { get; private set; }

        public static string RegisteredCode { get; private set; }

        public static bool RegisteredFlag { get; private set; }

        public Icon ApplicationIcon { get; private set; }

        /// <summary>
        /// Records the registration values; nothing is checked or sent.
        /// </summary>
        public static void RegisterProduct(string name, string code, bool flag)
        {
            RegisteredName = name;
            RegisteredCode = code;
            RegisteredFlag = flag;
        }

        public void SetApplicationIcon(Icon icon)
        {
            ApplicationIcon = icon;
        }
    }
}
