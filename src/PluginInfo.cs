/*
 * Holds the plugin's identifying name and version as compile-time string constants.
 */
namespace RuleBookEnchancer

{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "RuleBookEnchancer";
        public const string PLUGIN_NAME = "RuleBookEnchancer";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
