using System.IO;
using System.Linq;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// The start through the part's start class as the host joins it: the main port is loaded with the stand-in services
    /// and connected to the simulated device, which takes its identification and tag from a settings file.
    /// </summary>
    public class StartTests
    {
        [Theory]
        [InlineData("FMP5x", "device type 0x1022", "tag: FMP5x-LT-101")]
        [InlineData("FMR5x", "device type 0x1028", "tag: FMR5x-LT-201")]
        public void Connect_identifies_a_matching_device_and_shows_its_tag(string part, string deviceType, string tag)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);

            Assert.True(host.Run("connect"), output.ToString());

            Assert.Contains("identification: manufacturer 0x452B48, " + deviceType + ", revision 0x01", output.ToString());
            Assert.Contains(tag, output.ToString());
            Assert.True(host.Port.IsConnected);
        }

        [Fact]
        public void A_wrong_device_type_gives_the_mismatch_message_once_and_a_second_try_fails_silently()
        {
            var host = new ModelHost("FMP5x", new StringWriter()) { DeviceFile = Path.Combine(System.AppContext.BaseDirectory, "devices", "FMR5x.json") };

            Assert.False(host.Run("connect"));
            Assert.Single(host.Messages);
            Assert.Contains("Device Type = 0x1028 (expected: 0x1022)", host.Messages[0]);

            Assert.False(host.Run("connect"));
            Assert.Single(host.Messages);
            Assert.False(host.Port.IsConnected);
        }

        [Fact]
        public void A_device_without_the_function_block_VFD_the_model_opens_is_not_connected()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "{ \"manufacturerId\": \"0x452B48\", \"deviceType\": \"0x1028\", \"deviceRevision\": 1, \"tag\": \"LT\", \"vfdTag\": \"OTHER VFD\" }");
            var output = new StringWriter();
            var host = new ModelHost("FMR5x", output) { DeviceFile = file };

            Assert.False(host.Run("connect"));
            Assert.Contains("'FB VFD' failed: UnknownVfd", output.ToString());
            File.Delete(file);
        }

        [Fact]
        public void An_online_write_reaches_the_device_and_a_read_returns_it()
        {
            const string path = "Parameters.TRDSetupBlockContainer.TRDSUP_AlertKey_1";
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output);
            Assert.True(host.Run("connect"), output.ToString());

            Assert.True(host.Run("write", path, "5"), output.ToString());
            var online = host.OnlineModelDataset.Resolve(path);
            Assert.True(online.TryWrite("7", out var reason), reason);
            Assert.True(host.Run("read", path), output.ToString());

            Assert.Equal("5", online.FormatValue(online.ValueObject));
            Assert.Equal("1", host.Find(path).FormatValue(host.Find(path).ValueObject));
        }

        [Fact]
        public void A_connected_write_reads_the_parameters_its_refresh_list_names_from_the_device()
        {
            const string path = "Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1";
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "{ \"manufacturerId\": \"0x452B48\", \"deviceType\": \"0x1022\", \"deviceRevision\": 1, \"parameters\": { \"" + path + "\": 1.5 } }");
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output) { DeviceFile = file };
            Assert.True(host.Run("connect"), output.ToString());
            File.Delete(file);

            Assert.True(host.Run("set", "Parameters.TRDSetupBlockContainer.SB_TankType_1", "32816"), output.ToString());

            Assert.Equal(1.5f, host.OnlineModelDataset.Resolve(path).ValueObject);
            Assert.Contains("  " + path + ": value 0.3000 -> 1.5000", output.ToString());
        }

        [Fact]
        public void Connected_set_writes_to_the_device_and_show_reads_from_it_then_disconnected_both_use_the_offline_dataset()
        {
            const string path = "Parameters.TRDSetupBlockContainer.TRDSUP_AlertKey_1";
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output);
            Assert.True(host.Run("connect"), output.ToString());

            Assert.True(host.Run("set", path, "5"), output.ToString());
            Assert.Contains(path + " = 5 (written to the device)", output.ToString());
            var online = host.OnlineModelDataset.Resolve(path);
            Assert.True(online.TryWrite("7", out var reason), reason);
            Assert.True(host.Run("show", path), output.ToString());
            Assert.Equal("5", online.FormatValue(online.ValueObject));
            Assert.Equal("1", host.Find(path).FormatValue(host.Find(path).ValueObject));

            Assert.True(host.Run("disconnect"), output.ToString());
            Assert.True(host.Run("set", path, "9"), output.ToString());
            Assert.Equal("9", host.Find(path).FormatValue(host.Find(path).ValueObject));
        }
    }
}
