/*
 * Builds the entry list for an online safety-settings expert page. It has eleven parameters from
 * four block containers, a column break, an image, another column break, and four
 * heading-plus-help-text pairs. Each pair points by path to one parameter listed earlier. GetList
 * creates a new array of twenty-two entries on each call and assigns every index from 0 to 21 in
 * display order. Adding a parameter with help text therefore means adding three entries in total:
 * one parameter entry and two string entries. The array size must be raised to match, or the extra
 * assignments throw.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-two entries: indices 0 to 10 are parameters, 11 and 13 are column breaks, 12
            // is the image, and 14 to 21 are four heading/help pairs.
            MenuListItem[] result = new MenuListItem[22];
            // The first two parameters and the one at index 3 come from the advanced-setup
            // container, and all three have text pairs further down.
            result[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
            result[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
            // This diagnostic-block status parameter has no heading or help text in the list.
            result[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_FF912StatusSelect_1");
            result[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
            // From here to index 10, entries come from the service-sensor container, except index
            // 5, which comes from the expert container and still has a text pair at indices 20 and
            // 21.
            result[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1");
            result[5] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1");
            result[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetDown_1");
            result[7] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetUp_1");
            result[8] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1");
            result[9] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1");
            result[10] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_JumpDelayCounter_1");
            // The column break before the image and the one after it give the image its own
            // column, between the parameters and the text.
            result[11] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            result[12] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("SafetySettingsExpertPage1_1875840312_1741620868_1_Image")), false);
            result[13] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            // The pairs follow the order of their target parameters (indices 0, 1, 3 and 5). Each
            // heading uses one set of font flags, and its help text uses all-false flags.
            result[14] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537351-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
            result[15] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "5186a079-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
            // This pair targets LE_OnErrVal_1 at index 1.
            result[16] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8552-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
            result[17] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a35d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
            // This pair targets LE_RampSpeed_1 at index 3; the help text between indices 1 and 3
            // skips the status parameter at index 2.
            result[18] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553764a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
            result[19] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "4081a15a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
            // The last pair targets SB_EchoHoldDelay_1 at index 5 through the expert container
            // path, so the path must keep that container name and not the service-sensor one.
            result[20] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "ac8af25e-ea00-cc44-7c5d-5a597785927d", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1");
            result[21] = new StringMenuListItem(MenuListItemAttribute.Enabled, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "9fdcd84c-a872-7747-7f44-537e7c6094aa", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1");
            return result;
        }
    }
}
