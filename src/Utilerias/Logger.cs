using System;
using System.IO;

namespace FastReportTest.Utilerias
{
    /// <summary>
    /// Appends dated lines to Log.txt in the library's folder.
    /// </summary>
    public static class Logger
    {
        private static readonly string _LogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");

        public static void WriteLog(string mensaje)
        {
            File.AppendAllText(_LogPath, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {mensaje}{Environment.NewLine}");
        }

        /// <summary>
        /// Logs the exception with its stack trace.
        /// </summary>
        public static void WriteLog(Exception ex)
        {
            WriteLog(ex.ToString());
        }
    }
}
