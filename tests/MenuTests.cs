using System.IO;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>Menus through the offline dataset as the host builds it: menu pages by name, item validity and images chosen by value.</summary>
    public class MenuTests
    {
        [Theory]
        [InlineData("FMP5x", "RootOfflineConfigPageWithDeviceImage Offline_DisplayOperation_2016078477_0_1 Offline_Setup_809068640_0_1 Offline_Diagnostics_1045914440_0_1 Offline_Expert_1074393018_0_1")]
        [InlineData("FMR5x", "RootOfflineConfigPageWithDeviceImage Offline_Setup_809068640_0_1 Offline_Diagnostics_1045914440_0_1 Offline_Expert_1074393018_0_1")]
        public void The_offline_root_menu_lists_its_pages_which_open_once_the_offline_configuration_is_confirmed(string part, string pageNames)
        {
            var host = new ModelHost(part, new StringWriter());
            var root = host.Menus.Root;
            Assert.Equal("OfflineDeviceMenu", root.Name);
            var pages = host.Menus.Page(root);
            Assert.Equal(pageNames.Split(' '), pages.Select(e => e.Item.Target));
            Assert.All(pages, e => Assert.Same(host.Menus.FindMenu(e.Item.Target), e.Target));
            Assert.Equal(pages.Select(e => e.Index == 0), pages.Select(e => e.IsValid));

            Assert.True(host.Find("Parameters.OfflineConfiguration_SelectionOk_Local").TryWrite("33138", out var reason), reason);

            Assert.All(host.Menus.Page(root), e => Assert.True(e.IsValid));
        }

        [Fact]
        public void While_connected_the_menus_are_the_online_models_and_the_setup_page_reaches_its_pages_by_name()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            Assert.Null(host.Menus.FindMenu("Online_Setup_809068640_0_1"));
            Assert.True(host.Run("connect"));

            var page = host.Menus.Page(host.Menus.FindMenu("Online_Setup_809068640_0_1"));

            Assert.Same(host.OnlineModelDataset, host.Menus.Datasets[0]);
            Assert.Equal("Online_BasicSetupPage_1179226733_809068640_1", page[0].Item.Target);
            Assert.Equal("Basic setup", page[0].Label);
            Assert.Same(host.Menus.FindMenu("Online_BasicSetupPage_1179226733_809068640_1"), page[0].Target);
        }

        [Theory]
        [InlineData("FMP5x", "Offline_BasicSetupPage_1179226733_809068640_1", "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "Parameters.TRDSetupBlockContainer.SU_Length_1", "BasicSetupPage_1179226733_809068640_1_Image")]
        [InlineData("FMR5x", "Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1", "Parameters.TRDAdvDiagBlockContainer.DIAG_ScanCycle_1", "Parameters.TRDAdvDiagBlockContainer.DIAG_CalculationMode_1", "AdvancedDiagnosticsPage2_859803617_1437918596_1_Image")]
        public void A_page_gives_its_items_in_order_with_their_parameters_and_image(string part, string menuName, string first, string second, string image)
        {
            var host = new ModelHost(part, new StringWriter());
            var page = host.Menus.Page(host.Menus.FindMenu(menuName));

            Assert.Equal(new[] { "parameter", "parameter", "break", "image" }, page.Take(4).Select(e => e.Kind));
            Assert.Same(host.Find(first), page[0].Target);
            Assert.Same(host.Find(second), page[1].Target);
            Assert.Same(host.Menus.Find(image), page[3].Target);
            Assert.True(page.Take(4).All(e => e.IsValid));
        }

        [Fact]
        public void A_menu_dependency_makes_the_interface_pages_valid_when_the_operating_mode_is_interface()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            var menu = host.Menus.FindMenu("Offline_InterfaceExpert_1883532946_1804321566_1");
            Assert.False(menu.IsItemValid(0));

            Assert.True(host.Find("Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1").TryWrite("32938", out var reason), reason);

            Assert.True(menu.IsItemValid(0));
            Assert.False(menu.IsItemValid(1));
            Assert.Equal(new[] { true, false }, host.Menus.Page(menu).Select(e => e.IsValid));
        }

        [Fact]
        public void An_image_dependency_chooses_the_tube_diameter_image_by_tank_type()
        {
            var host = new ModelHost("FMP5x", new StringWriter());
            var image = (EDDImageDataObject)host.Menus.Find("ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image");
            var tankType = host.Find("Parameters.TRDSetupBlockContainer.SB_TankType_1");

            Assert.True(tankType.TryWrite("32816", out var reason), reason);
            Assert.Equal("2_2_Liq_TankType_StillingWellBypassPipeWithDiameter.gif", image.Path.ImageName);

            Assert.True(host.Find("Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1").TryWrite("33438", out reason), reason);
            Assert.True(tankType.TryWrite("33438", out reason), reason);
            Assert.Equal("2_2_Liq_TankType_RodCenteringDiscWithDiameter.gif", image.Path.ImageName);
        }

        [Fact]
        public void While_connected_the_FMR5x_output_settings_page_shows_part_002s_texts()
        {
            var host = new ModelHost("FMR5x", new StringWriter());
            Assert.True(host.Run("connect"));

            var page = host.Menus.Page(host.Menus.FindMenu("Online_OutputSettingsPAFF1b_2029223677_1721892083_1"));
            var text = (LocalizedString)((StringMenuListItem)page[45].Item).Text;

            Assert.Equal(("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block."),
                (text.ResourceName, text.Key, text.Guid, text.Text));
        }
    }
}
