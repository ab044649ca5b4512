/*
 * Builds the offline safety-settings expert page in three parts: ten parameters, an image between
 * two ColumnbreakMenuListItem entries, and eight StringMenuListItem texts. The texts form four
 * pairs, and each pair binds through a Parameters.-prefixed path to one parameter listed earlier.
 * The parameters come from TRDAdvSetupBlockContainer, TRDDiagnosticBlockContainer,
 * TRDServiceSensorBlockContainer and TRDExpertBlockContainer. GetList reads no state and builds a
 * new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The 21 slots are 10 parameters (0 to 9), then break, image, break (10 to 12), then 8
            // texts (13 to 20). Inserting a parameter shifts every later index and means raising
            // this length.
            MenuListItem[] result = new MenuListItem[21];
            // Slots 0, 1 and 3 are the TRDAdvSetupBlockContainer parameters that three text pairs
            // bind to. Slot 2, from TRDDiagnosticBlockContainer, sits between them and has no text
            // of its own.
            result[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1");
            result[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1");
            result[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_FF912StatusSelect_1");
            result[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1");
            result[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoHoldOn_1");
            // SB_EchoHoldDelay is the only TRDExpertBlockContainer entry here. It is also the
            // fourth parameter with a text pair, at slots 19 and 20.
            result[5] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1");
            result[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetDown_1");
            result[7] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetUp_1");
            result[8] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DrainingVelocity_1");
            result[9] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FillingVelocity_1");
            // The break, image, break sequence places the image between the parameter entries and
            // the texts. The image name is this class name minus Offline_ and _MenuItemsList, plus
            // _Image.
            result[10] = new ColumnbreakMenuListItem(0);
            result[11] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SafetySettingsExpertPage1_1875840312_1741620868_1_Image"), false);
            result[12] = new ColumnbreakMenuListItem(0);
            // In each pair, the first string uses Font flags true, false, true and the second uses
            // all false. Both strings of a pair carry the same bound path, here LE_ErrorMode_1
            // from slot 0.
            result[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"27_OutputEchoLost", @"1a537151-cca7-897d-3362-4995544c9e65", @"Output echo lost (27)", @"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1" });
            // This text names four behaviours. The next two pairs cover the value and the ramp,
            // binding to LE_OnErrVal_1 (slot 1) and LE_RampSpeed_1 (slot 3).
            result[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ErrorMode_OH", @"51869e79-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", @"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1" });
            result[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"51_ValueEchoLost", @"424a8352-c96f-5c6c-5f60-358f4d7f01ef", @"Value echo lost (51)", @"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1" });
            result[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OnErrVal_OH", @"2486a15d-a680-722b-5b02-d52f1f0f1d33", @"Value of the output in case of an echo loss.", @"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1" });
            // The pairs follow the parameter slots 0, 1, 3 and 5, so value comes before ramp, the
            // reverse of their order in the option text above.
            result[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"52_RampAtEchoLost", @"1553744a-b4a2-565e-5658-4a94544c9e68", @"Ramp at echo lost (52)", @"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1" });
            result[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"RampSpeed_OH", @"40819f5a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", @"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1" });
            // The last pair binds to TRDExpertBlockContainer.SB_EchoHoldDelay_1, a different
            // container prefix from the three pairs above. If that parameter changes container,
            // both of these strings and slot 5 must change.
            result[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"62_DelayTimeEchoLost", @"ac8af05e-ea00-cc44-7c5d-5a597785927d", @"Delay time echo lost (62)", @"Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1" });
            result[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EchoHoldDelay_OH", @"9fdcd64c-a872-7747-7f44-537e7c6094aa", "Time between the echo loss and the reaction defined for the output.\n\n", @"Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1" });

            return result;
        }
    }
}
