using System.IO;
using System.Linq;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>
    /// The parameter tree, enumeration choices and writes through the offline dataset as the host builds it ([Dataset] class → Parameters).
    /// </summary>
    public class ParameterTreeTests
    {
        private static string Run(string part, params string[] command)
        {
            var output = new StringWriter();
            new ModelHost(part, output).Run(command);
            return output.ToString().Replace("\r", "");
        }

        private static string[] Lines(string text) => text.Split('\n').Where(l => l.Length > 0).ToArray();

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer", "Operating mode\t32949 (Level )\t-\tread-only\tvisible")]
        [InlineData("FMR5x", "Parameters.TRDSetupFMRBlockContainer", "Operating mode\t33013\t-\tread-only\tvisible")]
        public void The_tree_of_the_setup_block_lists_labelled_parameters_with_their_defaults(string part, string block, string measurementMode)
        {
            var tree = Lines(Run(part, "tree", block));
            Assert.Contains($"{block}.SB_MeasurementMode_1\t{measurementMode}", tree);
            Assert.All(tree, line => Assert.StartsWith(block + ".", line));
        }

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer")]
        [InlineData("FMR5x", "Parameters.TRDSetupFMRBlockContainer")]
        public void The_choices_of_the_measurement_mode_are_its_enumeration_files_labels(string part, string block)
        {
            Assert.Equal(Run(part, "enum", "MeasurementMode_ENUM16"), Run(part, "choices", block + ".SB_MeasurementMode_1").Replace(" (not valid now)", ""));
        }

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer.SB_TankType_1", "32816", "32816 (Bypass / pipe)")]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer.LE_Empty_1", "2.5", "2.5")]
        [InlineData("FMR5x", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1", "1273", "1273 (Storage vessel)")]
        [InlineData("FMR5x", "Parameters.Local_CopyHighBlockDistance_1", "32.8", "32.8")]
        public void A_write_in_range_is_stored(string part, string path, string value, string stored)
        {
            Assert.StartsWith($"{path} = {stored}\n", Run(part, "set", path, value));
        }

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer.LE_Empty_1", "700", "700 is above the maximum 100")]
        [InlineData("FMR5x", "Parameters.Local_CopyHighBlockDistance_1", "-1", "-1 is below the minimum 0")]
        public void A_write_out_of_range_is_refused_and_leaves_the_value(string part, string path, string value, string reason)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);
            var before = host.Find(path).ValueObject;
            host.Run("set", path, value);
            Assert.Equal($"refused: {reason}\n", output.ToString().Replace("\r", ""));
            Assert.Equal(before, host.Find(path).ValueObject);
        }

        [Theory]
        [InlineData("FMP5x", "Parameters.TRDSetupBlockContainer.SB_TankType_1")]
        [InlineData("FMR5x", "Parameters.TRDSetupFMRBlockContainer.SB_TankType_1")]
        public void A_value_its_enumeration_does_not_list_is_refused(string part, string path)
        {
            Assert.Equal("refused: 5 is not one of the choices\n", Run(part, "set", path, "5"));
        }

        [Fact]
        public void An_unknown_path_gives_a_one_line_error()
        {
            Assert.Equal("error: no parameter 'Parameters.Nope.X' in FMP5x\n", Run("FMP5x", "show", "Parameters.Nope.X"));
            Assert.Equal("error: no parameter 'Nope' in FMR5x\n", Run("FMR5x", "set", "Nope", "1"));
        }

        [Theory]
        [InlineData("FMP5x")]
        [InlineData("FMR5x")]
        public void The_host_builds_the_offline_dataset_through_the_parts_Dataset_class(string part)
        {
            var host = new ModelHost(part, new StringWriter());
            Assert.Equal(host.Namespace + ".OfflineDeviceModelDataset", host.Dataset.Container.GetType().FullName);
            Assert.Equal(host.Namespace + ".DatasetParameterContainer", host.Find("$.Parameters").GetType().FullName);
        }

        [Fact]
        public void A_resource_block_parameter_built_from_an_attribute_array_shows_its_label_default_and_bits()
        {
            var shown = Lines(Run("FMP5x", "show", "Parameters.ResourceBlock2BlockContainer.RB2_FeatureSel_1"));
            Assert.Contains("label: Feature Selection", shown);
            Assert.Contains("default: 0x0000", shown);
            Assert.Contains("  0x8 Soft W Lock", shown);
        }

        [Theory]
        [InlineData("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1")]
        [InlineData("TRDDiagnosticBlockContainer.STD_LockingState_1")]
        [InlineData("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1")]
        [InlineData("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1")]
        [InlineData("TRDExpertInfoBlockContainer.UpPhCstOut.LE_UpPhCstOut_Val_1")]
        public void The_part_001_blocks_are_in_the_tree(string path)
        {
            Assert.Contains(Lines(Run("FMP5x", "tree", "Parameters")), line => line.StartsWith("Parameters." + path + "\t"));
        }
    }
}
