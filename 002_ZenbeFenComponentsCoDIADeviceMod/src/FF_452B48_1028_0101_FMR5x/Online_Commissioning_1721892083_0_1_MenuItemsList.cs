/*
 * Lists the steps of the commissioning sequence as 30 MenuMenuListItem entries, each naming
 * another menu by its identifier. One of them is
 * Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1, whose items come from its own
 * provider in this namespace. GetList holds no state and returns a newly built array on every
 * call, with no image, text or break entries of its own.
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
    /// Contains the menu items for 'Online_Commissioning_1721892083_0_1'.
    /// </summary>
    internal class Online_Commissioning_1721892083_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsList Members

		/// <summary>
		/// Returns a list with menu items.
		/// </summary>
		/// <returns>Array of menu items.</returns>
		public MenuListItem[] GetList()
        {
			// Array order is the sequence handed to the caller, so inserting or moving a step
			// means placing its identifier at the matching position here. The entries carry
			// nothing but a name string, and a typo is not caught at compile time. Several
			// neighbouring entries come in pairs, such as the FMR1S and FMR1L application
			// adjustments or the Liquid and Solid variants of 4b and 4d. They sit side by side,
			// and nothing in this list chooses between them, so both members of each pair are
			// always returned.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Wizard_Welcome_838757596_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_DeviceInformation1_1811516439_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_DeviceInformation2_572926232_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_DeviceInformation3_1481819672_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1S_240755830_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1L_320952691_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_877382334_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2SmallEmpty_513315618_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevelBypass_1239611995_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1727287334_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_OutputSettings3_956390946_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings1_2132151614_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings3b_289058214_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings4c_962751942_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_346515379_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings5a_1057248997_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_727552230_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1"),
				new MenuMenuListItem("Online_Wizard_AdditionalSettings6_234167873_1721892083_1"),
			} ;
        }

		#endregion
	}
}
