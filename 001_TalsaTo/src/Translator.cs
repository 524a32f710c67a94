using TalsaTo.Properties;

namespace TalsaTo
{
    public static class Translator
    {
        /// <summary>
        /// The text for the key from the plug-in's strings, or the key itself when there is none.
        /// </summary>
        public static string Translate(string key)
        {
            return UIMessagesAndLabels.ResourceManager.GetString(key, UIMessagesAndLabels.Culture) ?? key;
        }
    }
}
