/*
 * Holds the socket listener settings and the display switches that are written to and read back
 * from the common JSON config file; the property initialisers give the defaults.
 */
namespace QueuingSystem.Common.Entity
{
    /// <summary>
    /// 同步窗口屏的通用设置，保存在 SyncScreen.Config.ini。默认值与配置界面的初始值一致。
    /// </summary>
    public class CommonConfig
    {
        public string SocketIP { get; set; } = "127.0.0.1";

        public int SocketPort { get; set; } = 9501;

        public bool SocketAutoStart { get; set; }

        /// <summary>
        /// 启用分屏显示
        /// </summary>
        public bool ShowWrapScreen { get; set; }

        /// <summary>
        /// 预览全部窗口
        /// </summary>
        public bool ScrollAllScreen { get; set; }

        public bool RevertWindow { get; set; }

        public bool RevertScreen { get; set; }
    }
}
