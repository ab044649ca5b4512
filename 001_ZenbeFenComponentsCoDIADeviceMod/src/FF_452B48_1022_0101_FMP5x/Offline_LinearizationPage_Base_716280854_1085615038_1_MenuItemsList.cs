/*
 * Lists five linearization parameters, then a column break and an inline image referenced by name.
 * A new seven-slot array is built each call; adding an entry means raising the size too.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[7];
			list[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");
			list[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");
			list[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");
			// The parameters come from three containers: TRDAdvSetup for indices 0–2, TRDHistoROM
			// here, and TRDSetup at index 4.
			list[3] = new ParameterMenuListItem("TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
			// This path goes one level deeper, through the ScndCstOut record, than the other
			// entries.
			list[4] = new ParameterMenuListItem("TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");
			list[5] = new ColumnbreakMenuListItem(0);
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Base_716280854_1085615038_1_Image"), false);
			return list;
		}
	}
}
