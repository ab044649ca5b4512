/*
 * Decides whether an unsigned 8-bit data object may be written to the device using one
 * bit-enumerated 8-bit argument alone: it is writable when BLOCK_B_1 has any of bits 0x80, 0x40,
 * 0x20, 0x10 or 0x08 set, and not writable otherwise. Unlike the ASCII string variant in this
 * document, it does not ask calcInfo about the online state. The Handling attribute is checked
 * afterwards.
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
    /// Dependency that only sets IsDeviceWritable, from the single argument at index 0.
    /// </summary>
    public class TRDHROM_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        /// <summary>
        /// Calculation logic.
        /// </summary>
        /// <param name="calcInfo">Class for callback to inform calculation result. <b>calcInfo</b> should be never <b>NULL</b>.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region evaluate arguments

            // The as cast gives null if index 0 is not an 8-bit bit-enumerated object, so that
            // slot must hold one.
            EDDU8DataObject thisDataObject = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject BLOCK_B_1 = this._arguments[0] as EDDBitEnumerated8DataObject;

            #region --blockmode dependency--
            Log.Debug(this, "Parameter: TRDHROM_FfBlockPosition_1 start BlockMode Dependency");
            // The argument is checked before its value is read, the same order used throughout
            // these dependencies.
            calcInfo.CheckArgument(BLOCK_B_1);
            // The five tests amount to value & 0xF8 being nonzero. For example, 0x48 makes the
            // object writable, while 0x03 does not.
            if ((((U8DataObject)BLOCK_B_1).Value & 0x80) == 0x80 || (((U8DataObject)BLOCK_B_1).Value & 0x40) == 0x40 || (((U8DataObject)BLOCK_B_1).Value & 0x20) == 0x20 || (((U8DataObject)BLOCK_B_1).Value & 0x10) == 0x10 || (((U8DataObject)BLOCK_B_1).Value & 0x08) == 0x08)
                #endregion (End_BlockMode_1/1)
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }
            // Handling is checked once, after the flag is set on either branch.
            calcInfo.CheckAttribute(thisDataObject, Attribute.Handling);

            #endregion evaluate arguments
        }
        #endregion DoCalculate
    }
}
