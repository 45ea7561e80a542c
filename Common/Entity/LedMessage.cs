/*
 * A received message: which window it targets and the status text for it.
 */
namespace QueuingSystem.Common.Entity
{
    /// <summary>
    /// 监听收到的消息，如 {"StatusText":"窗口开启","Index":1}
    /// </summary>
    public class LedMessage
    {
        public int Index { get; set; }

        public string StatusText { get; set; }
    }
}
