/*
 * Makes a shallow copy: each public property that has both a getter and a setter is copied by
 * value or by reference into a new instance.
 */
namespace QueuingSystem.Common.Utils
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// 新建一个对象并复制所有可读写的公共属性
        /// </summary>
        public static T Clone<T>(T source) where T : new()
        {
            var copy = new T();
            foreach (var property in typeof(T).GetProperties())
            {
                if (property.CanRead && property.CanWrite)
                {
                    property.SetValue(copy, property.GetValue(source));
                }
            }
            return copy;
        }
    }
}
