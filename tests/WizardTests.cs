using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// The commissioning wizard from the host: the online model's commissioning wizard, its sequence rule run by the stand-in, its writes
    /// going through the main port to the simulated device.
    /// </summary>
    public class WizardTests
    {
        private const string LockingState = "Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1";
        private const string LocalBlockMode = "Parameters.Local_BlockMode_1";
        private const string DisplayBackup = "Parameters.Local_DisplayBackup_1";
        private const string BackupAction = "Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1";
        private const string DisplayFirmware = "Parameters.TRDDisplayBlockContainer.MDI_ModuleFirmwareRevision_4";

        private static ModelHost OpenWizard(string part, StringWriter output)
        {
            var host = new ModelHost(part, output);
            Assert.True(host.Run("connect"), output.ToString());
            Assert.True(host.Run("wizard"), output.ToString());
            return host;
        }

        private static void Give(ModelHost host, string path, object value) =>
            Assert.True(host.OnlineModelDataset.Resolve(path).TryWrite(value, out var reason), reason);

        [Theory]
        [InlineData("FMP5x")]
        [InlineData("FMR5x")]
        public void The_wizard_opens_at_its_welcome_page_where_Previous_cannot_be_pressed(string part)
        {
            var output = new StringWriter();
            var host = OpenWizard(part, output);

            Assert.Equal(0, host.Wizard.CurrentPage);
            Assert.StartsWith("Online_Wizard_Welcome_", host.Wizard.CurrentPageName);
            Assert.False(host.Wizard.Rule.Previous.CanPress);
            Assert.False(host.Run("prev"));
            Assert.Equal(0, host.Wizard.CurrentPage);
        }

        [Fact]
        public void Next_follows_the_values_given_on_the_pages_and_Previous_goes_back()
        {
            var output = new StringWriter();
            var host = OpenWizard("FMR5x", output);

            Give(host, LockingState, (ushort)256);
            Assert.True(host.Run("next"), output.ToString());
            Assert.StartsWith("Online_Wizard_DeviceInformation1_", host.Wizard.CurrentPageName);
            Assert.False(host.Run("next"));

            Give(host, LockingState, (ushort)0);
            Assert.True(host.Run("next"), output.ToString());
            Assert.StartsWith("Online_Wizard_DeviceInformation2_", host.Wizard.CurrentPageName);
            Give(host, LocalBlockMode, (byte)8);
            Assert.False(host.Run("next"));

            Give(host, LocalBlockMode, (byte)128);
            Assert.True(host.Run("next"), output.ToString());
            Assert.StartsWith("Online_Wizard_DeviceInformation3_", host.Wizard.CurrentPageName);

            Assert.True(host.Run("prev"), output.ToString());
            Assert.StartsWith("Online_Wizard_DeviceInformation2_", host.Wizard.CurrentPageName);
        }

        [Fact]
        public void Part_001s_wizard_walks_forward_and_back_from_its_welcome_page()
        {
            var output = new StringWriter();
            var host = OpenWizard("FMP5x", output);

            Assert.True(host.Run("next"), output.ToString());
            Assert.StartsWith("Online_Wizard_DeviceInformation3_", host.Wizard.CurrentPageName);
            Assert.True(host.Run("next"), output.ToString());
            Assert.True(host.Run("next"), output.ToString());
            Assert.StartsWith("Online_Wizard_ApplicationAdjustments2_", host.Wizard.CurrentPageName);

            Assert.True(host.Run("prev"), output.ToString());
            Assert.StartsWith("Online_Wizard_ApplicationAdjustments1_", host.Wizard.CurrentPageName);
            Assert.True(host.Run("abort"), output.ToString());
            Assert.False(host.Wizard.IsOpen);
        }

        private static void WalkTo(ModelHost host, string page, StringWriter output)
        {
            for (var i = 0; i < 30 && !host.Wizard.CurrentPageName.StartsWith(page); i++)
                Assert.True(host.Run("next"), output.ToString());
            Assert.StartsWith(page, host.Wizard.CurrentPageName);
        }

        [Fact]
        public void The_display_backup_page_writes_the_backup_action_to_the_device()
        {
            var output = new StringWriter();
            var host = OpenWizard("FMR5x", output);
            Give(host, DisplayFirmware, 10102u);
            Give(host, DisplayBackup, (ushort)33138);
            WalkTo(host, "Online_Wizard_AdditionalSettings5b_", output);

            Assert.True(host.Run("next"), output.ToString());

            var action = host.OnlineModelDataset.Resolve(BackupAction);
            Assert.True(FFDataObjectAddressing.TryGetAddress(action, out var address));
            Assert.Equal((ushort)33097, host.Device.ValueAt(address));
            Assert.Contains("written: " + BackupAction + " = 33097", output.ToString());
            Assert.Equal((ushort)32979, host.OnlineModelDataset.Resolve(DisplayBackup).ValueObject);
            Assert.StartsWith("Online_Wizard_AdditionalSettings5d_", host.Wizard.CurrentPageName);
        }

        [Fact]
        public void A_write_the_device_refuses_does_not_take_the_wizard_on()
        {
            var output = new StringWriter();
            var host = OpenWizard("FMR5x", output);
            Give(host, DisplayFirmware, 10102u);
            Give(host, DisplayBackup, (ushort)33138);
            WalkTo(host, "Online_Wizard_AdditionalSettings5b_", output);
            var action = host.OnlineModelDataset.Resolve(BackupAction);
            Assert.True(FFDataObjectAddressing.TryGetAddress(action, out var address));
            host.Device.SetWritable(address, false);

            Assert.True(host.Run("next"), output.ToString());

            Assert.Contains("not written: " + BackupAction + " = 33097: refused by the device", output.ToString());
            Assert.Equal((ushort)32982, host.Device.ValueAt(address));
            Assert.Equal((ushort)32982, action.ValueObject);
            Assert.Equal(0, host.Wizard.CurrentPage);
        }

        [Fact]
        public void A_refused_empty_calibration_on_the_probe_length_page_does_not_take_the_wizard_on()
        {
            var output = new StringWriter();
            var host = OpenWizard("FMP5x", output);
            WalkTo(host, "Online_Wizard_ProbeAdjustments1a_", output);
            Give(host, "Parameters.Local_IndicatedProbeLength2_1", (ushort)33032);
            Give(host, "Parameters.Local_ProbeLengthModified_1", (ushort)33138);
            Give(host, "Parameters.Local_PresentProbeLengthDrag_1", 3f);
            Assert.True(host.Run("set", "Parameters.TRDSetupBlockContainer.LE_Empty_1", "5"), output.ToString());
            var empty = host.OnlineModelDataset.Resolve("Parameters.TRDSetupBlockContainer.LE_Empty_1");
            Assert.True(FFDataObjectAddressing.TryGetAddress(empty, out var address));
            host.Device.SetWritable(address, false);

            Assert.True(host.Run("next"), output.ToString());

            Assert.Contains("written: Parameters.TRDSetupBlockContainer.LE_Full_1 = 3 (to the device)", output.ToString());
            Assert.Contains("not written: Parameters.TRDSetupBlockContainer.LE_Empty_1", output.ToString());
            Assert.Equal(0, host.Wizard.CurrentPage);
        }

        [Fact]
        public void Abort_ends_the_wizard()
        {
            var output = new StringWriter();
            var host = OpenWizard("FMR5x", output);
            Assert.True(host.Run("next"), output.ToString());

            Assert.True(host.Run("abort"), output.ToString());

            Assert.False(host.Wizard.IsOpen);
            Assert.Contains("wizard Online_Commissioning_1721892083_0_1 ended", output.ToString());
            Assert.False(host.Run("next"));
        }
    }
}
