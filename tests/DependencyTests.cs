using System.Linq;
using System.Collections.Generic;
using System.IO;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// Dependencies through the offline dataset as the host builds it: a block-mode write re-runs the dependencies that take the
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

        [Theory]
        [InlineData(false, false, "308")]
        [InlineData(true, false, "33305")]
        [InlineData(false, true, "33305")]
        public void An_offline_search_mode_change_presets_the_history_reset_unless_up_download_or_restore_runs(bool upOrDownload, bool restore, string reset)
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            host.Dataset.Dependencies.HostState.IsUpOrDownloadActive = upOrDownload;
            host.Dataset.Dependencies.HostState.IsRestoreActive = restore;

            Assert.True(host.Find("Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1").TryWrite("32810", out var reason), reason);

            Assert.Equal(reset, host.Find("Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1").FormatValue(host.Find("Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1").ValueObject));
        }

        [Fact]
        public void An_out_scale_unit_change_from_metres_to_feet_converts_the_limits_of_its_own_analog_input_only()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            foreach (var i in new[] { 0, 2 })
            {
                Assert.True(host.Find($"Parameters.AnalogInputBlockBlockContainer[{i}].OutScale.AI_OutScale_UnitsIndex_1").TryWrite("1010", out var reason), reason);
                Assert.True(host.Find($"Parameters.AnalogInputBlockBlockContainer[{i}].AI_HiHiLim_1").TryWrite("2", out reason), reason);
            }

            Assert.True(host.Find("Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1").TryWrite("1018", out var written), written);

            Assert.Equal(2 / 0.3048, (float)host.Find("Parameters.AnalogInputBlockBlockContainer[2].AI_HiHiLim_1").ValueObject, 3);
            Assert.Equal(2f, host.Find("Parameters.AnalogInputBlockBlockContainer[0].AI_HiHiLim_1").ValueObject);
        }

        [Fact]
        public void The_backup_status_is_writable_only_online()
        {
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output);
            var status = host.Find("Parameters.TRDDisplayBlockContainer.DISP_BackupStatus_1");
            Assert.False(status.IsDeviceWritable);

            Assert.True(host.Run("online"));
            Assert.True(status.IsDeviceWritable);
            Assert.Contains("Parameters.TRDDisplayBlockContainer.DISP_BackupStatus_1: writable no -> yes", output.ToString());

            Assert.True(host.Run("offline"));
            Assert.False(status.IsDeviceWritable);
        }

        [Fact]
        public void An_access_code_sets_the_user_level_offline_and_asks_the_device_for_it_online()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            var code = host.Find("Parameters.TRDExpertBlockContainer.STD_AccessCode_1");
            var userLevel = host.Find("Parameters.TRDDisplayBlockContainer.STD_UserLevel_1");

            Assert.True(code.TryWrite("6796", out var reason), reason);
            Assert.Equal((ushort)32807, userLevel.ValueObject);

            Assert.True(host.Run("online"));
            var published = new List<string>();
            userLevel.Published += (o, why, value) => published.Add(why.Name);
            Assert.True(code.TryWrite("2750", out reason), reason);

            Assert.Equal((ushort)32807, userLevel.ValueObject);
            Assert.True(userLevel.ToBeRead);
            Assert.Equal(new[] { "CreateToBeRead" }, published);
        }

        [Fact]
        public void A_permitted_mode_write_shows_which_target_modes_turned_invalid()
        {
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output);
            const string modeBlk = "Parameters.AnalogInputBlockBlockContainer[1].ModeBlk.";
            Assert.True(host.Find(modeBlk + "AI_ModeBlk_Target_1").TryWrite("0x08", out var reason), reason);

            Assert.True(host.Run("set", modeBlk + "AI_ModeBlk_Permitted_1", "0x88"));

            Assert.Contains($"  {modeBlk}AI_ModeBlk_Target_1: not valid ", output.ToString());
            Assert.EndsWith("-> 1 2 4 16 32 64", output.ToString().Split('\n').First(l => l.StartsWith($"  {modeBlk}AI_ModeBlk_Target_1: not valid")).TrimEnd());
        }

        [Theory]
        [InlineData("FMP5x", "ResourceBlock2.RB2 TRDAdvSetup.TRDASUP TRDDiagnostic.TRDDIAG TRDDisplay.TRDDISP TRDExpert.TRDEXP TRDExpertInfo.TRDEXPIN TRDHistoROM.TRDHROM TRDServiceInfo.TRDSRVIF TRDServiceSensor.TRDSRVSB TRDSetup.TRDSUP")]
        [InlineData("FMR5x", "ResourceBlock2.RB2 TRDAdvSetupFMR.TRDASUR TRDDiagnosticFMR.TRDDIAGR TRDDisplay.TRDDISP TRDExpertInfo.TRDEXPIN TRDHistoROM.TRDHROM TRDServiceInfo.TRDSRVIF TRDServiceSensorFMR.TRDSRVSR TRDSetupFMR.TRDSUPR TRDAdvDiag.TRDADVD TRDExpertFMR.TRDEXPR")]
        public void The_local_block_mode_is_writable_only_online_and_reaches_the_block_targets(string part, string blocks)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);
            var targets = blocks.Split(' ').Select(b => b.Split('.')).Select(b => host.Find($"Parameters.{b[0]}BlockContainer.ModeBlk.{b[1]}_ModeBlk_Target_1")).ToList();
            Assert.DoesNotContain(null, targets);

            host.Run("set", "Parameters.Local_BlockMode_1", "0x8");
            Assert.Contains("refused: the parameter is read-only", output.ToString());

            Assert.True(host.Run("online"));
            Assert.True(host.Run("set", "Parameters.Local_BlockMode_1", "0x8"), output.ToString());
            Assert.All(targets, t => Assert.Equal((byte)0x08, t.ValueObject));
        }

        [Fact]
        public void Connected_the_local_block_mode_reaches_the_device_targets_its_rule_names_and_bits_that_are_not_choices_reach_nothing()
        {
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output);
            Assert.True(host.Run("connect"), output.ToString());
            var addresses = host.OnlineModelDataset.Dependencies.Dependencies.Single(d => d.Dependency.GetType().Name == "LocalBlockModeRule").Arguments
                .Select(t => { Assert.True(FFDataObjectAddressing.TryGetAddress(t, out var address), t.FullPath); return address; }).ToList();

            var before = addresses.Select(host.Device.ValueAt).ToList();
            Assert.False(host.Run("set", "Parameters.Local_BlockMode_1", "0x9"));
            Assert.Equal(before, addresses.Select(host.Device.ValueAt));

            Assert.True(host.Run("set", "Parameters.Local_BlockMode_1", "0x8"), output.ToString());
            Assert.All(addresses, a => Assert.Equal((byte)0x08, host.Device.ValueAt(a)));
        }

        [Fact]
        public void The_hardware_lock_makes_the_measurement_mode_read_only_online()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            var mode = host.Find("Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");
            var locking = host.Find("Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
            Assert.True(host.Run("online"));
            Assert.True(mode.IsDeviceWritable);

            Assert.True(locking.TryWrite("0x100", out var reason), reason);
            Assert.False(mode.IsDeviceWritable);

            Assert.True(locking.TryWrite("0", out reason), reason);
            Assert.True(mode.IsDeviceWritable);
        }

        [Theory]
        [InlineData("FMP5x", "TRDSetupBlockContainer.SB_MediumType_1", "TRDAdvSetupBlockContainer.STD_LockingState_1", "TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_")]
        [InlineData("FMR5x", "TRDSetupFMRBlockContainer.SB_AntennaProbeType_1", "TRDAdvDiagBlockContainer.STD_LockingState_1", "TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_")]
        [InlineData("FMR5x", "TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1", "TRDAdvDiagBlockContainer.STD_LockingState_1", "TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_")]
        [InlineData("FMR5x", "TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1", "TRDAdvDiagBlockContainer.STD_LockingState_1", "TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_")]
        [InlineData("FMR5x", "TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1", "TRDAdvDiagBlockContainer.STD_LockingState_1", "TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_")]
        public void A_rule_the_part_names_with_its_own_arguments_sets_writability_from_the_locking_state_and_block_mode(string part, string owner, string lockingState, string modeBlk)
        {
            var host = new ModelHost(part, new StringWriter());
            var parameter = host.Find("Parameters." + owner);
            var locking = host.Find("Parameters." + lockingState);
            var target = host.Find("Parameters." + modeBlk + "Target_1");
            Assert.True(host.Run("online"));
            Assert.True(host.Find("Parameters." + modeBlk + "Permitted_1").TryWrite("0x89", out var reason), reason);

            Assert.True(target.TryWrite("0x01", out reason), reason);
            Assert.False(parameter.IsDeviceWritable);
            Assert.True(target.TryWrite("0x80", out reason), reason);
            Assert.True(parameter.IsDeviceWritable);

            Assert.True(locking.TryWrite("0x100", out reason), reason);
            Assert.False(parameter.IsDeviceWritable);
        }

        [Fact]
        public void The_FMR5x_window_size_tracking_takes_the_distance_unit()
        {
            var host = new ModelHost("FMR5x", new StringWriter());
            var windowSize = host.Find("Parameters.TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1");
            Assert.Equal("m", ((IValueDataObject)windowSize).Unit.Text);

            Assert.True(host.Find("Parameters.TRDSetupFMRBlockContainer.SU_Length_1").TryWrite("1018", out var reason), reason);
            Assert.Equal("ft", ((IValueDataObject)windowSize).Unit.Text);
        }
    }
}
