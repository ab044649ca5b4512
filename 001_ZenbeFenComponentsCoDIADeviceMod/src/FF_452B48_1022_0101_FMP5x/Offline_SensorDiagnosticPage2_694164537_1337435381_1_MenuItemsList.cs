/*
 * Lists three sensor-diagnostic parameters, then a column break and an inline image referenced by
 * name. A fresh five-slot array is returned on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_SensorDiagnosticPage2_694164537_1337435381_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[5];
			// The first two entries come from TRDExpertBlockContainer. The third comes from
			// TRDExpertInfoBlockContainer through the nested SignalNoise record, so the containers
			// differ within one page.
			list[0] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AnalogPathTestStart_1");
			list[1] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AnalogPathTestResult_1");
			list[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SignalNoise.SB_SignalNoise_1");
			list[3] = new ColumnbreakMenuListItem(0);
			list[4] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SensorDiagnosticPage2_694164537_1337435381_1_Image"), false);
			return list;
		}
	}
}
