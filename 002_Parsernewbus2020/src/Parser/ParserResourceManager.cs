/*
 * Looks up localized strings by key from this assembly's Parser.ParserStrings resources through
 * one shared ResourceManager.
 */
using System.Text;
using System.Resources;
using System.Reflection;

namespace Parser
{
    internal static class ParserResourceManager
    {
        private static ResourceManager _resourceManager = new ResourceManager("Parser.ParserStrings", typeof (ParserResourceManager).Assembly);
        
        public static string GetString(string str)
        {
            // Uses the current UI culture, and returns null for a missing key.
            return _resourceManager.GetString(str);
        }
    }
}
