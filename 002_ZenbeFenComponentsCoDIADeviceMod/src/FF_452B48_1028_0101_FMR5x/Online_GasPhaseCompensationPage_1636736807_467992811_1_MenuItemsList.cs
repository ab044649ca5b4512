/*
 * Gives the gas phase compensation page ten parameter entries, followed by one column break and
 * the page image, with no text items. GetList is stateless and builds the array anew on each call.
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
    /// Contains the menu items for 'Online_GasPhaseCompensationPage_1636736807_467992811_1'.
    /// </summary>
    internal class Online_GasPhaseCompensationPage_1636736807_467992811_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// Eight parameters come from TRDExpertFMRBlockContainer. The other two, the
			// calibration window size and the present calibration factor, come from
			// TRDServiceSensorFMRBlockContainer and are interleaved with the first eight. The
			// array order, not the block, decides where each entry appears. Everything after the
			// single column break forms a second group holding only the image.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressureSelector_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressure_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_GasPhaseCompensationFactor_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_PresentCalibrationDistance_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistance_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_CalibrationWindowSize_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationThreshold_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ConstGpcFactor_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentCalibrationFactor_1"),
				new ColumnbreakMenuListItem((int) 0),
				new ImageMenuListItem((int) 0, MenuListItemAttribute.Normal, new DataObjectReferenceValue("GasPhaseCompensationPage_1636736807_467992811_1_Image")),
			} ;
        }

		#endregion
	}
}
