/*
 * Reads and writes config files in a Config folder under the application base directory as UTF-8
 * text; ReadConfig parses JSON through JsonUtils, while SaveConfig writes the given string as is.
 */
using System;
using System.IO;
using System.Text;

namespace QueuingSystem.Common.Utils
{
    /// <summary>
    /// 配置文件读写：文件放在程序目录下的 Config 文件夹，内容为 JSON
    /// </summary>
    public static class ConfigHelper
    {
        public static string getConfigPath()
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config");
        }

        /// <summary>
        /// 读取配置，文件不存在时返回默认值
        /// </summary>
        public static T ReadConfig<T>(string fileName)
        {
            var path = Path.Combine(getConfigPath(), fileName);
            if (!File.Exists(path))
            {
                // For reference types, including the config classes and lists, this is null, which
                // callers can take as no saved config.
                return default(T);
            }
            return JsonUtils.JsonDeserialize<T>(File.ReadAllText(path, Encoding.UTF8));
        }

        /// <summary>
        /// 保存配置
        /// </summary>
        /// <param name="append">追加到文件末尾，否则覆盖</param>
        /// <param name="createDirectory">配置文件夹不存在时创建</param>
        public static void SaveConfig(string fileName, string data, bool append, bool createDirectory)
        {
            if (createDirectory)
            {
                // CreateDirectory does nothing when the folder already exists, so passing true
                // costs nothing on later saves.
                Directory.CreateDirectory(getConfigPath());
            }
            var path = Path.Combine(getConfigPath(), fileName);
            if (append)
            {
                File.AppendAllText(path, data, Encoding.UTF8);
            }
            else
            {
                File.WriteAllText(path, data, Encoding.UTF8);
            }
        }
    }
}
