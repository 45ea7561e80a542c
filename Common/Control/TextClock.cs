/*
 * A TextBlock showing the local date and time, refreshed each second by a timer that runs only
 * while the control is loaded.
 */
using System;
using System.Windows.Controls;
using System.Windows.Threading;

namespace QueuingSystem.Common.Control
{
    /// <summary>
    /// 文字时钟：以文字显示当前时间，每秒刷新
    /// </summary>
    public class TextClock : TextBlock
    {
        private readonly DispatcherTimer timer = new DispatcherTimer { Interval = TimeSpan.FromSeconds(1) };

        public TextClock()
        {
            timer.Tick += delegate { ShowTime(); };
            Loaded += delegate
            {
                // Shown on load so the text is filled before the first tick a second later.
                ShowTime();
                timer.Start();
            };
            Unloaded += delegate { timer.Stop(); };
        }

        private void ShowTime()
        {
            Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
