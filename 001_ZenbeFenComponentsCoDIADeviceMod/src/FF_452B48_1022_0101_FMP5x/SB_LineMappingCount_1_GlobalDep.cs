/*
 * Decides whether a 16-bit unsigned data object may be written to the device, using two
 * bit-enumerated arguments. DoCalculate reads a status word and a mode byte from fixed argument
 * slots. If either of two status bits is set, it clears writability. Otherwise it grants
 * writability only when at least one of five mode bits is set. It then calls CheckAttribute for
 * Handling.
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
    ///  GlobalDep implementation for  [SB_LineMappingCount tag=SB_LineMappingCount_1]
    ///</summary>
    ///
    public class SB_LineMappingCount_1_GlobalDep : AttributeDependency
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
            #region Arguments

            // Argument slots are fixed: index 0 must hold the 16-bit status and index 1 the 8-bit
            // mode, because an argument of another type makes the as cast yield null.
            EDDBitEnumerated16DataObject StatusInfo1009 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject IfCopyWriteMode = _arguments[1] as EDDBitEnumerated8DataObject;

            #endregion

            #region Output DataObjects from DD
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

            #endregion

            #region Program
            Log.Debug(this, "Parameter: SB_LineMappingCount_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(StatusInfo1009);
            // Either status bit blocks writing: a status of 0x0200 or 0x0300 goes to the else
            // branch and clears writability, while 0x0000 or 0x0400 goes on to the mode check.
            if ((StatusInfo1009.Value & 0x0100) != 0x0100 && (StatusInfo1009.Value & 0x0200) != 0x0200)
            {
                #region Dependency BlockMode
                Log.Debug(this, "Parameter: SB_LineMappingCount_1 start BlockMode Dependency");
                calcInfo.CheckArgument(_arguments[1]);
                // This equals testing (Value & 0xF8) != 0: a mode of 0x0C passes through bit 0x08,
                // while 0x07 sets none of the five bits and leaves the object read-only.
                if (((IfCopyWriteMode.Value & 0x80) == 0x80) || ((IfCopyWriteMode.Value & 0x40) == 0x40) || ((IfCopyWriteMode.Value & 0x20) == 0x20) || ((IfCopyWriteMode.Value & 0x10) == 0x10) || ((IfCopyWriteMode.Value & 0x08) == 0x08))
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                #endregion
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Every branch reaches this line, so Handling is checked only after IsDeviceWritable
            // has its final value.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion
        }
        #endregion
    }
}
