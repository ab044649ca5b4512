/*
 * Lists seven sensor-related parameters for an offline expert page, then a column break and an
 * inline image referenced by data-object name. GetList builds a new nine-slot array on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_InterfaceExpertPage2_701973355_1883532946_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[9];
			list[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_IsolatedProbeDiameter_1");
			list[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ProbeDiameter_1");
			list[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_UpperMediumConductivity_1");
			list[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LowerMediumConductivity_1");
			// This is the only entry read from TRDExpertBlockContainer. The other six use
			// TRDServiceSensorBlockContainer.
			list[4] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EmptyCapacity_1");
			list[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityMeasuringRange_1");
			list[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DielectricConstantIsolation_1");
			list[7] = new ColumnbreakMenuListItem(0);
			// The image name is this class name without the Offline_ prefix and _MenuItemsList
			// suffix, plus _Image. Keep the two aligned if either is renamed.
			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("InterfaceExpertPage2_701973355_1883532946_1_Image"), false);
			return list;
		}
	}
}
