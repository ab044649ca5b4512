/*
 * Decides whether an ASCII string data object may be written to the device, from one
 * bit-enumerated 8-bit argument and the online state reported by calcInfo. Writing is allowed only
 * when BLOCK_B_1 has any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 set and the parameter is online;
 * otherwise IsDeviceWritable is false. There is no 16-bit mask test here, and the Handling
 * attribute is checked at the end.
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
    /// Dependency that only sets IsDeviceWritable, using a single argument at index 0.
    /// </summary>
    public class TRDHROM_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Calculation logic.
        /// </summary>
        /// <param name="calcInfo">Class for callback to inform calculation result. <b>calcInfo</b> should be never <b>NULL</b>.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region evaluate arguments

            EDDStringASCIIDataObject thisDataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated8DataObject BLOCK_B_1 = this._arguments[0] as EDDBitEnumerated8DataObject;

            // start IF_UNLOCKED
            if (!calcInfo.IsParameterOnline(thisDataObject))
            {
                // Offline parameters are made non-writable before the argument is read; both later
                // branches assign the flag again and give false for them as well.
                thisDataObject.IsDeviceWritable = false;
            }
            //end IF_UNLOCKED 

            #region --blockmode dependency--
            Log.Debug(this, "Parameter: TRDHROM_BlockChar_BlockTag_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BLOCK_B_1);
            // Any bit within 0xF8 passes. For example, 0x10 leads on to the online check, while
            // 0x04 sets the flag to false.
            if ((((U8DataObject)BLOCK_B_1).Value & 0x80) == 0x80 || (((U8DataObject)BLOCK_B_1).Value & 0x40) == 0x40 || (((U8DataObject)BLOCK_B_1).Value & 0x20) == 0x20 || (((U8DataObject)BLOCK_B_1).Value & 0x10) == 0x10 || (((U8DataObject)BLOCK_B_1).Value & 0x08) == 0x08)
                #endregion (End_BlockMode_1/1)
            {
                // Both the bit test and the online state must hold for writing; an offline
                // parameter stays false.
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
            // Handling is checked after the flag is assigned on whichever path ran.
            calcInfo.CheckAttribute(thisDataObject, Attribute.Handling);

            #endregion evaluate arguments
        }
        #endregion DoCalculate
    }
}
