/*
 * Describes one physical screen's index, size, position and background; the size defaults to 1920
 * by 64, and the display name is derived from the index and not saved.
 */
using Newtonsoft.Json;
using System.Drawing;

namespace QueuingSystem.Common.Entity
{
    /// <summary>
    /// 物理屏幕：分屏显示时从整条画面中截取的一块
    /// </summary>
    public class PhysicalScreen
    {
        public int Index { get; set; }

        public Size Size { get; set; } = new Size(1920, 64);

        public Point Location { get; set; } = new Point(0, 0);

        public Color BackColor { get; set; } = Color.Transparent;

        /// <summary>
        /// 列表中显示的名称
        /// </summary>
        [JsonIgnore]
        public string Name
        {
            get { return "屏幕" + Index; }
        }
    }
}
