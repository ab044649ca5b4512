/*
 * Builds the page for assigning analog input channels: the parameter Local_AssignAIChannels_1, two
 * images and four text items. Column breaks divide these into parameter, image and text groups.
 * Unlike most parameters in these lists, this one has no block prefix. GetList returns a new array
 * on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both the _No_Image and _Yes_Image entries for instance 1 are listed one after the
			// other, and the array holds no rule for choosing between them. The first two text
			// items pass only text and font. The last two also pass true and the
			// "Parameters."-prefixed path of the assignment parameter. The WizardEmptyLine text is
			// a single space, which puts a spacer between the general description and the
			// assignment question.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("Local_AssignAIChannels_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image"), false),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutputSettingsPAFF_OH","9ab9c6ac-2bb3-ae32-525c-5267523956a9","Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","12301900-5929-8f88-97aa-91d1aa8bcccf"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignAIChannels","5b4c97d7-5938-0efd-0fd0-c504110d3a2d","Assign AI channel?","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_AssignAIChannels_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignAIChannels_OH","aef005d8-25d8-b8cc-c560-557d3d3c798e","After selecting \'Yes\', a measured variable can be assigned to each Analog Input Block (AI) of the device.\n\n","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_AssignAIChannels_1"),
			};
			return listMenuItems;
		}
	}
}
