using System.IO;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    public class EnumerationTests
    {
        private static string Run(string part, params string[] command)
        {
            var output = new StringWriter();
            new ModelHost(part, output).Run(command);
            return output.ToString().Replace("\r", "");
        }

        [Fact]
        public void FMP5x_lists_the_choices_its_provider_file_gives()
        {
            Assert.Equal("33004 Off\n33006 On\n33011 Without correction\n315 External correction\n432 Const. GPC factor\n",
                Run("FMP5x", "enum", "CalibrationDistanceMode_ENUM16"));
        }

        [Fact]
        public void FMR5x_lists_the_choices_and_bits_its_provider_files_give()
        {
            Assert.Equal("1275 Bin / Pile\n1276 Buffer silo (fast)\n1277 Crusher / belt\n1278 Silo\n734 Workbench test\n",
                Run("FMR5x", "enum", "BinType_ENUM16"));
            Assert.Equal("0x8 Auto\n0x80 OOS\n", Run("FMR5x", "enum", "LocalBlockMode_BIT_ENUM8"));
        }

        [Fact]
        public void An_unknown_provider_gives_a_one_line_error()
        {
            Assert.Equal("error: no enumeration provider 'Nope' in FMR5x\n", Run("FMR5x", "enum", "Nope"));
        }
    }
}
