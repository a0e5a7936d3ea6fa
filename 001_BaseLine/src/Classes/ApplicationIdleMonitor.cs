using System;

namespace BaseLine.Classes
{
    /// <summary>
    /// Keeps the time of the last log-in or log-off, from which the program's idle time runs.
    /// </summary>
    public static class ApplicationIdleMonitor
    {
        public static DateTime LastActivity = DateTime.Now;

        public static void ResetIdleTimer()
        {
            LastActivity = DateTime.Now;
        }
    }
}
