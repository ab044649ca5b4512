using System.IO;
using System.Linq;
using DeviceModelHost;
using Xunit;

namespace DeviceModel.Tests
{
    /// <summary>Menu names the item lists reference reach a menu of the host's model.</summary>
    public class MenuNameTests
    {
        [Theory]
        [InlineData("FMP5x")]
        [InlineData("FMR5x")]
        public void A_wizard_page_reaches_the_content_menu_it_embeds_and_that_menus_dependency_has_run(string part)
        {
            var host = new ModelHost(part, new StringWriter());
            Assert.True(host.Run("connect"));

            var wizardPage = host.Menus.Page(host.Menus.FindMenu("Online_Wizard_AdditionalSettings1_2132151614_1721892083_1"));
            var embedded = wizardPage.Last();

            Assert.Equal("Online_AdditionalSettings1_2132151614_1721892083_1", embedded.Item.Target);
            Assert.Same(host.Menus.FindMenu("Online_AdditionalSettings1_2132151614_1721892083_1"), embedded.Target);
            Assert.True(embedded.IsValid);
            var content = host.Menus.Page(host.Menus.FindMenu(embedded.Item.Target));
            Assert.Equal(new[] { true, true, true, true, false, true }, content.Select(e => e.IsPrintable));
        }
    }
}
