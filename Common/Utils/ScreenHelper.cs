/*
 * Reads the width of the desktop area left free by the taskbar, from WPF system parameters.
 */
using System.Windows;

namespace QueuingSystem.Common.Utils
{
    public static class ScreenHelper
    {
        /// <summary>
        /// 主屏幕工作区的宽度（与设备无关的单位）
        /// </summary>
        public static double WorkingAreaWidth
        {
            get { return SystemParameters.WorkArea.Width; }
        }
    }
}
