/*
 * Sets the visibility and write access of a 16-bit enumerated data object from three arguments
 * each time DoCalculate runs. Visibility follows a byte flag. Writability follows three status
 * bits, five mode bits and the online state. CheckAttribute is called for Validity and then for
 * Handling, each once its value is decided.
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
    ///  GlobalDep implementation for  [STD_DeleteCustomizedData tag=STD_DeleteCustomizedData_1]
    ///</summary>
    ///
    public class STD_DeleteCustomizedData_1_GlobalDep : AttributeDependency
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
            #region Program

            #region Parameter: STD_DeleteCustomizedData_1 start Implementing DependencyCheckOnline and ActionDefaultCalculate
            // When offline, the object starts read-only, and the only branch below that sets it
            // writable also requires online mode.
            EDDEnumerated16DataObject STD_DeleteCustomizedData_1 = this.DataObject as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(this.DataObject))
            {
                STD_DeleteCustomizedData_1.IsDeviceWritable = false;
            }
            #endregion

            // The arguments are cast after the online check: slot 0 is the byte flag, slot 1 the
            // status word and slot 2 the mode byte.
            EDDU8DataObject IsCustomizedDataAvailable = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject StatusInfo1009 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject IfCopyWriteMode = _arguments[2] as EDDBitEnumerated8DataObject;

            #region Parameter: _arguments[0] IsVisible Dependency: IsCustomizedDataAvailable

            Log.Debug(this, "IsVisible Dependency: IsCustomizedDataAvailable");

            calcInfo.CheckArgument(_arguments[0]);
            // Any nonzero flag counts, so values 1 and 255 both show and print the object and only
            // 0 hides it.
            if (IsCustomizedDataAvailable.Value != 0)
            {
                STD_DeleteCustomizedData_1.IsVisible = true;
                STD_DeleteCustomizedData_1.IsPrintable = true;
            }
            else
            {
                STD_DeleteCustomizedData_1.IsVisible = false;
                STD_DeleteCustomizedData_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(STD_DeleteCustomizedData_1, "Validity");
            #endregion

            Log.Debug(this, "Parameter: STD_DeleteCustomizedData_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arguments[1]);
            // Any of status bits 0x0800, 0x0100 or 0x0200 blocks writing, so the test passes only
            // when (Value & 0x0B00) is zero. A status of 0x0400 passes and 0x0800 does not.
            if (((StatusInfo1009.Value & 0x0800) != 0x0800) && ((StatusInfo1009.Value & 0x0100) != 0x0100) && ((StatusInfo1009.Value & 0x0200) != 0x0200))
            {
                #region Dependency BlockMode
                Log.Debug(this, "Parameter: STD_DeleteCustomizedData_1 start BlockMode Dependency");
                calcInfo.CheckArgument(_arguments[2]);
                // Mode bits in mask 0xF8 allow writing only while online. Mode 0x20 yields true
                // when online, while mode 0x03 yields false in any case.
                if (((IfCopyWriteMode.Value&0x80) == 0x80) || ((IfCopyWriteMode.Value&0x40) == 0x40) || ((IfCopyWriteMode.Value&0x20) == 0x20) || ((IfCopyWriteMode.Value&0x10) == 0x10) || ((IfCopyWriteMode.Value&0x08) == 0x08))
                {
                    if (!calcInfo.IsParameterOnline(this.DataObject))
                    {
                        STD_DeleteCustomizedData_1.IsDeviceWritable = false;
                    }
                    else
                    {
                        STD_DeleteCustomizedData_1.IsDeviceWritable = true;
                    }
                }
                else
                {
                    STD_DeleteCustomizedData_1.IsDeviceWritable = false;
                }
                #endregion
            }
            else
            {
                STD_DeleteCustomizedData_1.IsDeviceWritable = false;
            }
            // Handling is checked after all branches have fixed IsDeviceWritable.
            calcInfo.CheckAttribute(STD_DeleteCustomizedData_1, "Handling");
            #endregion
        }
        #endregion
    }
}
