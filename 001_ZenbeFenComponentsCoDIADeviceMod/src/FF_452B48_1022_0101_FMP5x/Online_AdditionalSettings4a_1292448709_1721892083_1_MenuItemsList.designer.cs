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
	internal class Online_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var listItems = new MenuListItem[10];
			listItems[0] = new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20);
			listItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new DataObjectStringValue() { FontSize = 100,FontColorEnabled = Color.Black,FontColorDisabled = Color.Empty});
			listItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new DataObjectStringValue() { FontSize = 100,FontColorEnabled = Color.Black,FontColorDisabled = Color.Empty});
			listItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new DataObjectStringValue() { FontSize = 100,FontColorEnabled = Color.Black,FontColorDisabled = Color.Empty});
			listItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", null), new DataObjectStringValue() { FontSize = 100,FontColorEnabled = Color.Black,FontColorDisabled = Color.Empty});
			listItems[5] = new ColumnbreakMenuListItem(0);
			listItems[6] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1292448709_1721892083_1_Image"));
			listItems[7] = new ColumnbreakMenuListItem(0);
			listItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope", "f5df22dd-5519-14db-0f06-e12d181c31be", "Signal view? Go to Envelope curve module", "Wizard help text", null), new DataObjectStringValue() { FontSize = 100,FontColorEnabled = Color.Black,FontColorDisabled = Color.Empty,FontBold = true,FontItalic = true,RefreshOnChange = true, RelevantParameterNames = new string[] {"Parameters.Local_GoToEnvelope_1"}});
			listItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "8c737676-997b-5959-863a-5ab388819c84", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text", null), new DataObjectStringValue() { FontSize = 100,FontColorEnabled = Color.Black,FontColorDisabled = Color.Empty,RefreshOnChange = true, RelevantParameterNames = new string[] {"Parameters.Local_GoToEnvelope_1"}});
			return listItems;
		}
	}
}
