/*
 * Forwards the plug-in's log lines to the host's EnvironmentManager log. Each line is tagged
 * "TalsaTo." plus the source, such as "TalsaTo.License", and the first argument of Log marks it as
 * an error or not.
 */
using System;
using VideoOS.Platform;

namespace TalsaTo.Common.Loggin
{
    public enum LogSources
    {
        DefaultSource,
        ActionManager,
        License
    }

    /// <summary>
    /// Writes the plug-in's log lines to the host's log.
    /// </summary>
    public static class Logger
    {
        public static void LogInfo(LogSources source, string message)
        {
            EnvironmentManager.Instance.Log(false, "TalsaTo." + source, message);
        }

        public static void LogError(LogSources source, string message)
        {
            EnvironmentManager.Instance.Log(true, "TalsaTo." + source, message);
        }

        /// <summary>
        /// Logs the exception's full ToString text, and the caller chooses whether it counts as an
        /// error.
        /// </summary>
        public static void LogException(LogSources source, Exception exception, bool isError)
        {
            EnvironmentManager.Instance.Log(isError, "TalsaTo." + source, exception.ToString());
        }
    }
}
