/*
 * Round-trip tests for the JSON config files through ConfigHelper and JsonUtils, using the real
 * Config folder under the test run's base directory. The first test writes screens, windows and
 * the common settings, then checks that set values, constructor defaults and property defaults all
 * come back. The second deletes that folder and checks that reading a missing file gives null.
 * Both tests touch the same folder, so the first asks SaveConfig to create it.
 */
using QueuingSystem.Common.Entity;
using QueuingSystem.Common.Utils;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Xunit;

namespace SyncScreen.Tests
{
    /// <summary>
    /// The three config files, written as BtnSaveConfig_Click writes them and read as MainForm_Load reads them.
    /// </summary>
    public class ConfigTests
    {
        [Fact]
        public void SavedFilesReadBackWithColoursSizesAndAllFourBlocks()
        {
            // Screen 2 sets only its index, so its size comes back as the 1920 by 64 default.
            var screens = new BindingList<PhysicalScreen>
            {
                new PhysicalScreen { Index = 1, Size = new Size(800, 100), Location = new Point(0, 5), BackColor = Color.Red },
                new PhysicalScreen { Index = 2 },
            };
            // Size is not set on the window, so the 200 by 64 from its constructor must survive
            // the round trip.
            var window = new VirtualWindow { Index = 1, Enabled = true, IsFloat = true, ShowBizOnlyWaiting = true };
            window.BackColor = Color.FromArgb(10, 20, 30);
            window.Location = new Point(12, 3);
            window.WindowIdBlock.ShowText = "8";
            window.WindowIdBlock.BorderColor = Color.Blue;
            window.WindowIdBlock.BorderRound = 4;
            window.WindowIdBlock.BorderThickness = 2;
            window.WindowIdBlock.BorderPadding = 1;
            window.WindowBusinessBlock.ShowText = "综合业务";
            window.WindowBusinessBlock.FrontColor = Color.Yellow;
            window.WindowBusinessBlock2.Size = new Size(100, 30);
            window.WindowBusinessBlock2.Blod = true;
            window.WindowStatusBlock.ShowText = "暂停服务";
            // ViewMode 2 is the marquee mode, and a fractional MarqueeSpeed checks that doubles
            // keep their fraction.
            window.WindowStatusBlock.ViewMode = 2;
            window.WindowStatusBlock.MarqueeSpeed = 7.5;
            window.WindowStatusBlock.FontSize = 24;
            window.WindowStatusBlock.FontFamily = "SimHei";
            var windows = new BindingList<VirtualWindow> { window };
            // SocketIP is left at its default, so the read-back check expects the loopback
            // default.
            var config = new CommonConfig { SocketPort = 9600, SocketAutoStart = true, ShowWrapScreen = true, RevertScreen = true };

            // Saved twice, as a user may press "保存当前配置" again: the second save replaces the first.
            ConfigHelper.SaveConfig("SyncScreen.Config.ini", JsonUtils.JsonSerializer(new CommonConfig()), false, true);
            // Each list is written as a JSON array and read back into the same BindingList type.
            ConfigHelper.SaveConfig("SyncScreen.PhysicalScreens.ini", JsonUtils.JsonSerializer(screens), false, true);
            ConfigHelper.SaveConfig("SyncScreen.VirtualWindows.ini", JsonUtils.JsonSerializer(windows), false, true);
            ConfigHelper.SaveConfig("SyncScreen.Config.ini", JsonUtils.JsonSerializer(config), false, true);

            var readScreens = ConfigHelper.ReadConfig<BindingList<PhysicalScreen>>("SyncScreen.PhysicalScreens.ini");
            // Assert.Single also fails if the file holds more than the one saved window.
            var readWindow = Assert.Single(ConfigHelper.ReadConfig<BindingList<VirtualWindow>>("SyncScreen.VirtualWindows.ini"));
            var readConfig = ConfigHelper.ReadConfig<CommonConfig>("SyncScreen.Config.ini");

            Assert.Equal(2, readScreens.Count);
            Assert.Equal(new Size(800, 100), readScreens[0].Size);
            Assert.Equal(new Point(0, 5), readScreens[0].Location);
            // Colours are compared by ToArgb, since Color equality also compares whether a colour
            // is named, which a round trip need not keep.
            Assert.Equal(Color.Red.ToArgb(), readScreens[0].BackColor.ToArgb());
            Assert.Equal(new Size(1920, 64), readScreens[1].Size);

            Assert.Equal(1, readWindow.Index);
            Assert.True(readWindow.Enabled && readWindow.IsFloat && readWindow.ShowBizOnlyWaiting);
            Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), readWindow.BackColor.ToArgb());
            Assert.Equal(new Point(12, 3), readWindow.Location);
            Assert.Equal(new Size(200, 64), readWindow.Size);
            Assert.Equal("8", readWindow.WindowIdBlock.ShowText);
            Assert.Equal(Color.Blue.ToArgb(), readWindow.WindowIdBlock.BorderColor.ToArgb());
            Assert.Equal(new[] { 4, 2, 1 }, new[] { readWindow.WindowIdBlock.BorderRound, readWindow.WindowIdBlock.BorderThickness, readWindow.WindowIdBlock.BorderPadding });
            Assert.Equal("综合业务", readWindow.WindowBusinessBlock.ShowText);
            Assert.Equal(Color.Yellow.ToArgb(), readWindow.WindowBusinessBlock.FrontColor.ToArgb());
            Assert.Equal(new Size(100, 30), readWindow.WindowBusinessBlock2.Size);
            Assert.True(readWindow.WindowBusinessBlock2.Blod);
            Assert.Equal("暂停服务", readWindow.WindowStatusBlock.ShowText);
            Assert.Equal(2, readWindow.WindowStatusBlock.ViewMode);
            Assert.Equal(7.5, readWindow.WindowStatusBlock.MarqueeSpeed);
            Assert.Equal(24, readWindow.WindowStatusBlock.FontSize);
            Assert.Equal("SimHei", readWindow.WindowStatusBlock.FontFamily);
            // Never set, so this checks the block's Transparent default.
            Assert.Equal(Color.Transparent.ToArgb(), readWindow.WindowStatusBlock.BackColor.ToArgb());

            Assert.Equal("127.0.0.1", readConfig.SocketIP);
            Assert.Equal(9600, readConfig.SocketPort);
            Assert.True(readConfig.SocketAutoStart && readConfig.ShowWrapScreen && readConfig.RevertScreen);
            // Flags that were never set stay false after the round trip.
            Assert.False(readConfig.ScrollAllScreen || readConfig.RevertWindow);
        }

        [Fact]
        public void MissingFileReadsAsNull()
        {
            // Deleting the whole folder makes both reads hit the missing-file branch, whatever
            // earlier tests wrote.
            if (Directory.Exists(ConfigHelper.getConfigPath()))
            {
                Directory.Delete(ConfigHelper.getConfigPath(), true);
            }

            // Both a class type and a list type come back as null, the default for reference
            // types.
            Assert.Null(ConfigHelper.ReadConfig<CommonConfig>("SyncScreen.Config.ini"));
            Assert.Null(ConfigHelper.ReadConfig<BindingList<VirtualWindow>>("SyncScreen.VirtualWindows.ini"));
        }
    }
}
