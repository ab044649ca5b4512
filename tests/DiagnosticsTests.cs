using System.IO;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// Diagnostics through the offline dataset as the host builds it: a device state code in the diagnostic
    /// block's list item reaches the copy of its category (bits 24-29), which `diag` shows with its text and remedy;
    /// connected, through the online model, from a simulated device whose settings file gives its values.
    /// </summary>
    public class DiagnosticsTests
    {
        private static string Diag(ModelHost host, StringWriter output)
        {
            output.GetStringBuilder().Clear();
            Assert.True(host.Run("diag"));
            return output.ToString().Replace("\r", "");
        }

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1")]
        [InlineData("FMR5x", "Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1")]
        public void A_device_state_code_shows_with_its_category_text_and_remedy(string part, string deviceItem)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);
            Assert.Contains("item 2: 0 Device OK\n", Diag(host, output));

            Assert.True(host.Find(deviceItem).TryWrite("0x8100003A", out var reason), reason);

            Assert.Contains("item 2: 0x8100003A category Failure: Electronic Memory Content (Failure, come); remedy: 1. Restart device,2. Contact service\n", Diag(host, output));
            Assert.Equal(0x8100003Au, host.Find("Parameters.Failure_DiagListItem2Union_Local").ValueObject);
            Assert.Equal(0u, host.Find("Parameters.Maintenance_DiagListItem2Union_Local").ValueObject);
        }

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1")]
        [InlineData("FMR5x", "Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1")]
        public void A_going_maintenance_code_shows_in_the_maintenance_copy_with_its_remedy(string part, string deviceItem)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);
            Assert.True(host.Find(deviceItem).TryWrite("0x04000058", out var reason), reason);

            Assert.Contains("item 1: 0x04000058 category Maintenance: Propagation Velocity Changed (Maintenance, go); remedy: 1. Check reference configuration,2. Check pressure,3. Check sensor\n", Diag(host, output));
        }

        [Fact]
        public void Connected_diag_and_user_level_come_from_the_device_the_settings_file_starts()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "{ \"manufacturerId\": \"0x452B48\", \"deviceType\": \"0x1022\", \"deviceRevision\": 1, \"parameters\": {"
                + " \"Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1\": \"0x04000058\", \"Parameters.TRDDisplayBlockContainer.STD_UserLevel_1\": 33064 } }");
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output) { DeviceFile = file };
            Assert.True(host.Run("connect"));
            File.Delete(file);

            Assert.Contains("item 1: 0x04000058 category Maintenance: Propagation Velocity Changed (Maintenance, go); remedy: 1. Check reference configuration,2. Check pressure,3. Check sensor\n", Diag(host, output));
            Assert.Equal(3, host.OnlineModelDataset.Resolve("Parameters.LocalUserLevel").ValueObject);
        }

        [Fact]
        public void An_event_without_a_recommended_action_shows_no_remedy_text()
        {
            var output = new StringWriter();
            var host = new ModelHost("FMR5x", output);
            Assert.True(host.Find("Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1").TryWrite("0x81000057", out var reason), reason);

            Assert.Contains("item 1: 0x81000057 category Failure: Reference Echo Not Found (Failure, come); remedy: -\n", Diag(host, output));
        }

        [Theory]
        [InlineData("FMP5x")]
        [InlineData("FMR5x")]
        public void Each_code_of_the_diagnostic_enumerations_has_its_text(string part)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);
            Assert.True(host.Run("enum", "DeviceStates_ENUM32"));
            Assert.True(host.Run("enum", "RemedyInformation_ENUM32"));

            var lines = output.ToString().Replace("\r", "");
            Assert.Contains("\n33554520 Propagation Velocity Changed (Check, go)\n", lines);
            Assert.Contains("\n268435545 Power On (Information)\n", lines);
            Assert.Contains("\n2181038168 1. Check reference configuration,2. Check pressure,3. Check sensor\n", lines);
        }
    }
}
