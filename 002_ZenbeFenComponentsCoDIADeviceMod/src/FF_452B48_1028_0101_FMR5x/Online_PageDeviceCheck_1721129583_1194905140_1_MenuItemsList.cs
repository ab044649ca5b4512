/*
 * Provides the device check page with five parameters from TRDDiagnosticFMRBlockContainer, a
 * column break and the page image. GetList holds no state and returns a new array per call.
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
    /// Contains the menu items for 'Online_PageDeviceCheck_1721129583_1194905140_1'.
    /// </summary>
    internal class Online_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// The installation check entry comes first, followed by its result and its TSString
			// entry, then the two echo checks, and reordering these lines reorders them for the
			// caller. The image name is the page name without the Online_ prefix, plus _Image.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheck_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckTSString_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICRingingEchoInBlockZone_1"),
				new ColumnbreakMenuListItem((int) 0),
				new ImageMenuListItem((int) 0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("PageDeviceCheck_1721129583_1194905140_1_Image")),
			} ;
        }

		#endregion
	}
}
