/*
 * Combines two calculations on a bit-enumerated 8-bit target: whether it may be written to the
 * device and which of its eight enumeration items are valid. The writability test reads the
 * target's own Value, not the argument, and is followed by a check of the "Handling" attribute.
 * The validity part then maps bit value 1 << i of the first inherited argument to item i for i
 * from 0 to 7, setting every item on both outcomes, and ends with a check of the
 * "EDDEnumerationlist" attribute. The two parts share the target object, so the writable flag is
 * already set when the items are updated.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDD.EDDVariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.ModuleStateInfo;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Services.ModuleFramework;
using CoDIA.Extension.Frameworks.DataObjects.EDDAttributeId;
using CoDIA.Extension.Services.EDDServices;
using CoDIA.Infrastructure.ArtifactManagement;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.Fieldbus.PlantDefinition.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.EDDServices.DependencyManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeObjects;
using CoDIA.Extension.Frameworks.EDD.EDDRepresentation;
using CoDIA.Extension.Interfaces.Frameworks.ErrorsInformation;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.EDDDataTypes.Enumeration;

using System.ComponentModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Global Dependency
    /// </summary>
    public class TRDEXPIN_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {

        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as; a mismatched type gives null here instead of an exception at the
            // cast.
            EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject blockMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start BlockMode Dependency");
            // Unlike the sibling dependencies, CheckArgument here receives the target itself,
            // matching the fact that the following test reads dataObject.Value.
            calcInfo.CheckArgument(dataObject);
            // Writable when the target's own value has any of bits 8 through 128 set; e.g. a
            // current Value of 0x20 gives true and 0x03 gives false, regardless of the argument.
            if ((dataObject.Value & 128) == 128 
                || (dataObject.Value & 64) == 64 
                || (dataObject.Value & 32) == 32 
                || (dataObject.Value & 16) == 16 
                || (dataObject.Value & 8) == 8)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            
            // Modify Handling Attribute
            calcInfo.CheckAttribute(dataObject, "Handling");

            
            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExpin");
            // From here on the argument, not the target, decides validity; CheckArgument is
            // repeated on it before each of the eight bit tests.
            calcInfo.CheckArgument(blockMode);
            // Worked example: argument Value 0x19 (bits 1, 8 and 16) leaves items 0, 3 and 4 valid
            // and items 1, 2, 5, 6 and 7 invalid.
            if ((blockMode.Value & 1) == 1)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 2) == 2)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 4) == 4)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            // Each branch writes both true and false explicitly, so a bit cleared since the last
            // run invalidates the item it previously enabled.
            if ((blockMode.Value & 8) == 8)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 16) == 16)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 32) == 32)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            if ((blockMode.Value & 64) == 64)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            // Is Dynamic Enumeration Dependency
            Log.Debug(this, "Parameter: TRDEXPIN_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExpin");
            calcInfo.CheckArgument(blockMode);
            // Bit 128, the top bit of the 8-bit value, controls the last item, index 7.
            if ((blockMode.Value & 128) == 128)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            // calculate the enumeration list.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }

        #endregion
    }
}
