using QueuingSystem.Common.Entity;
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
            var window = new VirtualWindow { Index = 1 };
            window.WindowStatusBlock.ShowText = "空闲";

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
    }
}
