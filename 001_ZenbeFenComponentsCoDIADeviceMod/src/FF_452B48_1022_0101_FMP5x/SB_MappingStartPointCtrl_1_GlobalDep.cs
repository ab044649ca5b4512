/*
 * Recomputes the unit, range, write access and number format of a float data object from four
 * arguments on each DoCalculate call. It follows the same order as the end-point dependency but
 * without the visibility step. The steps are the offline check, the unit text and a symmetric
 * range chosen by unit code, write protection from status and mode bits, and the format from a
 * format code. CheckAttribute runs after each group.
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
    ///  GlobalDep implementation for  [SB_MappingStartPointCtrl tag=SB_MappingStartPointCtrl_1]
    ///</summary>
    ///
    public class SB_MappingStartPointCtrl_1_GlobalDep : AttributeDependency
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

            EDDFloatDataObject SB_MappingStartPointCtrl_1 = this.DataObject as EDDFloatDataObject;

            #endregion

            #region Arguments
            // Arguments map to slots 0 to 3 in declaration order, and the later CheckArgument
            // calls use those same indices directly.
            EDDEnumerated16DataObject Parameter1007 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject RawPrimaryValueUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject StatusInfo1009 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject IfCopyWriteMode = _arguments[3] as EDDBitEnumerated8DataObject;
            #endregion

            #region Program

            #region Parameter: SB_MappingStartPointCtrl_1 start Implementing DependencyCheckOnline and ActionDefaultCalculate
            // When offline, the object begins read-only. The only branch that sets it writable
            // also requires online mode, so offline it ends read-only.
            if (!calcInfo.IsParameterOnline(this.DataObject))
            {
                SB_MappingStartPointCtrl_1.IsDeviceWritable = false;
            }
            #endregion

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(RawPrimaryValueUnit);
            // Without a current list item, the error is logged and Unit keeps its old text, while
            // the switch below still applies a range from the raw code.
            EnumListItem RawPrimaryValueUnitCurrentItem = RawPrimaryValueUnit.GetCurrentItem();
            if (RawPrimaryValueUnitCurrentItem != null)
                SB_MappingStartPointCtrl_1.Unit = RawPrimaryValueUnitCurrentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + RawPrimaryValueUnit.Tag);

            // Unlike the end point, both bounds are constants symmetric about zero and no limit
            // argument is read. Code 1010 gives -999.9999 to 999.9999, and an unlisted code leaves
            // the previous range in place.
            switch (RawPrimaryValueUnit.Value)
            {
                case 1018:
                    SB_MappingStartPointCtrl_1.Min = -3280.8396f;
                    SB_MappingStartPointCtrl_1.Max = 3280.8396f;
                    break;

                case 1019:
                    SB_MappingStartPointCtrl_1.Min = -39370.074f;
                    SB_MappingStartPointCtrl_1.Max = 39370.074f;
                    break;

                case 1010:
                    SB_MappingStartPointCtrl_1.Min = -999.9999f;
                    SB_MappingStartPointCtrl_1.Max = 999.9999f;
                    break;

                case 1013:
                    SB_MappingStartPointCtrl_1.Min = -999999.9f;
                    SB_MappingStartPointCtrl_1.Max = 999999.9f;
                    break;
            }

            // These checks run after unit and range are both assigned, so each one sees this
            // call's values.
            calcInfo.CheckAttribute(SB_MappingStartPointCtrl_1, "Unit");
            calcInfo.CheckAttribute(SB_MappingStartPointCtrl_1, "Range");
            calcInfo.CheckAttribute(SB_MappingStartPointCtrl_1, "Default");

            #region Dependency WP
            Log.Debug(this, "Parameter: SB_MappingStartPointCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arguments[2]);
            // Only bit 0x0100 blocks writing, so a status of 0x0200 alone still goes on to the
            // mode test.
            if ((StatusInfo1009.Value & 0x0100) != 0x0100)
            {
                #region Dependency BlockMode
                Log.Debug(this, "Parameter: SB_MappingStartPointCtrl_1 start BlockMode Dependency");
                calcInfo.CheckArgument(_arguments[3]);
                // The object is writable only when a bit in mask 0xF8 is set and the parameter is
                // online. Mode 0x40 gives true when online, while mode 0x04 gives false whatever
                // the connection.
                if (((IfCopyWriteMode.Value & 0x80) == 0x80) || ((IfCopyWriteMode.Value & 0x40) == 0x40) || ((IfCopyWriteMode.Value & 0x20) == 0x20) || ((IfCopyWriteMode.Value & 0x10) == 0x10) || ((IfCopyWriteMode.Value & 0x08) == 0x08))
                {
                    if (!calcInfo.IsParameterOnline(this.DataObject))
                    {
                        SB_MappingStartPointCtrl_1.IsDeviceWritable = false;
                    }
                    else
                    {
                        SB_MappingStartPointCtrl_1.IsDeviceWritable = true;
                    }
                }
                else
                {
                    SB_MappingStartPointCtrl_1.IsDeviceWritable = false;
                }
                #endregion
            }
            else
            {
                SB_MappingStartPointCtrl_1.IsDeviceWritable = false;
            }
            // Handling is checked once, after every write-protection branch has assigned
            // IsDeviceWritable.
            calcInfo.CheckAttribute(SB_MappingStartPointCtrl_1, "Handling");
            #endregion

            #region Dependency DisplayFormat
            calcInfo.CheckArgument(_arguments[0]);
            // Display and edit formats move together. Codes 33132 through 33136 give 0 through 4
            // digits after the point, and other codes keep the current formats.
            switch (Parameter1007.Value)
            {
                case 33132:
                    SB_MappingStartPointCtrl_1.DisplayFormat = "6.0f";
                    SB_MappingStartPointCtrl_1.EditFormat = "6.0f";
                    break;

                case 33133:
                    SB_MappingStartPointCtrl_1.DisplayFormat = "6.1f";
                    SB_MappingStartPointCtrl_1.EditFormat = "6.1f";
                    break;

                case 33134:
                    SB_MappingStartPointCtrl_1.DisplayFormat = "6.2f";
                    SB_MappingStartPointCtrl_1.EditFormat = "6.2f";
                    break;

                case 33135:
                    SB_MappingStartPointCtrl_1.DisplayFormat = "6.3f";
                    SB_MappingStartPointCtrl_1.EditFormat = "6.3f";
                    break;

                case 33136:
                    SB_MappingStartPointCtrl_1.DisplayFormat = "6.4f";
                    SB_MappingStartPointCtrl_1.EditFormat = "6.4f";
                    break;
            }
            // These checks run even when no case matched and the formats were left unchanged.
            calcInfo.CheckAttribute(SB_MappingStartPointCtrl_1, "DisplayFormat");
            calcInfo.CheckAttribute(SB_MappingStartPointCtrl_1, "EditFormat");
            #endregion

            #endregion
        }
        #endregion
    }
}
