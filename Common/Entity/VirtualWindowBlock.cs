/*
 * A layout block whose size, position, colours, font, border and render settings are saved as
 * JSON, plus a runtime Text that is not saved. Setting Text raises change notifications for both
 * Text and DisplayText, since DisplayText falls back to the configured ShowText whenever Text is
 * null or empty.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.Drawing;

namespace QueuingSystem.Common.Entity
{
    /// <summary>
    /// 窗口中的一个区块（窗口区、业务区、状态区）；窗口本身也是一个区块
    /// </summary>
    public class VirtualWindowBlock : INotifyPropertyChanged
    {
        private string text;

        public event PropertyChangedEventHandler PropertyChanged;

        public Size Size { get; set; }

        public Point Location { get; set; }

        public Color BackColor { get; set; } = Color.Transparent;

        public Color FrontColor { get; set; } = Color.Black;

        public Color BorderColor { get; set; } = Color.Black;

        public bool Enabled { get; set; }

        /// <summary>
        /// 配置的显示内容
        /// </summary>
        public string ShowText { get; set; }

        /// <summary>
        /// 运行时由消息设置的内容，不保存
        /// </summary>
        [JsonIgnore]
        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                OnPropertyChanged("Text");
                OnPropertyChanged("DisplayText");
            }
        }

        /// <summary>
        /// 区块显示的内容：消息设置的内容优先，否则为配置的内容
        /// </summary>
        [JsonIgnore]
        public string DisplayText
        {
            // Example: ShowText "1" with Text null gives "1"; with Text "5" it gives "5".
            get { return string.IsNullOrEmpty(Text) ? ShowText : Text; }
        }

        public int FontSize { get; set; } = 16;

        public string FontFamily { get; set; } = "Microsoft YaHei";

        public bool Blod { get; set; }

        [JsonIgnore]
        public Font Font
        {
            // A new Font is built on each read from the saved name, size and bold flag; a null
            // family name is passed as an empty string.
            get { return new Font(FontFamily ?? string.Empty, FontSize, Blod ? FontStyle.Bold : FontStyle.Regular); }
        }

        public int BorderRound { get; set; }

        public int BorderThickness { get; set; }

        public int BorderPadding { get; set; }

        /// <summary>
        /// 渲染模式：0 普通文本，1 文字时钟，2 跑马灯
        /// </summary>
        public int ViewMode { get; set; }

        /// <summary>
        /// 跑马灯走完一遍的秒数
        /// </summary>
        public double MarqueeSpeed { get; set; } = 5;

        /// <summary>
        /// Protected so the derived window class can raise notifications for its own computed
        /// properties.
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
