/*
 * Lists five trend-related parameters from TRDDiagnosticBlockContainer, then a column break and an
 * inline image referenced by name. A new seven-slot array is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_TrendPage_800028896_1933838135_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[7];
			// The four numbered input selectors take indices 0–3 in order, and the trend interval
			// follows at index 4.
			list[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");
			list[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");
			list[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");
			list[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");
			list[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");
			list[5] = new ColumnbreakMenuListItem(0);
			// The image name is the class name without Offline_ and _MenuItemsList, plus _Image.
			// Keep them aligned on rename.
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("TrendPage_800028896_1933838135_1_Image"), false);
			return list;
		}
	}
}
