using System.ComponentModel;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	[GeneratedCode("DataObject Designer", "16.7.0.0")]
	internal class Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var listItems = new MenuListItem[4];
			listItems[0] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2S_1213987327_1721892083_1_Progress_Image"));
			listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "41741b41-954a-a05f-8eaf-c8a59cbbce14", "Measurement adjustments", "Wizard help text", null), new DataObjectStringValue() { FontSize = 200,FontColorEnabled = Color.FromArgb(0, 89, 122),FontColorDisabled = Color.Empty,FontBold = true});
			listItems[2] = new RowbreakMenuListItem(0);
			listItems[3] = new MenuMenuListItem("Online_MeasurementAdjustments2S_1213987327_1721892083_1");
			return listItems;
		}
	}
}
