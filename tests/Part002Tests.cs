using System.IO;
using System.Linq;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// Part 002 (FMR5x) through the offline dataset as the host builds it: blocks that were empty now hold their
    /// parameters, and a dependency written for part 002 acts on its one argument.
    /// </summary>
    public class Part002Tests
    {
        [Theory]
        [InlineData("Parameters.ResourceBlock2BlockContainer", "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1", "Device tag")]
        [InlineData("Parameters.TRDExpertInfoBlockContainer", "Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1", "Target mode")]
        public void A_block_that_was_empty_shows_its_parameters(string block, string path, string label)
        {
            var output = new StringWriter();
            new ModelHost("FMR5x", output).Run("tree", block);
            var lines = output.ToString().Replace("\r", "").Split('\n');

            Assert.Contains(lines, line => line.StartsWith(path + "\t" + label + "\t"));
            Assert.True(lines.Count(line => line.StartsWith(block + ".")) > 20);
        }

        [Fact]
        public void Confirming_the_offline_selection_locks_the_device_name_and_undoing_it_unlocks_it()
        {
            var host = new ModelHost("FMR5x", new StringWriter());
            var selectionOk = host.Find("Parameters.OfflineConfiguration_SelectionOk_Local");
            var deviceName = host.Find("Parameters.OfflineConfiguration_DeviceName_Local");

            Assert.True(selectionOk.TryWrite("33138", out var reason), reason);
            Assert.False(deviceName.IsDeviceWritable);

            Assert.True(selectionOk.TryWrite("32979", out reason), reason);
            Assert.True(deviceName.IsDeviceWritable);
        }
    }
}
