/*
 * Recomputes the unit, range, visibility, write access and number format of a float data object
 * from seven arguments each time DoCalculate runs. The steps run in a fixed order. An offline
 * check comes first, then the unit and range from a unit code and a limit value, then visibility
 * from a selection code and an operating mode. Writability follows from status and mode bits, and
 * the display format from a format code. Each step ends with CheckAttribute for the attributes it
 * just set. No state is kept between calls, and every value comes from the current arguments.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    ///  GlobalDep implementation for  [SB_MappingEndPointCtrl tag=SB_MappingEndPointCtrl_1]
    ///</summary>
    ///
    public class SB_MappingEndPointCtrl_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>Implementation of the dependency calculation
        /// use calcInfo.IsParameterOnline() to check for Online/Buffer mode
        /// do not use calcInfo.IsParameterOnline() to check value!</summary>
        /// <param name="calcInfo">CalcInfo provides additional information
        /// for the calculation</param>
        /// <seealso cref="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo" />
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Input DataObjects from DD

            EDDFloatDataObject SB_MappingEndPointCtrl_1 = this.DataObject as EDDFloatDataObject;

            #endregion

            #region Arguments
            // The argument indices do not follow declaration order because each name is bound to a
            // fixed slot, so reordering the dependency's argument list would break these casts.
            EDDEnumerated16DataObject RawPrimaryValueUnit = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject Parameter1011 = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject DistanceSelectionControl = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject OperatingMode = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject StatusInfo1009 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject Parameter1007 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject IfCopyWriteMode = _arguments[6] as EDDBitEnumerated8DataObject;
            #endregion

            #region Program

            #region Parameter: SB_MappingEndPointCtrl_1 start Implementing DependencyCheckOnline and ActionDefaultCalculate
            // When offline, the object starts read-only. Every later branch that can set
            // writability true also requires the parameter to be online, so offline it stays
            // false.
            if (!calcInfo.IsParameterOnline(this.DataObject))
            {
                SB_MappingEndPointCtrl_1.IsDeviceWritable = false;
            }
            #endregion

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(RawPrimaryValueUnit);
            calcInfo.CheckArgument(Parameter1011);
            // The unit text comes from the enum's current list item. When there is none, an error
            // is logged and Unit keeps its previous text, while the range switch below still runs.
            EnumListItem RawPrimaryValueUnitCurrentItem = RawPrimaryValueUnit.GetCurrentItem();
            if (RawPrimaryValueUnitCurrentItem != null)
                SB_MappingEndPointCtrl_1.Unit = RawPrimaryValueUnitCurrentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + RawPrimaryValueUnit.Tag);

            // Only the lower bound depends on the unit code; the upper bound is always the limit
            // argument cast to float. For code 1010 with a limit of 20.5, the range becomes 0.1 to
            // 20.5. Codes not listed leave Min and Max as they were.
            switch (RawPrimaryValueUnit.Value)
            {
                case 1018:
                    SB_MappingEndPointCtrl_1.Min = 0.328084f;
                    SB_MappingEndPointCtrl_1.Max = (float)Parameter1011.Value;
                    break;

                case 1019:
                    SB_MappingEndPointCtrl_1.Min = 3.937008f;
                    SB_MappingEndPointCtrl_1.Max = (float)Parameter1011.Value;
                    break;

                case 1010:
                    SB_MappingEndPointCtrl_1.Min = 0.1f;
                    SB_MappingEndPointCtrl_1.Max = (float)Parameter1011.Value;
                    break;

                case 1013:
                    SB_MappingEndPointCtrl_1.Min = 100.0f;
                    SB_MappingEndPointCtrl_1.Max = (float)Parameter1011.Value;
                    break;
            }

            // These checks run only after the unit text and both bounds have been set in this
            // call.
            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "Unit");
            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "Range");
            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "Default");

            #region Dependency IsVisible
            Log.Debug(this, "IsVisible Dependency: IsDistanceSelCtrlManualMapOrToSmall");

            calcInfo.CheckArgument(DistanceSelectionControl);
            calcInfo.CheckArgument(OperatingMode);
            // The object is visible and printable when the selection code is 0xB3, whatever the
            // mode, or when it is 0x805D together with operating mode 0x8142. The code 0x805D with
            // any other mode hides it.
            if ((DistanceSelectionControl.Value == 0x805D && OperatingMode.Value == 0x8142) || (DistanceSelectionControl.Value == 0xB3))
            {
                SB_MappingEndPointCtrl_1.IsVisible = true;
                SB_MappingEndPointCtrl_1.IsPrintable = true;
            }
            else
            {
                SB_MappingEndPointCtrl_1.IsVisible = false;
                SB_MappingEndPointCtrl_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "Validity");
            #endregion

            #region Dependency WP
            Log.Debug(this, "Parameter: SB_MappingEndPointCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arguments[4]);
            // Only status bit 0x0100 blocks writing here, not bit 0x0200, so a status of 0x0200
            // still reaches the mode check.
            if ((StatusInfo1009.Value & 0x0100) != 0x0100)
            {
                #region Dependency BlockMode
                Log.Debug(this, "Parameter: SB_MappingEndPointCtrl_1 start BlockMode Dependency");
                calcInfo.CheckArgument(_arguments[6]);
                // Any of the five mode bits (mask 0xF8) permits writing, but only while the
                // parameter is online. For example, mode 0x10 gives true when online and false
                // when offline.
                if (((IfCopyWriteMode.Value & 0x80) == 0x80) || ((IfCopyWriteMode.Value & 0x40) == 0x40) || ((IfCopyWriteMode.Value & 0x20) == 0x20) || ((IfCopyWriteMode.Value & 0x10) == 0x10) || ((IfCopyWriteMode.Value & 0x08) == 0x08))
                {
                    if (!calcInfo.IsParameterOnline(this.DataObject))
                    {
                        SB_MappingEndPointCtrl_1.IsDeviceWritable = false;
                    }
                    else
                    {
                        SB_MappingEndPointCtrl_1.IsDeviceWritable = true;
                    }
                }
                else
                {
                    SB_MappingEndPointCtrl_1.IsDeviceWritable = false;
                }
                #endregion
            }
            else
            {
                SB_MappingEndPointCtrl_1.IsDeviceWritable = false;
            }
            // Handling is checked once, after all three write-protection branches have settled
            // IsDeviceWritable.
            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "Handling");
            #endregion

            #region Dependency DisplayFormat
            calcInfo.CheckArgument(_arguments[0]);
            // Display and edit formats are always set as a pair. Codes 33132 to 33136 raise the
            // digit after the point from 0 to 4, and any other code leaves both formats unchanged.
            switch (Parameter1007.Value)
            {
                case 33132:
                    SB_MappingEndPointCtrl_1.DisplayFormat = "6.0f";
                    SB_MappingEndPointCtrl_1.EditFormat = "6.0f";
                    break;

                case 33133:
                    SB_MappingEndPointCtrl_1.DisplayFormat = "6.1f";
                    SB_MappingEndPointCtrl_1.EditFormat = "6.1f";
                    break;

                case 33134:
                    SB_MappingEndPointCtrl_1.DisplayFormat = "6.2f";
                    SB_MappingEndPointCtrl_1.EditFormat = "6.2f";
                    break;

                case 33135:
                    SB_MappingEndPointCtrl_1.DisplayFormat = "6.3f";
                    SB_MappingEndPointCtrl_1.EditFormat = "6.3f";
                    break;

                case 33136:
                    SB_MappingEndPointCtrl_1.DisplayFormat = "6.4f";
                    SB_MappingEndPointCtrl_1.EditFormat = "6.4f";
                    break;
            }

            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "DisplayFormat");
            calcInfo.CheckAttribute(SB_MappingEndPointCtrl_1, "EditFormat");
            #endregion

            #endregion
        }
        #endregion
    }
}
