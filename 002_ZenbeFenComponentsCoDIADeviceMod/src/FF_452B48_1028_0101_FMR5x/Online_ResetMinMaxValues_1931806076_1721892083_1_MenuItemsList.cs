/*
 * Builds the entry list for an online reset-min/max page. Four reset parameters from two block
 * containers come first, then a column break, an image, another column break, and two
 * heading-plus-help-text pairs. Each pair targets one of the first two parameters by path, so the
 * texts and those parameters must be changed together. GetList builds a new eleven-entry array on
 * each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven entries are four parameters, two column breaks, one image and four string
            // items.
            MenuListItem[] result = new MenuListItem[11];
            result[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            result[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1");
            // The two DIAG_ResetDragValue parameters differ only in their trailing suffix, and
            // neither has a heading or help text below.
            result[2] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ResetDragValue_1");
            result[3] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ResetDragValue_2");
            // The first break moves the image to its own column, and the break at index 6 starts
            // the text column.
            result[4] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            result[5] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("ResetMinMaxValues_1931806076_1721892083_1_Image")), false);
            result[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            // The heading at index 7 and the help text at index 8 both point to LE_ResetDragInd_1,
            // the parameter at index 0.
            result[7] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "1453764e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            result[8] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "ResetMinMaxValues_OH", "b8d8f6cb-08c4-7e57-6f72-11a18c6d789f", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            // The second heading and help text pair points to SB_ResetDragIndicators_1 from index
            // 1; the font arguments follow the same pattern as the first pair, with the heading
            // first.
            result[9] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "bb9ff9d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1");
            result[10] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "b1caf5e0-0eeb-e9ed-c4a5-71b3798b649c", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1");
            return result;
        }
    }
}
