/*
 * Returns a list of nineteen submenu references in display order, built from constants on each
 * call. It has no parameters, images or breaks. Every identifier ends in "_1804321566_1", and that
 * number also appears in this class's name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_Sensors_1804321566_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each string must match a menu identifier exactly. Reordering entries reorders the
			// menu. Adding or removing one means changing the length 19 to the new count, or
			// compilation fails.
			return new MenuListItem[19]
			{
				new MenuMenuListItem("Online_SensorsPage_108147532_1804321566_1"),
				new MenuMenuListItem("Online_Medium_774019383_1804321566_1"),
				new MenuMenuListItem("Online_LevelExpert_1433955863_1804321566_1"),
				new MenuMenuListItem("Online_LinearizationExpert_867508818_1804321566_1"),
				new MenuMenuListItem("Online_Info_1414535467_1804321566_1"),
				new MenuMenuListItem("Online_SensorProperties_764212595_1804321566_1"),
				new MenuMenuListItem("Online_Distance_1288760303_1804321566_1"),
				new MenuMenuListItem("Online_GasPhaseCompensation_467992811_1804321566_1"),
				new MenuMenuListItem("Online_SensorDiagnostic_1460856045_1804321566_1"),
				new MenuMenuListItem("Online_SafetySettingsExpert_1741620868_1804321566_1"),
				new MenuMenuListItem("Online_EnvelopeCurve_1633818365_1804321566_1"),
				new MenuMenuListItem("Online_MappingExpert_2137844394_1804321566_1"),
				new MenuMenuListItem("Online_FirstEchoFactor_2138608354_1804321566_1"),
				new MenuMenuListItem("Online_EchoFineAdjustment_1282483491_1804321566_1"),
				new MenuMenuListItem("Online_EchoTracking_604510066_1804321566_1"),
				new MenuMenuListItem("Online_ExternalInput_1166902720_1804321566_1"),
				new MenuMenuListItem("Online_Debug_364687178_1804321566_1"),
				new MenuMenuListItem("Online_TankBottomEvaluation_750094133_1804321566_1"),
				new MenuMenuListItem("Online_WeightingCurve_1422666623_1804321566_1")
			};
		}
	}
}
