/*
 * Decides whether a float data object may be written to the device, from a bit-enumerated 16-bit
 * argument, a bit-enumerated 8-bit argument and whether calcInfo reports the parameter as online.
 * Writing is allowed only when bits 0x0100 and 0x0200 of SB_DebugValue are both clear, BLOCK_B has
 * any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set, and the parameter is online. Every other
 * combination sets IsDeviceWritable to false, and the Handling attribute is checked at the end.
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
    /// Dependency that only sets IsDeviceWritable. It combines two bit tests with the online state,
    /// so its result can change when the connection state changes even if neither argument does.
    /// </summary>
    public class SB_DebugValue_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Calculation logic.
        /// </summary>
        /// <param name="calcInfo">Class for callback to inform calculation result. <b>calcInfo</b> should be never <b>NULL</b>.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region evaluate arguments

            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject SB_DebugValue = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject BLOCK_B = this._arguments[1] as EDDBitEnumerated8DataObject;

            // start IF_UNLOCKED
            if (!calcInfo.IsParameterOnline(thisDataObject))
            {
                // This sets the flag to false for an offline parameter before any argument is
                // read. Each later branch also assigns the flag, and every one of them gives false
                // when the parameter is offline.
                thisDataObject.IsDeviceWritable = false;
            }
            //end IF_UNLOCKED 

            #region --write_protection dependency--
            Log.Debug(this, "Parameter: SB_DebugValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SB_DebugValue);
            // Both masks must be clear for the block test to run. For example, 0x0200 or 0x0300
            // blocks writing just as 0x0100 does, while 0x0400 passes on to the BLOCK_B test.
            if ((((U16DataObject)SB_DebugValue).Value & 0x0100) != 0x0100 && (((U16DataObject)SB_DebugValue).Value & 0x0200) != 0x0200)
                #endregion (End_WriteProtection_1/1)	
            {
                #region --blockmode dependency--
                Log.Debug(this, "Parameter: SB_DebugValue_1 start BlockMode Dependency");
                // BLOCK_B is checked and read only after the 16-bit test passes.
                calcInfo.CheckArgument(BLOCK_B);
                // Any bit within 0xF8 being set lets the decision reach the online check; for
                // example, 0x20 does, and 0x04 sets the flag to false.
                if ((((U8DataObject)BLOCK_B).Value & 0x80) == 0x80 || (((U8DataObject)BLOCK_B).Value & 0x40) == 0x40 || (((U8DataObject)BLOCK_B).Value & 0x20) == 0x20 || (((U8DataObject)BLOCK_B).Value & 0x10) == 0x10 || (((U8DataObject)BLOCK_B).Value & 0x08) == 0x08)
                    #endregion (End_BlockMode_1/1)
                {
                    // Even when both bit tests pass, only an online parameter becomes writable; an
                    // offline one stays false.
                    if (!calcInfo.IsParameterOnline(thisDataObject))
                    {
                        thisDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        thisDataObject.IsDeviceWritable = true;
                    }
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
            // Handling is checked once on every path, after the final value of IsDeviceWritable
            // has been set.
            calcInfo.CheckAttribute(thisDataObject, Attribute.Handling);

            #endregion evaluate arguments
        }
        #endregion DoCalculate
    }
}
