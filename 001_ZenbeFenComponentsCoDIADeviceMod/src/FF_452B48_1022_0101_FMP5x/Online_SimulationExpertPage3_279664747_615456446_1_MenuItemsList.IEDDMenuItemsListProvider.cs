/*
 * Builds the item list for a simulation page: the failsafe mode and event parameters from
 * TRDDiagnosticBlockContainer, a ColumnbreakMenuListItem, then a bordered file image named by
 * data-object reference. No state is kept, so every call returns a new four-item array in this
 * fixed order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_SimulationExpertPage3_279664747_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnMenusItems = 
			{
			new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationFailsafeMode_1"),
			new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationEvent_1"),
			new ColumnbreakMenuListItem(),
			new ImageMenuListItem(ImageType.File, MenuListItemAttribute.Border, new DataObjectReferenceValue("SimulationExpertPage3_279664747_615456446_1_Image")),
			};
			
			return returnMenusItems;
		}
	}
}
