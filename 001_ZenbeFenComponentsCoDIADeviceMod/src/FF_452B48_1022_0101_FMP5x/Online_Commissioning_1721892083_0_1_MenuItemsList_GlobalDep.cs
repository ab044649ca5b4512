/*
 * Decides which entries of the Commissioning menu are valid and printable, from fourteen device
 * parameters. DoCalculate casts the menu object and takes its arguments from _arguments by
 * position, passes every argument to calcInfo.CheckArgument, then runs one if/else per menu item
 * index. Each block tests enumeration values, bit masks or numeric thresholds of the arguments,
 * sets one item's validity and printability to the same result, and calls calcInfo.CheckAttribute
 * on the menu with "MenuItems". No block reads anything another block writes, because the
 * conditions read only the arguments. Item indices that no block names are left as this method
 * finds them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// The framework supplies DataObject and _arguments; DoCalculate is the only member overridden
    /// here and returns nothing, so all of its effect goes through the menu object and calcInfo.
    /// </summary>
    public class Online_Commissioning_1721892083_0_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        /// <summary>
        /// Evaluates each item's condition afresh from the current argument values on every call,
        /// so repeated calls with unchanged arguments set the same flags again.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            #pragma warning disable
            // The menu object is not passed to CheckArgument; if DataObject is not an
            // EDDMenuDataObject, the `as` cast yields null and the first SetItemValidity call
            // throws NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Each argument is taken by its position in _arguments, so the order of the
            // dependency's arguments must match indices 0 to 13 here; a value of another type at a
            // position becomes null through `as` instead of throwing.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument_Status = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject argument_LBM = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Medium_Type = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument_Supported_Features = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Sensor_Mode = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Measurement_Mode = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Lin_Mode = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Probe = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Read only as Value >= 1 for item 24, so 0 hides that item and any positive value
            // shows it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject argument_PFS_INDEX = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Assign_AI_Channels = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Verify_Settings_Simulation = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument_Simulation = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // A signed 32-bit object, so negative counts are possible; they fall below the
            // threshold of 3 used for item 33 and hide it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject argument_AI_Channel_Count = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            // Compared by exact equality with 1 for items 34 and 35, not as a bit mask, so a value
            // such as 3 counts as "not 1".
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument_Display_Types_Supported = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // Check that the arguments are not null (not invalid)
            calcInfo.CheckArgument(argument_Status);
            // Every argument goes through CheckArgument before any condition runs, including ones
            // a given item does not use, which keeps these calls ahead of the first .Value access
            // below.
            calcInfo.CheckArgument(argument_LBM);
            calcInfo.CheckArgument(argument_Medium_Type);
            calcInfo.CheckArgument(argument_Supported_Features);
            calcInfo.CheckArgument(argument_Sensor_Mode);
            calcInfo.CheckArgument(argument_Measurement_Mode);
            calcInfo.CheckArgument(argument_Lin_Mode);
            calcInfo.CheckArgument(argument_Probe);
            calcInfo.CheckArgument(argument_PFS_INDEX);
            calcInfo.CheckArgument(argument_Assign_AI_Channels);
            calcInfo.CheckArgument(argument_Verify_Settings_Simulation);
            calcInfo.CheckArgument(argument_Simulation);
            calcInfo.CheckArgument(argument_AI_Channel_Count);
            calcInfo.CheckArgument(argument_Display_Types_Supported);
            // Item 1 is shown only when the 16-bit status equals one of eight exact values: 256,
            // 512, 1024, 4096, or the sums 1280 (256+1024), 4352 (4096+256), 5120 (4096+1024) and
            // 5376 (4096+1024+256). Because the test is equality, not masking, 768 (256+512) or
            // 258 (256+2) hides the item even though they contain a listed bit.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsAnyLockingState" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Status.Value == 256 || argument_Status.Value == 1024 || argument_Status.Value == 4096 || argument_Status.Value == 1280 || argument_Status.Value == 4352 || argument_Status.Value == 5120 || argument_Status.Value == 5376 || argument_Status.Value == 512) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(1, true);
                // Validity and printability are always set together to the same boolean, so no
                // item leaves this method valid but not printable, or the reverse.
                dataObject.SetItemPrintability(1, true);
            } else {
                // The else branch always writes false, so an item shown by an earlier call is
                // hidden again once its condition stops holding.
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            // Called once per item, after both setters and with the same attribute name each time;
            // a new item block should keep this call after its setters.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            // Logged after each block and before the next block's start message, so each pair of
            // debug lines brackets one item's evaluation.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 2 tests one bit of the 8-bit value: 12 gives 12 & 8 = 8 and shows the item,
            // while 4 gives 0 and hides it; other bits have no effect.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsLocalBlockModeAUTO" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if ((argument_LBM.Value & 8) == 8) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            } else {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 4 uses the same test as items 14 and 29 and is the exact complement of item 28,
            // so for any medium value exactly one of 4 and 28 is shown.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeSolid" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value == 33080) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            } else {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 5 needs the medium not to be 33080 and bit 2 of the 32-bit feature mask; with
            // features = 3 and medium 32957 it is shown, with features = 1 it is hidden whatever
            // the medium.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeNotSolidAndSWOption1Enabled" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value != 33080 && (argument_Supported_Features.Value & 2) == 2) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            } else {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 6 is item 19's condition with medium not 33080 added, so whenever item 6 is
            // shown, items 19 and 28 are shown as well.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Measurement_Mode.Value == 32949 && argument_Sensor_Mode.Value != 33006 && argument_Sensor_Mode.Value != 33011 && argument_Medium_Type.Value != 33080) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(6, true);
                dataObject.SetItemPrintability(6, true);
            } else {
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 7 depends only on the measurement mode being exactly 32940.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMeasurementModeInterfaceWithCapacity" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Measurement_Mode.Value == 32940) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
            } else {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Items 8 and 9 both require measurement mode 32938 and split on linearization mode
            // 33302, so with mode 32938 exactly one of them is shown and with any other mode both
            // are hidden.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsInterfaceAndNotCoaxOrCoaxCenteringDisc" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Lin_Mode.Value != 33302 && argument_Measurement_Mode.Value == 32938) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(8, true);
                dataObject.SetItemPrintability(8, true);
            } else {
                dataObject.SetItemValidity(8, false);
                dataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 9 is item 8's opposite on the linearization mode; the two conditions differ
            // only in == versus != 33302.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsInterfaceAndCoaxOrCoaxCenteringDisc" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Lin_Mode.Value == 33302 && argument_Measurement_Mode.Value == 32938) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(9, true);
                dataObject.SetItemPrintability(9, true);
            } else {
                dataObject.SetItemValidity(9, false);
                dataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Since && binds tighter than ||, this reads as (lin in {33437, 33303, 33438, 33304}
            // and meas 32949) or (lin in {33303, 33304} and meas 32940 or 32938). Trace: lin 33303
            // with meas 32940 passes the second half; lin 33437 with meas 32940 fails both halves
            // and hides item 10.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsProbeAdjustments1aVisible" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if ((argument_Lin_Mode.Value == 33437 || argument_Lin_Mode.Value == 33303 || argument_Lin_Mode.Value == 33438 || argument_Lin_Mode.Value == 33304) && argument_Measurement_Mode.Value == 32949 || (argument_Lin_Mode.Value == 33303 || argument_Lin_Mode.Value == 33304) && (argument_Measurement_Mode.Value == 32940 || argument_Measurement_Mode.Value == 32938)) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(10, true);
                dataObject.SetItemPrintability(10, true);
            } else {
                dataObject.SetItemValidity(10, false);
                dataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 11 needs linearization mode 33304 and sensor mode 33006 or 33011, so it can
            // only be shown when item 17 is shown too.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsGPCAndRod" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Lin_Mode.Value == 33304 && (argument_Sensor_Mode.Value == 33006 || argument_Sensor_Mode.Value == 33011)) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(11, true);
                dataObject.SetItemPrintability(11, true);
            } else {
                dataObject.SetItemValidity(11, false);
                dataObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 12 is item 11 with linearization mode 33302 instead of 33304; the two can never
            // be shown at the same time.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsGPCAndCoax" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Lin_Mode.Value == 33302 && (argument_Sensor_Mode.Value == 33006 || argument_Sensor_Mode.Value == 33011)) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(12, true);
                dataObject.SetItemPrintability(12, true);
            } else {
                dataObject.SetItemValidity(12, false);
                dataObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Same condition as item 4, so items 4 and 14 are always shown or hidden together.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeSolid" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value == 33080) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(14, true);
                dataObject.SetItemPrintability(14, true);
            } else {
                dataObject.SetItemValidity(14, false);
                dataObject.SetItemPrintability(14, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Same condition as item 6, so items 6 and 15 always match.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Measurement_Mode.Value == 32949 && argument_Sensor_Mode.Value != 33006 && argument_Sensor_Mode.Value != 33011 && argument_Medium_Type.Value != 33080) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(15, true);
                dataObject.SetItemPrintability(15, true);
            } else {
                dataObject.SetItemValidity(15, false);
                dataObject.SetItemPrintability(15, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 16 requires the medium to equal 32957 exactly, not merely differ from 33080:
            // medium 32957, measurement mode 32938 and sensor mode 33006 hides it because of the
            // sensor mode, and medium 32958 hides it whatever the modes are.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeLiquidAndMeasurementModeInterfaceOrInterfaceCapaAndNotGPC" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value == 32957 && (argument_Measurement_Mode.Value == 32940 || argument_Measurement_Mode.Value == 32938) && argument_Sensor_Mode.Value != 33006 && argument_Sensor_Mode.Value != 33011) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(16, true);
                dataObject.SetItemPrintability(16, true);
            } else {
                dataObject.SetItemValidity(16, false);
                dataObject.SetItemPrintability(16, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Items 17 and 18 share this condition, which is the negation of the sensor-mode part
            // of items 19 and 20; when item 17 is shown, items 19 and 20 are hidden.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsCalibrationDistModeOnOrOnwithoutCorr" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Sensor_Mode.Value == 33006 || argument_Sensor_Mode.Value == 33011) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(17, true);
                dataObject.SetItemPrintability(17, true);
            } else {
                dataObject.SetItemValidity(17, false);
                dataObject.SetItemPrintability(17, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Identical to item 17's block, so items 17 and 18 always match.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsCalibrationDistModeOnOrOnwithoutCorr" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Sensor_Mode.Value == 33006 || argument_Sensor_Mode.Value == 33011) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(18, true);
                dataObject.SetItemPrintability(18, true);
            } else {
                dataObject.SetItemValidity(18, false);
                dataObject.SetItemPrintability(18, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 19 needs measurement mode 32949 and a sensor mode other than 33006 and 33011,
            // and ignores the medium.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsNotGPCAndLevel" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Measurement_Mode.Value == 32949 && argument_Sensor_Mode.Value != 33006 && argument_Sensor_Mode.Value != 33011) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(19, true);
                dataObject.SetItemPrintability(19, true);
            } else {
                dataObject.SetItemValidity(19, false);
                dataObject.SetItemPrintability(19, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 20 needs measurement mode 32940 or 32938, while item 19 needs 32949, so items
            // 19 and 20 are never shown together.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsNotGPCAndInterface" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Sensor_Mode.Value != 33006 && argument_Sensor_Mode.Value != 33011 && (argument_Measurement_Mode.Value == 32940 || argument_Measurement_Mode.Value == 32938)) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(20, true);
                dataObject.SetItemPrintability(20, true);
            } else {
                dataObject.SetItemValidity(20, false);
                dataObject.SetItemPrintability(20, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 23 depends only on the argument at index 7 being exactly 33138.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsAssignAIChannelsYes" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Probe.Value == 33138) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(23, true);
                dataObject.SetItemPrintability(23, true);
            } else {
                dataObject.SetItemValidity(23, false);
                dataObject.SetItemPrintability(23, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 24 is shown for any index of 1 or more and hidden only when it is 0.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsPFSAvailable" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_PFS_INDEX.Value >= 1) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(24, true);
                dataObject.SetItemPrintability(24, true);
            } else {
                dataObject.SetItemValidity(24, false);
                dataObject.SetItemPrintability(24, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Complement of items 4, 14 and 29: shown for every medium value except 33080.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeNotSolid" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value != 33080) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(28, true);
                dataObject.SetItemPrintability(28, true);
            } else {
                dataObject.SetItemValidity(28, false);
                dataObject.SetItemPrintability(28, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Same condition as items 4 and 14.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsMediumTypeSolid" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value == 33080) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(29, true);
                dataObject.SetItemPrintability(29, true);
            } else {
                dataObject.SetItemValidity(29, false);
                dataObject.SetItemPrintability(29, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 30 compares the argument at index 9 with 33138, the same constant item 23
            // compares against a different argument, so the two items can differ.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsVerifySettingsSimulationYes" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Assign_AI_Channels.Value == 33138) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(30, true);
                dataObject.SetItemPrintability(30, true);
            } else {
                dataObject.SetItemValidity(30, false);
                dataObject.SetItemPrintability(30, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 31 is hidden when the medium is 33080 or when both simulation values equal
            // 33004; with medium 32957, simulation 33004 and verify 33005 it is shown, since one
            // of the two differs from 33004.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsSimulationActiveAndMediumTypeLiquid" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value != 33080 && (argument_Simulation.Value != 33004 || argument_Verify_Settings_Simulation.Value != 33004)) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(31, true);
                dataObject.SetItemPrintability(31, true);
            } else {
                dataObject.SetItemValidity(31, false);
                dataObject.SetItemPrintability(31, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 32 has the same simulation test as item 31 but requires medium 33080, so items
            // 31 and 32 are never shown together, and both are hidden when both simulation values
            // equal 33004.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsSimulationActiveAndMediumTypeSolid" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Medium_Type.Value == 33080 && (argument_Simulation.Value != 33004 || argument_Verify_Settings_Simulation.Value != 33004)) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(32, true);
                dataObject.SetItemPrintability(32, true);
            } else {
                dataObject.SetItemValidity(32, false);
                dataObject.SetItemPrintability(32, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 33 is shown for a channel count of 3 or more; 2 hides it, and so does any
            // negative count.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_AI_Channel_Count.Value >= 3) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(33, true);
                dataObject.SetItemPrintability(33, true);
            } else {
                dataObject.SetItemValidity(33, false);
                dataObject.SetItemPrintability(33, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Item 34 is shown only when the display value is exactly 1.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsDisplayAvailable" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Display_Types_Supported.Value == 1) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(34, true);
                dataObject.SetItemPrintability(34, true);
            } else {
                dataObject.SetItemValidity(34, false);
                dataObject.SetItemPrintability(34, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
            // Exact complement of item 34, so for every display value exactly one of items 34 and
            // 35 is shown.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Dependency:" + "IsDisplayNotAvailable" + " started to change menu item visibility from " + "Online_Commissioning_1721892083_0_1");
            // Check if item is visible
            if (argument_Display_Types_Supported.Value != 1) {
                //Menu item is visible and printable
                dataObject.SetItemValidity(35, true);
                dataObject.SetItemPrintability(35, true);
            } else {
                dataObject.SetItemValidity(35, false);
                dataObject.SetItemPrintability(35, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            // The last block's closing log; the method ends here without returning anything,
            // leaving the last-written flags on the menu object.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "Commissioning");
        }
    }
}
