/*
 * Converts a set of float parameters from one unit code to another when the enumerated unit
 * selection differs from the last applied code while the selection is not online. DoCalculate
 * reads the newly selected code from DataObject and the last applied code from the first argument.
 * It turns each affected value into a common base by multiplying by the old code's factor and
 * adding its offset, then maps the result out through the new code's factor and offset and writes
 * it into that argument's Value. Two groups of values are converted under different guards. The
 * method ends by copying the new code into the first argument, so a repeat call sees no
 * difference.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.Libraries;
using CoDIA.Extension.Interfaces.Frameworks.LibraryLoadEvents;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DynamicRules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Services.Frameworks.Messaging.EDDMessageDisplay;
using CoDIA.Extension.Services.Frameworks.Touch;
using CoDIA.Extension.Services.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Services.Frameworks.Graphics;
using CoDIA.Extension.Services.Frameworks.Trees;
using CoDIA.Frameworks.Common.EDDProperties;
using CoDIA.Frameworks.Common.StringTable;
using CoDIA.Extension.Frameworks.DataObjects.EventDelegation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.EventDelegation;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Frameworks.Touch.NamedEntities;
using CoDIA.Frameworks.Common.Printing;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Dependency whose only override, DoCalculate, keeps the values of its 14 arguments in step
	/// with the unit code held by DataObject. The second argument group is converted whenever the
	/// codes differ offline. The first group is converted only when the difference comes from an
	/// offline value change outside upload, download and restore. The class keeps no fields of its
	/// own; everything it reads or writes lives in DataObject and _arguments.
	/// </summary>
	public class AI_OutScale_UnitsIndex_1_OfflineUnitDep: FarValueDependency
	{

		#region Overridden Methods

        /// <summary>
        /// Runs two conversion passes and then a bookkeeping step, in that order. Pass one converts
        /// max, set point, upper output, primary minimum and the secondary, tertiary and quaternary
        /// values. Pass two converts min, lower output, primary value, both scale bounds and
        /// primary maximum. Both passes compare primaryIndex with units_Index_1, and units_Index_1
        /// is only overwritten after both, so pass one cannot hide the difference from pass two.
        /// When the index reports online, neither pass runs and only the stored code is synced.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Conversions
            EDDEnumerated16DataObject primaryIndex = DataObject as EDDEnumerated16DataObject;
            // Holds the code the values are currently expressed in. It is both a source for the
            // first switch of each pass and the target of the final assignment, which makes it the
            // memory between calls. If its code equals primaryIndex, both passes are skipped.
            EDDEnumerated16DataObject units_Index_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments 1 to 13 must be EDDFloatDataObject instances in exactly this order,
            // because each switch writes by position-derived variable. Any mismatch yields null
            // through 'as', and the Default reads below then throw before any value is changed.
            EDDFloatDataObject min_Value = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject max_Value = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject set_Point = _arguments[3] as EDDFloatDataObject;
            // Lower output bound belongs to the second pass, while the upper output bound one line
            // down belongs to the first. A change of order in _arguments would quietly move a
            // value into the other guard's scope.
            EDDFloatDataObject out_Lower_Value = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject out_Upper_Value = _arguments[5] as EDDFloatDataObject;
            // Converted only in the second pass, so it follows a unit change even when
            // calcInfo.Reason.ValueChanged is false or an upload, download or restore is running.
            EDDFloatDataObject primary_Value = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject scale_Min = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject scale_Max = _arguments[8] as EDDFloatDataObject;
            // The minimum is in the first pass and the maximum on the next line is in the second,
            // so the pair is only converted together when all the first pass's conditions also
            // hold.
            EDDFloatDataObject primary_Value_Min = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject primary_Value_Max = _arguments[10] as EDDFloatDataObject;
            // Secondary, tertiary and quaternary values are all first-pass members and keep their
            // old numbers whenever only the second pass runs.
            EDDFloatDataObject secondary_Value = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject tertiary_Value = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject quaternary_Value = _arguments[13] as EDDFloatDataObject;

            // Every new* local starts from the argument's Default rather than its Value. When the
            // previous code matches no case, the first switch of a pass assigns nothing, so the
            // second switch converts these Default numbers and writes them into Value.
            float newMin_Value = min_Value.Default;
            float newMax_Value = max_Value.Default;
            float newSet_Point = set_Point.Default;
            float newOut_Lower_Value = out_Lower_Value.Default;
            float newOut_Upper_Value = out_Upper_Value.Default;
            // Same rule as above: primary_Value is set from Default if units_Index_1 holds a code
            // the second pass's first switch does not list.
            float newPrimary_Value = primary_Value.Default;
            float newScale_Min = scale_Min.Default;
            float newScale_Max = scale_Max.Default;
            float newPrimary_Value_Min = primary_Value_Min.Default;
            float newPrimary_Value_Max = primary_Value_Max.Default;
            float newSecondary_Value = secondary_Value.Default;
            float newTertiary_Value = tertiary_Value.Default;
            // Last of the 13 locals. Each pass reads only the locals it filled itself, so the
            // first-pass locals are never consumed by the second pass or the reverse.
            float newQuaternary_Value = quaternary_Value.Default;

            // Offline index change by the user
            if (!calcInfo.IsParameterOnline(primaryIndex) && primaryIndex.Value != units_Index_1.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Conversion from the previous unit to the base unit
                switch (units_Index_1.Value)
                {
                    // First pass, step one: value in base = value × factor + offset for the old
                    // code. Only this code and 1002 carry a non-zero offset. Example: a max of 300
                    // gives 300 × 1 + (−273.15) = 26.85 in base. The matching case in the next
                    // switch subtracts the same offset, so going out again through 1000 returns
                    // 300.
                    case 1000:
                        newMax_Value = (float)(max_Value.Value * 1 + (-273.15f));
                        newSet_Point = (float)(set_Point.Value * 1 + (-273.15f));
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + (-273.15f));
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + (-273.15f));
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + (-273.15f));
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + (-273.15f));
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + (-273.15f));
                        break;
                    // Factor 1000 with no offset. A set point of 0.25 becomes 250 in base; going
                    // out through 1055, which has the same factor, yields 0.25 again, so a switch
                    // between these two codes leaves the numbers as they were.
                    case 1010:
                        newMax_Value = (float)(max_Value.Value * 1000 + 0);
                        newSet_Point = (float)(set_Point.Value * 1000 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1000 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1000 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1000 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1000 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1000 + 0);
                        break;
                    // Factor 1 and offset 0: the base number equals the stored number. Many of the
                    // listed codes use this identity mapping, so a change between any two of them
                    // writes every value back unchanged.
                    case 1034:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Second of the two cases with an offset. A max of 212 becomes 212 × 0.555556
                    // + (−17.77778) ≈ 100.0001 in base. If the new code is 1000 this goes out as
                    // 100.0001 + 273.15 ≈ 373.2501.
                    case 1002:
                        newMax_Value = (float)(max_Value.Value * 0.555556f + (-17.77778f));
                        newSet_Point = (float)(set_Point.Value * 0.555556f + (-17.77778f));
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.555556f + (-17.77778f));
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.555556f + (-17.77778f));
                        newSecondary_Value = (float)(secondary_Value.Value * 0.555556f + (-17.77778f));
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.555556f + (-17.77778f));
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.555556f + (-17.77778f));
                        break;
                    // Identity mapping; values pass to base untouched. Converting from here to
                    // 1002 gives v / 0.555556 + 31.999979, so 0 becomes about 32.0.
                    case 1004:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 0.017453292. An upper output of 180 gives 3.1415926 in base; the
                    // inverse case divides by the same factor, so a round trip through this code
                    // returns 180 within float rounding.
                    case 1005:
                        newMax_Value = (float)(max_Value.Value * 0.017453292f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.017453292f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.017453292f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.017453292f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.017453292f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.017453292f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.017453292f + 0);
                        break;
                    // Identity mapping. Values from this code land in base unchanged and then take
                    // only the new code's factor and offset.
                    case 1013:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 304.8. A value of 2 becomes 609.6 in base; going out through 1019
                    // divides by 25.4 to give 24.
                    case 1018:
                        newMax_Value = (float)(max_Value.Value * 304.8f + 0);
                        newSet_Point = (float)(set_Point.Value * 304.8f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 304.8f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 304.8f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 304.8f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 304.8f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 304.8f + 0);
                        break;
                    // Factor 25.4. A tertiary value of 12 becomes 304.8 in base, which the 1018
                    // case of the next switch divides back to exactly 1.
                    case 1019:
                        newMax_Value = (float)(max_Value.Value * 25.4f + 0);
                        newSet_Point = (float)(set_Point.Value * 25.4f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 25.4f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 25.4f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 25.4f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 25.4f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 25.4f + 0);
                        break;
                    // Identity mapping, like 1034; no arithmetic change reaches the base value.
                    case 1036:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Identity mapping; listed separately so that its code still reaches a case
                    // instead of the default branch, which would leave Default values in the
                    // locals.
                    case 1035:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1049:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1054:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 60. A quaternary value of 2 becomes 120 in base; the 1058 inverse
                    // divides by 60, and 1055 divides by 1000 to give 0.12.
                    case 1058:
                        newMax_Value = (float)(max_Value.Value * 60 + 0);
                        newSet_Point = (float)(set_Point.Value * 60 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 60 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 60 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 60 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 60 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 60 + 0);
                        break;
                    // Same factor as 1010, so both codes produce the same base number for the same
                    // stored value.
                    case 1055:
                        newMax_Value = (float)(max_Value.Value * 1000 + 0);
                        newSet_Point = (float)(set_Point.Value * 1000 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1000 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1000 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1000 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1000 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1000 + 0);
                        break;
                    // Factor 1e−06. 5,000,000 becomes 5 in base; going out through 1056 divides by
                    // 0.001 to give 5000.
                    case 1057:
                        newMax_Value = (float)(max_Value.Value * 1e-06f + 0);
                        newSet_Point = (float)(set_Point.Value * 1e-06f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1e-06f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1e-06f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1e-06f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1e-06f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1e-06f + 0);
                        break;
                    // Factor 0.001, the same as 1303. A value of 2500 becomes 2.5 in base.
                    case 1056:
                        newMax_Value = (float)(max_Value.Value * 0.001f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.001f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.001f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.001f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.001f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.001f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.001f + 0);
                        break;
                    // Factor 0.277778. 36 becomes about 10.000008 in base, and the inverse case
                    // divides by 0.277778 to return about 36.
                    case 1063:
                        newMax_Value = (float)(max_Value.Value * 0.277778f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.277778f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.277778f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.277778f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.277778f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.277778f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.277778f + 0);
                        break;
                    case 1061:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1062:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 0.423333. 16.6667 gives about 7.05556 in base, the same base that
                    // 1,000,000 reaches under 1072.
                    case 1069:
                        newMax_Value = (float)(max_Value.Value * 0.423333f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.423333f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.423333f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.423333f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.423333f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.423333f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.423333f + 0);
                        break;
                    case 1088:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1095:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1243:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1249:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 10. A primary minimum of 5 becomes 50 in base; going out through 1010
                    // divides by 1000 and writes 0.05.
                    case 1012:
                        newMax_Value = (float)(max_Value.Value * 10 + 0);
                        newSet_Point = (float)(set_Point.Value * 10 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 10 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 10 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 10 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 10 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 10 + 0);
                        break;
                    case 1043:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1048:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 0.3048. 10 becomes 3.048 in base; going out through 1066 gives 3.048
                    // / 0.0254 = 120.
                    case 1067:
                        newMax_Value = (float)(max_Value.Value * 0.3048f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.3048f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.3048f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.3048f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.3048f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.3048f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.3048f + 0);
                        break;
                    // Factor 0.084667. 12 becomes about 1.016 in base; through 1069 that goes out
                    // as about 2.4.
                    case 1073:
                        newMax_Value = (float)(max_Value.Value * 0.084667f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.084667f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.084667f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.084667f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.084667f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.084667f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.084667f + 0);
                        break;
                    case 1092:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 0.00508. 100 becomes 0.508 in base; through 1067 that writes 0.508 /
                    // 0.3048 ≈ 1.6667.
                    case 1070:
                        newMax_Value = (float)(max_Value.Value * 0.00508f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.00508f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.00508f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.00508f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.00508f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.00508f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.00508f + 0);
                        break;
                    // Factor 7.0555557e−06, the smallest listed. 1,000,000 becomes about 7.0556 in
                    // base.
                    case 1072:
                        newMax_Value = (float)(max_Value.Value * 7.0555557e-06f + 0);
                        newSet_Point = (float)(set_Point.Value * 7.0555557e-06f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 7.0555557e-06f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 7.0555557e-06f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 7.0555557e-06f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 7.0555557e-06f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 7.0555557e-06f + 0);
                        break;
                    // Factor 0.0254. 120 becomes 3.048 in base, the same base as 10 under 1067.
                    case 1066:
                        newMax_Value = (float)(max_Value.Value * 0.0254f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.0254f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.0254f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.0254f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.0254f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.0254f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.0254f + 0);
                        break;
                    // Factor 1e−06, the same as 1057 and 1695, so these three codes map one stored
                    // value to the same base.
                    case 1290:
                        newMax_Value = (float)(max_Value.Value * 1e-06f + 0);
                        newSet_Point = (float)(set_Point.Value * 1e-06f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1e-06f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1e-06f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1e-06f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1e-06f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1e-06f + 0);
                        break;
                    case 1552:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1342:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 0.001, identical to 1056.
                    case 1303:
                        newMax_Value = (float)(max_Value.Value * 0.001f + 0);
                        newSet_Point = (float)(set_Point.Value * 0.001f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 0.001f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 0.001f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 0.001f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 0.001f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 0.001f + 0);
                        break;
                    case 1423:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1647:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // One of two five-digit codes in the list; both map by identity. Reaching them
                    // needs only that the 16-bit enumerated value carries this code.
                    case 32923:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 32922:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    case 1675:
                        newMax_Value = (float)(max_Value.Value * 1 + 0);
                        newSet_Point = (float)(set_Point.Value * 1 + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1 + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1 + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1 + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1 + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1 + 0);
                        break;
                    // Factor 1e−06, the last listed case. Its inverse in the next switch
                    // multiplies by one million.
                    case 1695:
                        newMax_Value = (float)(max_Value.Value * 1e-06f + 0);
                        newSet_Point = (float)(set_Point.Value * 1e-06f + 0);
                        newOut_Upper_Value = (float)(out_Upper_Value.Value * 1e-06f + 0);
                        newPrimary_Value_Min = (float)(primary_Value_Min.Value * 1e-06f + 0);
                        newSecondary_Value = (float)(secondary_Value.Value * 1e-06f + 0);
                        newTertiary_Value = (float)(tertiary_Value.Value * 1e-06f + 0);
                        newQuaternary_Value = (float)(quaternary_Value.Value * 1e-06f + 0);
                        break;
                    // An unlisted old code assigns nothing here, so each first-pass local keeps
                    // the Default read at the top, and the next switch converts that Default
                    // instead of the stored value.
                    default:break;
                }

                // Conversion from the base unit to the new unit
                switch (primaryIndex.Value)
                {
                    // First pass, step two: stored value = base / factor − offset for the new
                    // code. For this code, v = base + 273.15, so a base of 26.85 writes 300 into
                    // max_Value.Value. The 1 / (1) form keeps the same shape as the scaled cases.
                    case 1000:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - (-273.15f));
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - (-273.15f));
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - (-273.15f));
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - (-273.15f));
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - (-273.15f));
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - (-273.15f));
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - (-273.15f));
                        break;
                    // Divides by 1000. A base of 250 writes 0.25; a base of 50 from code 1012
                    // writes 0.05.
                    case 1010:
                        max_Value.Value = (float)(newMax_Value * 1 / (1000) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1000) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1000) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1000) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1000) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1000) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1000) - 0);
                        break;
                    case 1034:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // The offset −31.999979 is the forward offset divided by the factor (−17.77778
                    // / 0.555556), so forward then back returns the start value. Example: base
                    // 100.0001 → 100.0001 / 0.555556 + 31.999979 ≈ 212.0.
                    case 1002:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.555556f) - (-31.999979f));
                        set_Point.Value = (float)(newSet_Point * 1 / (0.555556f) - (-31.999979f));
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.555556f) - (-31.999979f));
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.555556f) - (-31.999979f));
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.555556f) - (-31.999979f));
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.555556f) - (-31.999979f));
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.555556f) - (-31.999979f));
                        break;
                    case 1004:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 0.017453292. A base of 3.1415926 writes about 180.
                    case 1005:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.017453292f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.017453292f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.017453292f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.017453292f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.017453292f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.017453292f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.017453292f) - 0);
                        break;
                    case 1013:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 304.8. A base of 304.8 from code 1019 writes exactly 1.
                    case 1018:
                        max_Value.Value = (float)(newMax_Value * 1 / (304.8f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (304.8f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (304.8f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (304.8f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (304.8f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (304.8f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (304.8f) - 0);
                        break;
                    // Divides by 25.4. A base of 609.6 from code 1018 writes 24.
                    case 1019:
                        max_Value.Value = (float)(newMax_Value * 1 / (25.4f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (25.4f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (25.4f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (25.4f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (25.4f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (25.4f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (25.4f) - 0);
                        break;
                    case 1036:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1035:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1049:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1054:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 60. A base of 120 writes 2.
                    case 1058:
                        max_Value.Value = (float)(newMax_Value * 1 / (60) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (60) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (60) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (60) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (60) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (60) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (60) - 0);
                        break;
                    // Same factor as 1010, so the written number matches what 1010 would write for
                    // the same base.
                    case 1055:
                        max_Value.Value = (float)(newMax_Value * 1 / (1000) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1000) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1000) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1000) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1000) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1000) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1000) - 0);
                        break;
                    // Dividing by 1e−06 multiplies by one million; a base of 5 writes 5,000,000,
                    // which still fits within float precision at about seven significant digits.
                    case 1057:
                        max_Value.Value = (float)(newMax_Value * 1 / (1e-06f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1e-06f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1e-06f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1e-06f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1e-06f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1e-06f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1e-06f) - 0);
                        break;
                    // Divides by 0.001. A base of 2.5 writes 2500.
                    case 1056:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.001f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.001f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.001f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.001f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.001f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.001f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.001f) - 0);
                        break;
                    // Divides by 0.277778. A base of 10.000008 writes about 36.
                    case 1063:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.277778f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.277778f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.277778f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.277778f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.277778f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.277778f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.277778f) - 0);
                        break;
                    case 1061:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1062:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 0.423333. A base of 7.05556 writes about 16.6667.
                    case 1069:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.423333f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.423333f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.423333f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.423333f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.423333f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.423333f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.423333f) - 0);
                        break;
                    case 1088:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1095:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1243:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1249:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 10. A base of 50 writes 5.
                    case 1012:
                        max_Value.Value = (float)(newMax_Value * 1 / (10) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (10) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (10) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (10) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (10) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (10) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (10) - 0);
                        break;
                    case 1043:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1048:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 0.3048. A base of 0.508 from 1070 writes about 1.6667.
                    case 1067:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.3048f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.3048f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.3048f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.3048f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.3048f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.3048f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.3048f) - 0);
                        break;
                    // Divides by 0.084667. A base of 1.016 writes about 12.
                    case 1073:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.084667f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.084667f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.084667f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.084667f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.084667f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.084667f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.084667f) - 0);
                        break;
                    case 1092:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 0.00508. A base of 0.508 writes 100.
                    case 1070:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.00508f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.00508f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.00508f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.00508f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.00508f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.00508f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.00508f) - 0);
                        break;
                    // Divides by 7.0555557e−06, multiplying by about 141,732. A base above roughly
                    // 2.4e33 would exceed float range and become infinity.
                    case 1072:
                        max_Value.Value = (float)(newMax_Value * 1 / (7.0555557e-06f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (7.0555557e-06f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (7.0555557e-06f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (7.0555557e-06f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (7.0555557e-06f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (7.0555557e-06f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (7.0555557e-06f) - 0);
                        break;
                    // Divides by 0.0254. A base of 3.048 writes 120.
                    case 1066:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.0254f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.0254f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.0254f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.0254f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.0254f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.0254f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.0254f) - 0);
                        break;
                    // Multiplies by one million, like 1057 and 1695.
                    case 1290:
                        max_Value.Value = (float)(newMax_Value * 1 / (1e-06f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1e-06f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1e-06f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1e-06f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1e-06f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1e-06f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1e-06f) - 0);
                        break;
                    case 1552:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1342:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Divides by 0.001, the same as 1056.
                    case 1303:
                        max_Value.Value = (float)(newMax_Value * 1 / (0.001f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (0.001f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (0.001f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (0.001f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (0.001f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (0.001f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (0.001f) - 0);
                        break;
                    case 1423:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1647:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 32923:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 32922:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    case 1675:
                        max_Value.Value = (float)(newMax_Value * 1 / (1) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1) - 0);
                        break;
                    // Multiplies by one million. This is the last case of the first pass.
                    case 1695:
                        max_Value.Value = (float)(newMax_Value * 1 / (1e-06f) - 0);
                        set_Point.Value = (float)(newSet_Point * 1 / (1e-06f) - 0);
                        out_Upper_Value.Value = (float)(newOut_Upper_Value * 1 / (1e-06f) - 0);
                        primary_Value_Min.Value = (float)(newPrimary_Value_Min * 1 / (1e-06f) - 0);
                        secondary_Value.Value = (float)(newSecondary_Value * 1 / (1e-06f) - 0);
                        tertiary_Value.Value = (float)(newTertiary_Value * 1 / (1e-06f) - 0);
                        quaternary_Value.Value = (float)(newQuaternary_Value * 1 / (1e-06f) - 0);
                        break;
                    // An unlisted new code writes nothing, so the first-pass arguments keep their
                    // old numbers, yet units_Index_1 is still set to this code at the end of the
                    // method.
                    default:break;
                }
            }

            // Offline index differs
            if (!calcInfo.IsParameterOnline(primaryIndex) && primaryIndex.Value != units_Index_1.Value)
            {
                // Conversion from the previous unit to the base unit
                switch (units_Index_1.Value)
                {
                    // Second pass, step one. Its guard leaves out the ValueChanged, upload,
                    // download and restore checks, so it also runs when the codes differ for any
                    // other reason. The formula matches the first pass: base = v × 1 + (−273.15).
                    // A min of 273.15 becomes 0.
                    case 1000:
                        newMin_Value = (float)(min_Value.Value * 1 + (-273.15f));
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + (-273.15f));
                        newPrimary_Value = (float)(primary_Value.Value * 1 + (-273.15f));
                        newScale_Min = (float)(scale_Min.Value * 1 + (-273.15f));
                        newScale_Max = (float)(scale_Max.Value * 1 + (-273.15f));
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + (-273.15f));
                        break;
                    // Factor 1000. A scale_Min of 0.1 becomes 100 in base.
                    case 1010:
                        newMin_Value = (float)(min_Value.Value * 1000 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1000 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1000 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1000 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1000 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1000 + 0);
                        break;
                    case 1034:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Offset case. A scale_Max of 32 becomes 32 × 0.555556 − 17.77778 ≈ 0.0000 in
                    // base.
                    case 1002:
                        newMin_Value = (float)(min_Value.Value * 0.555556f + (-17.77778f));
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.555556f + (-17.77778f));
                        newPrimary_Value = (float)(primary_Value.Value * 0.555556f + (-17.77778f));
                        newScale_Min = (float)(scale_Min.Value * 0.555556f + (-17.77778f));
                        newScale_Max = (float)(scale_Max.Value * 0.555556f + (-17.77778f));
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.555556f + (-17.77778f));
                        break;
                    case 1004:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 0.017453292. A primary value of 90 becomes about 1.5708 in base.
                    case 1005:
                        newMin_Value = (float)(min_Value.Value * 0.017453292f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.017453292f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.017453292f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.017453292f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.017453292f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.017453292f + 0);
                        break;
                    case 1013:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 304.8. An out_Lower_Value of 0.5 becomes 152.4 in base.
                    case 1018:
                        newMin_Value = (float)(min_Value.Value * 304.8f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 304.8f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 304.8f + 0);
                        newScale_Min = (float)(scale_Min.Value * 304.8f + 0);
                        newScale_Max = (float)(scale_Max.Value * 304.8f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 304.8f + 0);
                        break;
                    // Factor 25.4. A min of 4 becomes 101.6 in base.
                    case 1019:
                        newMin_Value = (float)(min_Value.Value * 25.4f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 25.4f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 25.4f + 0);
                        newScale_Min = (float)(scale_Min.Value * 25.4f + 0);
                        newScale_Max = (float)(scale_Max.Value * 25.4f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 25.4f + 0);
                        break;
                    case 1036:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1035:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1049:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1054:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 60. A primary_Value_Max of 1.5 becomes 90 in base.
                    case 1058:
                        newMin_Value = (float)(min_Value.Value * 60 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 60 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 60 + 0);
                        newScale_Min = (float)(scale_Min.Value * 60 + 0);
                        newScale_Max = (float)(scale_Max.Value * 60 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 60 + 0);
                        break;
                    case 1055:
                        newMin_Value = (float)(min_Value.Value * 1000 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1000 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1000 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1000 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1000 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1000 + 0);
                        break;
                    // Factor 1e−06. A scale_Max of 2,000,000 becomes 2 in base.
                    case 1057:
                        newMin_Value = (float)(min_Value.Value * 1e-06f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1e-06f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1e-06f + 0);
                        newScale_Min = (float)(scale_Min.Value * 1e-06f + 0);
                        newScale_Max = (float)(scale_Max.Value * 1e-06f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1e-06f + 0);
                        break;
                    case 1056:
                        newMin_Value = (float)(min_Value.Value * 0.001f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.001f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.001f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.001f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.001f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.001f + 0);
                        break;
                    // Factor 0.277778. 72 becomes about 20.000016 in base.
                    case 1063:
                        newMin_Value = (float)(min_Value.Value * 0.277778f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.277778f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.277778f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.277778f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.277778f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.277778f + 0);
                        break;
                    case 1061:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1062:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 0.423333. 10 becomes 4.23333 in base.
                    case 1069:
                        newMin_Value = (float)(min_Value.Value * 0.423333f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.423333f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.423333f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.423333f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.423333f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.423333f + 0);
                        break;
                    case 1088:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1095:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1243:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1249:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 10. A primary value of 3.3 becomes 33 in base.
                    case 1012:
                        newMin_Value = (float)(min_Value.Value * 10 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 10 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 10 + 0);
                        newScale_Min = (float)(scale_Min.Value * 10 + 0);
                        newScale_Max = (float)(scale_Max.Value * 10 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 10 + 0);
                        break;
                    case 1043:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1048:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 0.3048. A min of 100 becomes 30.48 in base.
                    case 1067:
                        newMin_Value = (float)(min_Value.Value * 0.3048f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.3048f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.3048f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.3048f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.3048f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.3048f + 0);
                        break;
                    // Factor 0.084667. 24 becomes about 2.032 in base.
                    case 1073:
                        newMin_Value = (float)(min_Value.Value * 0.084667f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.084667f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.084667f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.084667f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.084667f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.084667f + 0);
                        break;
                    case 1092:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 0.00508. 200 becomes 1.016 in base.
                    case 1070:
                        newMin_Value = (float)(min_Value.Value * 0.00508f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.00508f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.00508f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.00508f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.00508f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.00508f + 0);
                        break;
                    // Factor 7.0555557e−06. 500,000 becomes about 3.5278 in base.
                    case 1072:
                        newMin_Value = (float)(min_Value.Value * 7.0555557e-06f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 7.0555557e-06f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 7.0555557e-06f + 0);
                        newScale_Min = (float)(scale_Min.Value * 7.0555557e-06f + 0);
                        newScale_Max = (float)(scale_Max.Value * 7.0555557e-06f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 7.0555557e-06f + 0);
                        break;
                    // Factor 0.0254. 40 becomes 1.016 in base, which 1073 would write out as about
                    // 12.
                    case 1066:
                        newMin_Value = (float)(min_Value.Value * 0.0254f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.0254f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.0254f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.0254f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.0254f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.0254f + 0);
                        break;
                    // Factor 1e−06, the same as 1057 and 1695.
                    case 1290:
                        newMin_Value = (float)(min_Value.Value * 1e-06f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1e-06f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1e-06f + 0);
                        newScale_Min = (float)(scale_Min.Value * 1e-06f + 0);
                        newScale_Max = (float)(scale_Max.Value * 1e-06f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1e-06f + 0);
                        break;
                    case 1552:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1342:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 0.001. 750 becomes 0.75 in base.
                    case 1303:
                        newMin_Value = (float)(min_Value.Value * 0.001f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 0.001f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 0.001f + 0);
                        newScale_Min = (float)(scale_Min.Value * 0.001f + 0);
                        newScale_Max = (float)(scale_Max.Value * 0.001f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 0.001f + 0);
                        break;
                    case 1423:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1647:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 32923:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 32922:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    case 1675:
                        newMin_Value = (float)(min_Value.Value * 1 + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1 + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1 + 0);
                        newScale_Min = (float)(scale_Min.Value * 1 + 0);
                        newScale_Max = (float)(scale_Max.Value * 1 + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1 + 0);
                        break;
                    // Factor 1e−06, the last of the second pass's old-code cases.
                    case 1695:
                        newMin_Value = (float)(min_Value.Value * 1e-06f + 0);
                        newOut_Lower_Value = (float)(out_Lower_Value.Value * 1e-06f + 0);
                        newPrimary_Value = (float)(primary_Value.Value * 1e-06f + 0);
                        newScale_Min = (float)(scale_Min.Value * 1e-06f + 0);
                        newScale_Max = (float)(scale_Max.Value * 1e-06f + 0);
                        newPrimary_Value_Max = (float)(primary_Value_Max.Value * 1e-06f + 0);
                        break;
                    // As in the first pass, an unlisted old code leaves each second-pass local at
                    // its Default, and the next switch turns that Default into the stored Value.
                    default:break;
                }

                // Conversion from the base unit to the new unit
                switch (primaryIndex.Value)
                {
                    // Second pass, step two. A base of 0 goes out as 0 + 273.15, so the min that
                    // started at 273.15 returns unchanged when the code goes 1000 → 1000. That
                    // pairing never reaches here, though, because equal codes skip the pass.
                    case 1000:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - (-273.15f));
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - (-273.15f));
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - (-273.15f));
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - (-273.15f));
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - (-273.15f));
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - (-273.15f));
                        break;
                    // Divides by 1000. A base of 100 writes 0.1 into scale_Min.
                    case 1010:
                        min_Value.Value = (float)(newMin_Value * 1 / (1000) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1000) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1000) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1000) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1000) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1000) - 0);
                        break;
                    case 1034:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 0.555556 and adds 31.999979, so a base of 0 writes about 32.0
                    // into scale_Max.
                    case 1002:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.555556f) - (-31.999979f));
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.555556f) - (-31.999979f));
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.555556f) - (-31.999979f));
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.555556f) - (-31.999979f));
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.555556f) - (-31.999979f));
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.555556f) - (-31.999979f));
                        break;
                    case 1004:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 0.017453292. A base of 1.5708 writes about 90.
                    case 1005:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.017453292f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.017453292f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.017453292f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.017453292f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.017453292f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.017453292f) - 0);
                        break;
                    case 1013:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 304.8. A base of 152.4 writes 0.5.
                    case 1018:
                        min_Value.Value = (float)(newMin_Value * 1 / (304.8f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (304.8f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (304.8f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (304.8f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (304.8f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (304.8f) - 0);
                        break;
                    // Divides by 25.4. A base of 101.6 writes 4.
                    case 1019:
                        min_Value.Value = (float)(newMin_Value * 1 / (25.4f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (25.4f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (25.4f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (25.4f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (25.4f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (25.4f) - 0);
                        break;
                    case 1036:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1035:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1049:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1054:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 60. A base of 90 writes 1.5.
                    case 1058:
                        min_Value.Value = (float)(newMin_Value * 1 / (60) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (60) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (60) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (60) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (60) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (60) - 0);
                        break;
                    case 1055:
                        min_Value.Value = (float)(newMin_Value * 1 / (1000) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1000) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1000) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1000) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1000) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1000) - 0);
                        break;
                    // Multiplies by one million. A base of 2 writes 2,000,000.
                    case 1057:
                        min_Value.Value = (float)(newMin_Value * 1 / (1e-06f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1e-06f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1e-06f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1e-06f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1e-06f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1e-06f) - 0);
                        break;
                    // Divides by 0.001. A base of 0.75 writes 750.
                    case 1056:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.001f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.001f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.001f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.001f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.001f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.001f) - 0);
                        break;
                    // Divides by 0.277778. A base of 20.000016 writes about 72.
                    case 1063:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.277778f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.277778f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.277778f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.277778f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.277778f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.277778f) - 0);
                        break;
                    case 1061:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1062:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 0.423333. A base of 4.23333 writes 10.
                    case 1069:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.423333f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.423333f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.423333f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.423333f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.423333f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.423333f) - 0);
                        break;
                    case 1088:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1095:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1243:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1249:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 10. A base of 33 writes 3.3.
                    case 1012:
                        min_Value.Value = (float)(newMin_Value * 1 / (10) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (10) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (10) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (10) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (10) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (10) - 0);
                        break;
                    case 1043:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1048:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 0.3048. A base of 30.48 writes 100.
                    case 1067:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.3048f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.3048f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.3048f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.3048f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.3048f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.3048f) - 0);
                        break;
                    // Divides by 0.084667. A base of 2.032 writes about 24.
                    case 1073:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.084667f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.084667f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.084667f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.084667f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.084667f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.084667f) - 0);
                        break;
                    case 1092:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 0.00508. A base of 1.016 writes 200.
                    case 1070:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.00508f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.00508f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.00508f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.00508f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.00508f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.00508f) - 0);
                        break;
                    // Divides by 7.0555557e−06. A base of 3.5278 writes about 500,000.
                    case 1072:
                        min_Value.Value = (float)(newMin_Value * 1 / (7.0555557e-06f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (7.0555557e-06f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (7.0555557e-06f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (7.0555557e-06f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (7.0555557e-06f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (7.0555557e-06f) - 0);
                        break;
                    // Divides by 0.0254. A base of 1.016 writes 40.
                    case 1066:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.0254f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.0254f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.0254f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.0254f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.0254f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.0254f) - 0);
                        break;
                    // Multiplies by one million, like 1057 and 1695.
                    case 1290:
                        min_Value.Value = (float)(newMin_Value * 1 / (1e-06f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1e-06f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1e-06f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1e-06f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1e-06f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1e-06f) - 0);
                        break;
                    case 1552:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1342:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Divides by 0.001. A base of 0.75 writes 750.
                    case 1303:
                        min_Value.Value = (float)(newMin_Value * 1 / (0.001f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (0.001f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (0.001f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (0.001f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (0.001f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (0.001f) - 0);
                        break;
                    case 1423:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1647:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 32923:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 32922:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    case 1675:
                        min_Value.Value = (float)(newMin_Value * 1 / (1) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1) - 0);
                        break;
                    // Multiplies by one million. This is the final case of the final switch.
                    case 1695:
                        min_Value.Value = (float)(newMin_Value * 1 / (1e-06f) - 0);
                        out_Lower_Value.Value = (float)(newOut_Lower_Value * 1 / (1e-06f) - 0);
                        primary_Value.Value = (float)(newPrimary_Value * 1 / (1e-06f) - 0);
                        scale_Min.Value = (float)(newScale_Min * 1 / (1e-06f) - 0);
                        scale_Max.Value = (float)(newScale_Max * 1 / (1e-06f) - 0);
                        primary_Value_Max.Value = (float)(newPrimary_Value_Max * 1 / (1e-06f) - 0);
                        break;
                    // After this switch the method stores primaryIndex's code in units_Index_1,
                    // including when a pass ran with an unlisted code or did not run at all. This
                    // assignment must stay after both passes, since each pass's guard reads the
                    // old code.
                    default:break;
                }
            }

            // Remember the current index
            units_Index_1.Value = primaryIndex.Value;
        }
		#endregion
	}
}
