// Stand-in for the maker's settings base class, which can't be had: a plain class with the
// public parameterless constructor that the ApplicationSettingsBase shim calls.
namespace GalroNix.Windows.Configuration
{
    public class ApplicationSettingsBaseCommon
    {
    }
}
