/*
 * Gives the version of the process's entry assembly as a dotted string.
 */
using System.Reflection;

namespace QueuingSystem.Common.Utils
{
    public static class VersionHelper
    {
        /// <summary>
        /// 启动程序集的版本号
        /// </summary>
        public static string EntryAssemblyVersion
        {
            get { return Assembly.GetEntryAssembly().GetName().Version.ToString(); }
        }
    }
}
