namespace Settings
{
    /// <summary>
    /// The translator's settings; the base type is the shim in this assembly.
    /// </summary>
    internal sealed class TranslatorSettings : System.Configuration.ApplicationSettingsBase
    {
    }
}
