// Stand-in for the maker's application framework, which can't be had: only the shared
// context slot that this program uses.
namespace GalroNix.AppFramework
{
    /// <summary>
    /// Shared application context for the settings type <typeparamref name="T"/>.
    /// </summary>
    public class AppContextCommonGeneric<T>
    {
        public static AppContextCommonGeneric<T> Default { get; set; }
    }
}
