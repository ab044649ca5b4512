/*
 * Lists the parameters of the online identification area, with a column break splitting them into
 * two groups. Each GetList call builds a new six-element array.
 */
using ZenbeFen.Components.CoDIA.Services;
using ZenbeFen.Components.CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {			
			// The size must equal the highest index used plus one. A seventh assignment without
			// enlarging the array throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[6];		
			
			// These entries match the offline parameter list one for one. Editing this file leaves
			// that list as it is, so a shared change has to be made in both files.
			items[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
			items[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
			items[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentEventCategorySeparated_1");
			// The break sits at index 3, after three parameter items and before the last two.
			items[3] = new ColumnbreakMenuListItem(3);
			items[4] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1");
			items[5] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1");
			
			return items;
        }
    }
}
