/*
 * Tests VirtualWindow in two ways: a clone must not share its blocks with the original, and a
 * window read back from JSON must switch its DisplayText and ShowBusiness as the status block's
 * Text is set or cleared. LoadedWindow builds a window through a serialize and deserialize round
 * trip. It then records each change notification in a shared list, prefixed with its source.
 */
using QueuingSystem.Common.Entity;
using QueuingSystem.Common.Utils;
using System.Collections.Generic;
using Xunit;

namespace SyncScreen.Tests
{
    public class VirtualWindowTests
    {
        /// <summary>
        /// BtnAddVirtualWindows_Click makes the new window from a clone of the selected one.
        /// </summary>
        [Fact]
        public void CloneDoesNotShareBlocks()
        {
            // Only Index is set here. The later assertion expects the id block of the original to
            // read "1".
            var window = new VirtualWindow { Index = 1 };
            window.WindowStatusBlock.ShowText = "空闲";

            // Every block of the copy is edited. The assertions below on the original show that
            // none of these edits reach it.
            var copy = window.Clone();
            copy.WindowIdBlock.ShowText = "2";
            copy.WindowBusinessBlock.ShowText = "对公";
            copy.WindowBusinessBlock2.ShowText = "对私";
            copy.WindowStatusBlock.ShowText = "暂停";

            Assert.Equal("1", window.WindowIdBlock.ShowText);
            Assert.Null(window.WindowBusinessBlock.ShowText);
            Assert.Null(window.WindowBusinessBlock2.ShowText);
            Assert.Equal("空闲", window.WindowStatusBlock.ShowText);
        }

        /// <summary>
        /// A window as MainForm_Load reads it, whose status block then takes a message's text as the listener sets it.
        /// </summary>
        private static VirtualWindow LoadedWindow(bool showBizOnlyWaiting, List<string> changes)
        {
            var saved = new VirtualWindow { Index = 1, ShowBizOnlyWaiting = showBizOnlyWaiting };
            saved.WindowStatusBlock.ShowText = "欢迎光临";
            // The JSON round trip puts the window in the state it has after loading rather than as
            // constructed.
            var window = JsonUtils.JsonDeserialize<VirtualWindow>(JsonUtils.JsonSerializer(saved));
            // The handlers are attached after deserialization, so only changes made by the test
            // itself are recorded.
            window.PropertyChanged += (sender, e) => changes.Add("window." + e.PropertyName);
            window.WindowStatusBlock.PropertyChanged += (sender, e) => changes.Add("status." + e.PropertyName);
            return window;
        }

        [Fact]
        public void MessageTextWinsOverShowTextUntilItIsEmpty()
        {
            var changes = new List<string>();
            var window = LoadedWindow(false, changes);
            Assert.Equal("欢迎光临", window.WindowStatusBlock.DisplayText);

            window.WindowStatusBlock.Text = "窗口开启";
            Assert.Equal("窗口开启", window.WindowStatusBlock.DisplayText);
            Assert.Contains("status.DisplayText", changes);

            // An empty Text counts as no message, so DisplayText falls back to ShowText.
            window.WindowStatusBlock.Text = "";
            Assert.Equal("欢迎光临", window.WindowStatusBlock.DisplayText);
        }

        [Fact]
        public void ShowBizOnlyWaitingHidesBusinessBlocksWhileStatusHoldsMessageText()
        {
            var changes = new List<string>();
            var window = LoadedWindow(true, changes);
            // With ShowBizOnlyWaiting true and no message text yet, the business blocks are still
            // shown.
            Assert.True(window.ShowBusiness);

            window.WindowStatusBlock.Text = "正在办理";
            // A non-empty status Text hides the business blocks and raises ShowBusiness on the
            // window itself.
            Assert.False(window.ShowBusiness);
            Assert.Contains("window.ShowBusiness", changes);

            // A null Text acts like an empty one and shows the business blocks again.
            window.WindowStatusBlock.Text = null;
            Assert.True(window.ShowBusiness);

            // The same changes list is reused here. For this second window only the ShowBusiness
            // value is checked, with ShowBizOnlyWaiting false.
            var always = LoadedWindow(false, changes);
            always.WindowStatusBlock.Text = "正在办理";
            Assert.True(always.ShowBusiness);
        }
    }
}
