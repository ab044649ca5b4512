/*
 * Decides whether an unsigned 8-bit data object may be written to the device, based on a
 * bit-enumerated 16-bit argument and a bit-enumerated 8-bit argument. Writing is allowed only when
 * bit 0x0100 of SB_DebugValue is clear and BLOCK_B has at least one of bits 0x80, 0x40, 0x20, 0x10
 * or 0x08 set; in every other case IsDeviceWritable is set to false. Every path assigns the flag,
 * and the Handling attribute is checked at the end.
 */
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.EventArgs;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Setup.Setup;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInterface.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Element;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EventArgs;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Base;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceReport;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.Drawing.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.Tools;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.ImageCreation;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.ImageCreation.BaseClasses;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.ImageCreation.Device;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.Summary.BaseClasses;
using CoDIA.Frameworks.Services.Device;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.EncodingServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency that only sets IsDeviceWritable. Unlike several others in this document, it does
    /// not ask calcInfo.IsParameterOnline, so the online state plays no part in its result.
    /// </summary>
    public class SB_DebugStatus_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Calculation logic.
        /// </summary>
        /// <param name="calcInfo">Class for callback to inform calculation result. <b>calcInfo</b> should be never <b>NULL</b>.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region evaluate arguments

            // The arguments are cast with as, so index 0 must hold the 16-bit bit-enumerated
            // object and index 1 the 8-bit one.
            EDDU8DataObject thisDataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject SB_DebugValue = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject BLOCK_B = this._arguments[1] as EDDBitEnumerated8DataObject;

            #region --write_protection dependency--
            Log.Debug(this, "Parameter: SB_DebugStatus_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_DebugValue);
            // The 16-bit value is masked with 0x0100. For example, 0x0180 has the bit set and
            // blocks writing at once, while 0x0080 has it clear and moves on to the BLOCK_B test.
            if ((((U16DataObject)SB_DebugValue).Value & 0x0100) != 0x0100)
                #endregion (End_WriteProtection_1/1)	
            {
                #region --blockmode dependency--
                Log.Debug(this, "Parameter: SB_DebugStatus_1 start BlockMode Dependency");
                // BLOCK_B is checked and read only when the first test passes, so while bit 0x0100
                // is set it plays no part in the result.
                calcInfo.CheckArgument(BLOCK_B);
                // Taken together, the five tests amount to value & 0xF8 being nonzero. For
                // example, 0x08 allows writing, while 0x07 or 0x00 does not.
                if ((((U8DataObject)BLOCK_B).Value & 0x80) == 0x80 || (((U8DataObject)BLOCK_B).Value & 0x40) == 0x40 || (((U8DataObject)BLOCK_B).Value & 0x20) == 0x20 || (((U8DataObject)BLOCK_B).Value & 0x10) == 0x10 || (((U8DataObject)BLOCK_B).Value & 0x08) == 0x08)
                    #endregion (End_BlockMode_1/1)
                {
                    thisDataObject.IsDeviceWritable = true;
                }
                else
                {
                    thisDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            // Handling is checked once, after IsDeviceWritable has been assigned on whichever path
            // ran.
            calcInfo.CheckAttribute(thisDataObject, Attribute.Handling);

            #endregion evaluate arguments
        }
        #endregion DoCalculate
    }
}
