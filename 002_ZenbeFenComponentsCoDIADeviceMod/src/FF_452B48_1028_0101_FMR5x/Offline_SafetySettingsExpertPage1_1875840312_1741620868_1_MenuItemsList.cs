/*
 * Builds the offline safety-settings expert page: ten parameters about behavior on echo loss, a
 * column break, the page image, a second column break, then four label and help-text pairs. The
 * pairs are bound to four of the ten parameters, in the same order those parameters appear, and
 * the other six have no text here. Each call returns a new 21-element array whose index order is
 * the display order.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using Color = System.Drawing.Color;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // 21 slots: parameters at 0 to 9, breaks at 10 and 12, the image at 11, and string
            // items at 13 to 20; any new item needs the size raised and later indices shifted.
            MenuListItem[] wizardMenuList =  new MenuListItem[21];

            // Paths mix four block containers (advanced setup, diagnostic, service sensor and
            // expert), so each entry carries its own container prefix.
            wizardMenuList[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");

            wizardMenuList[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");

            wizardMenuList[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_FF912StatusSelect_1");

            wizardMenuList[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");

            wizardMenuList[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1");

            wizardMenuList[5] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1");

            wizardMenuList[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetDown_1");

            wizardMenuList[7] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetUp_1");

            wizardMenuList[8] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1");

            wizardMenuList[9] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1");
            


            wizardMenuList[10] = new ColumnbreakMenuListItem();

            wizardMenuList[11] = new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("SafetySettingsExpertPage1_1875840312_1741620868_1_Image"));
            

            wizardMenuList[12] = new ColumnbreakMenuListItem();

            

            // Each pair is a label followed by its help text, both bound to the same parameter
            // with the "Parameters." prefix, here the error mode at index 0. The label ends with
            // the number in parentheses that also opens its resource key, as "Output echo lost
            // (27)" under "27_OutputEchoLost".
            wizardMenuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537351-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1" });

            // Help items differ from labels in the font flags and the text; the parameter path
            // repeats the label's, so both must change together if the parameter is renamed.
            wizardMenuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "5186a079-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1" });

            // Second pair: the on-error value, parameter at index 1.
            wizardMenuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8552-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1" });

            wizardMenuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a35d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1" });

            // Third pair binds the ramp speed at index 3; the diagnostic parameter at index 2 gets
            // no text.
            wizardMenuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553764a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1" });

            wizardMenuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "4081a15a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1" });

            // Last pair binds the echo hold delay from the expert container at index 5; indices 4
            // and 6 to 9 have no text.
            wizardMenuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "ac8af25e-ea00-cc44-7c5d-5a597785927d", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1" });

            wizardMenuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "9fdcd84c-a872-7747-7f44-537e7c6094aa", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1" });

            return wizardMenuList;
        }
    }
}
