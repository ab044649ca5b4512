/*
 * Lays out a page about output behavior on echo loss as a flat menu list for the
 * IEDDMenuItemsListProvider host. Four parameters come first, three from
 * TRDAdvSetupFMRBlockContainer and one from TRDExpertFMRBlockContainer. After a column break come
 * seven images, and after a second break come four pairs of localized texts, one pair per
 * parameter. Each text is tied to its parameter by a Parameters.-prefixed path string, not by
 * position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    /// <summary>
    /// Has no state; the list is fixed in code and is the same for every instance.
    /// </summary>
    internal class @Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call allocates the array and all its items anew, so results from separate calls
		/// share no objects.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// There is one image each for echo hold delay, error value and ramp speed.
			// LE_ErrorMode_1 has four, named Alarm, FixedValue, Hold and Ramp. The images run in
			// the reverse of the parameter order, with error mode last, and every image passes the
			// same (MenuListItemAttribute)64 and false. The text pairs follow the parameter order.
			// First comes a titled entry whose key starts with the number shown in parentheses in
			// its default text, as 27_OutputEchoLost goes with Output echo lost (27). Then comes
			// an explanation keyed with the _OH suffix, whose default text uses \n escapes for
			// line breaks. SB_EchoHoldDelay_1 is the one text path that uses the
			// TRDExpertFMRBlockContainer prefix. Since this string is the only link to the
			// parameter, it must be kept in step with the parameter entry above.
			MenuListItem[] @Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList_Instance =
			new MenuListItem[] {
			new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"),
			new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"),
			new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"),
			new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image"), false),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image"), false),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image"), false),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image"), false),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image"), false),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image"), false),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image"), false),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537351-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "5186a079-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553764a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "4081a15a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8552-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a35d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "ac8af25e-ea00-cc44-7c5d-5a597785927d", "Delay time echo lost (62)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "9fdcd84c-a872-7747-7f44-537e7c6094aa", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"),			};
			
			// Hands the array to the caller; the method keeps no copy.
			return @Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList_Instance;
		}
	}
}
