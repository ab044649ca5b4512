/*
 * Lists four linearization-table parameters from TRDAdvSetupBlockContainer, then a column break
 * and an inline image. A new six-slot array is built on each call, so the size must match the
 * assignments.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_LinPage_TableExpert_719463614_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_EditMode_1");
			list[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelPoint_1");
			list[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1");
			list[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");
			list[4] = new ColumnbreakMenuListItem(0);
			// The image is found by the string "LinPage_TableExpert_…_Image", which follows this
			// class name without Offline_ and _MenuItemsList.
			list[5] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinPage_TableExpert_719463614_867508818_1_Image"), false);
			return list;
		}
	}
}
