/*
 * Supplies the fourth expert simulation page with two simulation parameters, a column break and
 * the page image, built afresh on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Contains the menu items for 'Online_SimulationExpertPage4_1671847659_615456446_1'.
    /// </summary>
    internal class Online_SimulationExpertPage4_1671847659_615456446_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// The two parameters come from different blocks, the diagnostic block and the service
			// sensor block. Both names use the SPV_ prefix rather than the SB_ prefix found on the
			// other pages.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SPV_SimulationEvent_1"),
				new ColumnbreakMenuListItem((int) 0),
				new ImageMenuListItem((int) 0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("SimulationExpertPage4_1671847659_615456446_1_Image")),
			} ;
        }

		#endregion
	}
}
