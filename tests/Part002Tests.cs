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
        [InlineData("Parameters.AnalogInputBlockBlockContainer[0]", "Parameters.AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Value_1", "Value")]
        [InlineData("Parameters.DiscreteInputBlockBlockContainer", "Parameters.DiscreteInputBlockBlockContainer.BlockChar.DI_BlockChar_DdItem_1", "DD Item Id")]
        [InlineData("Parameters.TRDDisplayBlockContainer", "Parameters.TRDDisplayBlockContainer.BlockChar.TRDDISP_BlockChar_DdItem_1", "DD Item Id")]
        [InlineData("Parameters.TRDExpertFMRBlockContainer", "Parameters.TRDExpertFMRBlockContainer.STD_AccessCode_1", "Enter access code")]
        [InlineData("Parameters.TRDAdvSetupFMRBlockContainer", "Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1", "Max. filling speed liquid")]
        [InlineData("Parameters.TRDServiceSensorFMRBlockContainer", "Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1", "HF module mode")]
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

        [Fact]
        public void A_length_unit_change_converts_the_local_values_and_records_the_unit()
        {
            var host = new ModelHost("FMR5x", new StringWriter());
            var full = host.Find("Parameters.Local_Full_1");
            Assert.Equal(2f, full.ValueObject);

            Assert.True(host.Find("Parameters.TRDSetupFMRBlockContainer.SU_Length_1").TryWrite("1013", out var reason), reason);

            Assert.Equal(2000f, (float)full.ValueObject, 3);
            Assert.Equal((ushort)1013, host.Find("Parameters.SU_Length_1_Local1").ValueObject);
        }

        [Fact]
        public void Part_001_converts_its_local_lengths_with_1010_as_metres_and_1013_as_millimetres()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            var unit = host.Find("Parameters.TRDSetupBlockContainer.SU_Length_1");
            var tube = host.Find("Parameters.Local_TubeDiameter_1");

            Assert.True(unit.TryWrite("1018", out var reason), reason);
            Assert.Equal((float)host.Find("Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1").ValueObject, (float)tube.ValueObject, 3);
            Assert.Equal(0.126f, (float)tube.ValueObject, 3);

            Assert.True(unit.TryWrite("1013", out reason), reason);
            Assert.Equal(38.4f, (float)tube.ValueObject, 1);
        }

        [Theory]
        [InlineData("6796", "32807 (Production)")]
        [InlineData("1", "32959 (Maintenance)")]
        public void An_access_code_written_offline_sets_the_user_level_its_code_selects(string code, string userLevel)
        {
            var output = new StringWriter();
            var host = new ModelHost("FMR5x", output);
            host.Run("set", "Parameters.TRDExpertFMRBlockContainer.STD_AccessCode_1", "5");
            host.Run("set", "Parameters.TRDExpertFMRBlockContainer.STD_AccessCode_1", code);
            output.GetStringBuilder().Clear();

            host.Run("show", "Parameters.TRDExpertFMRBlockContainer.STD_UserLevel_1");

            Assert.Contains("value: " + userLevel + "\n", output.ToString().Replace("\r", ""));
        }

        [Fact]
        public void An_analog_input_channel_is_writable_only_out_of_service()
        {
            var host = new ModelHost("FMR5x", new StringWriter());
            var target = host.Find("Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1");
            var channel = host.Find("Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1");

            Assert.True(target.TryWrite("0x08", out var reason), reason);
            Assert.False(channel.IsDeviceWritable);
            Assert.True(host.Find("Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1").IsDeviceWritable);

            Assert.True(target.TryWrite("0x80", out reason), reason);
            Assert.True(channel.IsDeviceWritable);
        }
    }
}
