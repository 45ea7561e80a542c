/*
 * Thin wrappers over Json.NET: objects are written as indented JSON and read back into the
 * requested type with default settings.
 */
using Newtonsoft.Json;

namespace QueuingSystem.Common.Utils
{
    /// <summary>
    /// JSON 序列化；System.Drawing 的 Color、Size、Point 按其类型转换器写成字符串
    /// </summary>
    public static class JsonUtils
    {
        public static string JsonSerializer(object data)
        {
            return JsonConvert.SerializeObject(data, Formatting.Indented);
        }

        public static T JsonDeserialize<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
