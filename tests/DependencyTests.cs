using System.IO;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// Job 5 through the offline dataset as the host builds it: a block-mode write re-runs the dependencies that take the
    /// block's target mode (bits 0x08-0x80 make the block's parameters writable, 0x00-0x07 read-only).
    /// </summary>
    public class DependencyTests
    {
        [Theory]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_", "Parameters.TRDSetupBlockContainer.TRDSUP_TagDesc_1", "0x89")]
        [InlineData("FMR5x", "Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_", "Parameters.TRDSetupFMRBlockContainer.TRDSUPR_TagDesc_1", "0x99")]
        public void A_block_mode_write_turns_the_tag_description_writable_or_read_only(string part, string modeBlk, string dependent, string permitted)
        {
            var host = new ModelHost(part, new StringWriter());
            var target = host.Find(modeBlk + "Target_1");
            var tagDesc = host.Find(dependent);
            Assert.NotNull(target);
            Assert.NotNull(tagDesc);
            Assert.True(host.Find(modeBlk + "Permitted_1").TryWrite(permitted, out var reason), reason);

            Assert.True(target.TryWrite("0x01", out reason), reason);
            Assert.False(tagDesc.IsDeviceWritable);

            Assert.True(target.TryWrite("0x08", out reason), reason);
            Assert.True(tagDesc.IsDeviceWritable);
        }
    }
}
