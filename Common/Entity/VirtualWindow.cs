/*
 * Models a business window as a block holding four child blocks (id, business, second business,
 * status), with default sizes set in the constructor. It raises ShowBusiness change notifications
 * whenever the status block is replaced or its Text changes, so bound views can hide the business
 * area while a status message is shown. Clone makes an independent copy by a JSON round trip, so
 * the runtime-only Text and ReceiveTime are not carried over.
 */
using Newtonsoft.Json;
using QueuingSystem.Common.Utils;
using System;
using System.ComponentModel;
using System.Drawing;

namespace QueuingSystem.Common.Entity
{
    /// <summary>
    /// 业务窗口：一个区块，内含窗口区、业务区、业务区二和状态区
    /// </summary>
    public class VirtualWindow : VirtualWindowBlock
    {
        private VirtualWindowBlock windowStatusBlock;

        public VirtualWindow()
        {
            // The child sizes match this: 32 + 168 = 200 wide and 32 + 32 = 64 high.
            Size = new Size(200, 64);
            Enabled = true;
            WindowIdBlock = new VirtualWindowBlock { Size = new Size(32, 32), ShowText = "1", Enabled = true };
            WindowBusinessBlock = new VirtualWindowBlock { Size = new Size(168, 32) };
            WindowBusinessBlock2 = new VirtualWindowBlock { Size = new Size(168, 32) };
            WindowStatusBlock = new VirtualWindowBlock { Size = new Size(200, 32) };
        }

        public int Index { get; set; }

        [JsonIgnore]
        public string Name
        {
            get { return "窗口" + Index; }
        }

        public bool IsFloat { get; set; }

        /// <summary>
        /// 业务区仅在空闲时显示
        /// </summary>
        public bool ShowBizOnlyWaiting { get; set; }

        /// <summary>
        /// 最近一次收到消息的时间，不保存
        /// </summary>
        [JsonIgnore]
        public DateTime ReceiveTime { get; set; }

        public VirtualWindowBlock WindowIdBlock { get; set; }

        public VirtualWindowBlock WindowBusinessBlock { get; set; }

        public VirtualWindowBlock WindowBusinessBlock2 { get; set; }

        public VirtualWindowBlock WindowStatusBlock
        {
            get { return windowStatusBlock; }
            set
            {
                // Unhooking the old block stops it from still raising ShowBusiness on this window
                // after it has been replaced.
                if (windowStatusBlock != null)
                {
                    windowStatusBlock.PropertyChanged -= WindowStatusBlock_PropertyChanged;
                }
                windowStatusBlock = value;
                if (windowStatusBlock != null)
                {
                    windowStatusBlock.PropertyChanged += WindowStatusBlock_PropertyChanged;
                }
                // Notified on every set, since a new status block may carry different Text.
                OnPropertyChanged("ShowBusiness");
            }
        }

        /// <summary>
        /// 业务区是否显示：勾选“仅在空闲时显示”时，只在状态区没有消息内容（空闲）时显示
        /// </summary>
        [JsonIgnore]
        public bool ShowBusiness
        {
            // Example: with ShowBizOnlyWaiting set and any non-empty status Text this is false;
            // once Text is null or empty it is true again.
            get { return !ShowBizOnlyWaiting || WindowStatusBlock == null || string.IsNullOrEmpty(WindowStatusBlock.Text); }
        }

        /// <summary>
        /// 深拷贝：副本与原窗口不共用区块
        /// </summary>
        public VirtualWindow Clone()
        {
            return JsonUtils.JsonDeserialize<VirtualWindow>(JsonUtils.JsonSerializer(this));
        }

        private void WindowStatusBlock_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Text")
            {
                OnPropertyChanged("ShowBusiness");
            }
        }
    }
}
