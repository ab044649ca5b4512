/*
 * Builds a nine-item page that mixes one parameter, two image references and four localized text
 * items, split into groups by two column breaks. The text items at [7] and [8] carry
 * "Parameters.Local_AssignAIChannels_1", which is the items[0] parameter name with a "Parameters."
 * prefix. The wizard provider Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1 links to
 * this menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Drawing;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("Local_AssignAIChannels_1");
            // Column breaks at [1] and [4] split the list into three groups: the parameter, the
            // two images, and the four text items. Moving a break changes which items share a
            // column.
            items[1] = new ColumnbreakMenuListItem(0);
            // Both the No and the Yes images are listed. Their reference strings share the
            // AssignAIChannels_Instance_1 prefix and differ only in the ending.
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_No_Image"), false);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1a_1120330236_1721892083_1_AssignAIChannels_Instance_1_Yes_Image"), false);
            items[4] = new ColumnbreakMenuListItem(0);
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettingsPAFF_OH", "9ab9c4ac-2bb3-ae32-525c-5267523956a9", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty));
            // The text of this item is a single space. It sits between the introductory help text
            // at [5] and the question at [7].
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100f, Color.Black, Color.Empty));
            // Only this item sets the first and third Font flags to true, and the other text items
            // use all-false flags. Items [7] and [8] add the trailing true and the parameter
            // reference, which [5] and [6] omit.
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignAIChannels", "5b4c95d7-5938-0efd-0fd0-c504110d3a2d", "Assign AI channel?", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, "Parameters.Local_AssignAIChannels_1");
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignAIChannels_OH", "aef003d8-25d8-b8cc-c560-557d3d3c798e", "After selecting 'Yes', a measured variable can be assigned to each Analog Input Block (AI) of the device.\n\n", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, "Parameters.Local_AssignAIChannels_1");
            return items;
        }
    }
}
