using System.IO;
using System.Linq;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>User level: the access code sets the local user level, against which parameters and menu items are valid.</summary>
    public class UserLevelTests
    {
        [Theory]
        [InlineData("FMP5x", "TRDExpertBlockContainer", "Offline_EOPPage_2099931542_1848128627_1", 2, "TRDServiceSensorBlockContainer.SB_EopEvaluation_1")]
        [InlineData("FMR5x", "TRDExpertFMRBlockContainer", "Offline_DistancePage2_8316857_1288760303_1", 4, "TRDExpertFMRBlockContainer.SB_VelocityFilterOn_1")]
        public void The_service_access_code_makes_a_service_parameter_valid_and_a_wrong_code_does_not(string part, string expertBlock, string page, int index, string parameter)
        {
            var output = new StringWriter();
            var host = new ModelHost(part, output);
            Assert.True(host.Run("set", "Parameters.OfflineConfiguration_SelectionOk_Local", "33138"));

            Assert.True(host.Run("set", $"Parameters.{expertBlock}.STD_AccessCode_1", "1234"));
            Assert.Equal(2, host.Find("Parameters.LocalUserLevel").ValueObject);
            Assert.Equal(new[] { "user level: 3 (against $.Parameters.LocalUserLevel = 2): not valid now", $"{index}\tnot valid for user level 2 (needs 3)" }, ShowAndMenu(host, output, parameter, page, index));

            Assert.True(host.Run("set", $"Parameters.{expertBlock}.STD_AccessCode_1", "4685"));
            Assert.Equal(3, host.Find("Parameters.LocalUserLevel").ValueObject);
            Assert.Equal(new[] { "user level: 3 (against $.Parameters.LocalUserLevel = 3): valid now", $"{index}\tvalid" }, ShowAndMenu(host, output, parameter, page, index));
        }

        [Fact]
        public void A_host_user_with_observer_rights_stays_at_the_operator_level_whatever_the_code()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            Assert.True(host.Run("set", "^.UserInformation.UserLevel.Id", "0"));

            Assert.True(host.Run("set", "Parameters.TRDExpertBlockContainer.STD_AccessCode_1", "4685"));

            Assert.Equal(1, host.Find("Parameters.LocalUserLevel").ValueObject);
            Assert.False(host.Find("Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1").IsValidForUserLevel);
        }

        [Fact]
        public void A_parameter_with_write_level_2_is_refused_at_level_1_and_taken_at_2()
        {
            var output = new StringWriter();
            var host = new ModelHost("FMP5x", output);
            Assert.True(host.Run("set", "^.UserInformation.UserLevel.Id", "0"));

            Assert.False(host.Run("set", "Parameters.TRDSetupBlockContainer.SB_TankType_1", "32816"));
            Assert.Contains("refused: needs user level 2 (now 1)", output.ToString());

            Assert.True(host.Run("set", "^.UserInformation.UserLevel.Id", "3"));
            Assert.True(host.Run("set", "Parameters.TRDSetupBlockContainer.SB_TankType_1", "32816"));
        }

        /// <summary>The `show` line of the parameter's user level, and the item's index and validity from the `menu` page.</summary>
        private static string[] ShowAndMenu(ModelHost host, StringWriter output, string parameter, string page, int index)
        {
            output.GetStringBuilder().Clear();
            Assert.True(host.Run("show", "Parameters." + parameter));
            Assert.True(host.Run("menu", page));
            var lines = output.ToString().Replace("\r", "").Split('\n');
            var item = lines.Single(l => l.StartsWith(index + "\tparameter\t" + parameter + "\t")).Split('\t');
            return new[] { lines.Single(l => l.StartsWith("user level: ")), item[0] + "\t" + item[^1] };
        }
    }
}
