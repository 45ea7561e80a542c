/*
 * Appends timestamped, levelled lines to a UTF-8 log file under a Logs folder in the base
 * directory, with a new file for each calendar day.
 */
using System;
using System.IO;
using System.Text;

namespace QueuingSystem.Common.Utils
{
    /// <summary>
    /// 日志：写到程序目录下 Logs 文件夹中按日期命名的文件
    /// </summary>
    public static class LogHelper
    {
        private static readonly object locker = new object();

        public static void Error(Exception ex)
        {
            Write("ERROR", ex.ToString());
        }

        public static void Info(string format, params object[] args)
        {
            Write("INFO", string.Format(format, args));
        }

        public static void Debug(string format, params object[] args)
        {
            Write("DEBUG", string.Format(format, args));
        }

        private static void Write(string level, string message)
        {
            // Taken once so the file name and the line's timestamp agree even across midnight.
            var now = DateTime.Now;
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs");
            // The lock serialises writers from different threads, so lines from concurrent calls
            // in this process do not interleave.
            lock (locker)
            {
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, now.ToString("yyyy-MM-dd") + ".log"),
                    string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2}{3}", now, level, message, Environment.NewLine), Encoding.UTF8);
            }
        }
    }
}
