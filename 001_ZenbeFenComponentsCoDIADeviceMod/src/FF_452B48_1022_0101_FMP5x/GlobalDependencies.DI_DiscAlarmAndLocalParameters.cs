/*
 * Each class derives from AttributeDependency, and its DoCalculate override recomputes the write
 * and display attributes of one device parameter, mostly from other parameters passed in the
 * inherited _arguments array. The three discrete-alarm classes make their parameter writable only
 * while any of bits 3 to 7 of an 8-bit block-mode value is set. Every Local_ class first clears
 * writability when calcInfo reports the parameter offline. All but
 * Local_DeactivateAllSimulation_1_GlobalDep then also clear it when bit 8 or 9 of a 16-bit
 * write-protection value is set, and some also set visibility, printability, unit text and edit
 * range from further arguments. Most steps pass their inputs to calcInfo.CheckArgument before
 * reading them and name the attribute group they changed in calcInfo.CheckAttribute afterwards.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Messages;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectReferences;

using CoDIA.Extension.Interfaces.Frameworks.Services.DataAccess;
using CoDIA.Extension.Interfaces.Frameworks.Services.EddEngine;
using CoDIA.Extension.Interfaces.Frameworks.Services.EddEngine.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.Services.EddEngine.Methods;
using CoDIA.Extension.Interfaces.Frameworks.Services.UIAdapter;
using CoDIA.Extension.Interfaces.Frameworks.Services.Localization;
using CoDIA.Extension.Interfaces.Frameworks.Services.Communication;

using CoDIA.Extension.Interfaces.Frameworks.Services.EddEngine.ValueData;
using CoDIA.Extension.Interfaces.Frameworks.Services.EddEngine.Validation.Results;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceManagement;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypeSizes;
using CoDIA.Extension.EDDDataTypes.ValidityConditions;
using CoDIA.Extension.EDDDataTypes.Wrappers;
using CoDIA.Extension.EDDDataTypes.Attributes;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Localization;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ViewModels;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.TreeNodes;
using CoDIA.Extension.Frameworks.DataObjects.ValidityResults;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// Sets IsDeviceWritable of an 8-bit unsigned parameter from the block-mode bit field in
    /// _arguments[0]. The target must be an EDDU8DataObject and the argument an
    /// EDDBitEnumerated8DataObject, because the as casts yield null otherwise and the later member
    /// accesses would throw.
    /// </summary>
    public class DI_DiscPri_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU8DataObject dataObjectToCalc = DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject BlockModeDataObj = _arguments[0] as EDDBitEnumerated8DataObject;
            
            Log.Debug(this, "Parameter: DI_DiscPri_1 start BlockMode Dependency");
            
            calcInfo.CheckArgument(BlockModeDataObj);
            {
                // The five masks 128, 64, 32, 16 and 8 cover bits 7 down to 3, so the test is true
                // when any of those bits is set, the same as (Value & 0xF8) != 0. For example,
                // 0x09 sets bit 3 and gives writable, while 0x07 uses only bits 0 to 2 and gives
                // not writable. Value is read through the U8DataObject cast.
                if (((((U8DataObject)BlockModeDataObj).Value & 128) == 128 || (((U8DataObject)BlockModeDataObj).Value & 64) == 64 || (((U8DataObject)BlockModeDataObj).Value & 32) == 32 || (((U8DataObject)BlockModeDataObj).Value & 16) == 16 || (((U8DataObject)BlockModeDataObj).Value & 8) == 8)) {
                    dataObjectToCalc.IsDeviceWritable = true;
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            // Runs only after both branches have assigned IsDeviceWritable, naming the Handling
            // group that the block above changed.
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Applies the same block-mode test as DI_DiscPri_1_GlobalDep to another 8-bit unsigned
    /// parameter. A change to the mask set has to be repeated in each discrete-alarm class to keep
    /// them consistent.
    /// </summary>
    public class DI_DiscLim_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU8DataObject dataObjectToCalc = DataObject as EDDU8DataObject;
            EDDBitEnumerated8DataObject BlockModeDataObj = _arguments[0] as EDDBitEnumerated8DataObject;
            
            Log.Debug(this, "Parameter: DI_DiscLim_1 start BlockMode Dependency");
            
            calcInfo.CheckArgument(BlockModeDataObj);
            {
                // Block-mode values 0 to 7 leave IsDeviceWritable false, and any value of 8 or
                // above has at least one of bits 3 to 7 set and makes it true.
                if (((((U8DataObject)BlockModeDataObj).Value & 128) == 128 || (((U8DataObject)BlockModeDataObj).Value & 64) == 64 || (((U8DataObject)BlockModeDataObj).Value & 32) == 32 || (((U8DataObject)BlockModeDataObj).Value & 16) == 16 || (((U8DataObject)BlockModeDataObj).Value & 8) == 8)) {
                    dataObjectToCalc.IsDeviceWritable = true;
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Same block-mode rule for an 8-bit enumerated parameter, so the target cast is to
    /// EDDEnumerated8DataObject instead of the unsigned type. A mismatched target type makes
    /// dataObjectToCalc null.
    /// </summary>
    public class DI_DiscAlm_Unacknowledged_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject dataObjectToCalc = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject BlockModeDataObj = _arguments[0] as EDDBitEnumerated8DataObject;
            
            Log.Debug(this, "Parameter: DI_DiscAlm_Unacknowledged_1 start BlockMode Dependency");
            
            calcInfo.CheckArgument(BlockModeDataObj);
            {
                // For example, block mode 0x10 (16) matches the fourth mask and sets the parameter
                // writable.
                if (((((U8DataObject)BlockModeDataObj).Value & 128) == 128 || (((U8DataObject)BlockModeDataObj).Value & 64) == 64 || (((U8DataObject)BlockModeDataObj).Value & 32) == 32 || (((U8DataObject)BlockModeDataObj).Value & 16) == 16 || (((U8DataObject)BlockModeDataObj).Value & 8) == 8)) {
                    dataObjectToCalc.IsDeviceWritable = true;
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Can only remove writability. When calcInfo reports the parameter offline, IsDeviceWritable
    /// becomes false, and when it is online the flag keeps whatever value it already had. It reads
    /// no arguments and calls neither CheckArgument nor CheckAttribute.
    /// </summary>
    public class Local_DeactivateAllSimulation_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObjectToCalc = DataObject as EDDEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Combines two rules for a 16-bit enumerated parameter: the offline test, and the
    /// write-protection bit field in _arguments[0].
    /// </summary>
    public class Local_DisplayBackup_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObjectToCalc = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[0] as EDDBitEnumerated16DataObject;
            
            // Clears writability for an offline parameter before the write-protection argument is
            // checked or read.
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: Local_DisplayBackup_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                // Writable only when neither bit 8 (256) nor bit 9 (512) is set and the parameter
                // is online. For example, 0x0000 while online gives true, while 0x0100 or 0x0300
                // gives false whatever the online state.
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            // Handling is named after the last assignment to IsDeviceWritable, so it follows both
            // the offline and the write-protection steps.
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Two independent steps run in turn: visibility and printability come from the record-mapping
    /// value in _arguments[0], then writability comes from the write-protection field in
    /// _arguments[1]. The order of _arguments must match these indices.
    /// </summary>
    public class Local_TankEmpty_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObjectToCalc = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject RecordMappingDataObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[1] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsLocalRecordMappingYes");
            
            calcInfo.CheckArgument(RecordMappingDataObj);
            {
                // Visible and printable only when the record-mapping value equals 33138 exactly.
                // Every other value, including 0, hides the parameter and leaves it out of
                // printing.
                if (((U16DataObject)RecordMappingDataObj).Value == (ushort)33138) {
                    dataObjectToCalc.IsVisible = true;
                    dataObjectToCalc.IsPrintable = true;
                } else {
                    dataObjectToCalc.IsVisible = false;
                    dataObjectToCalc.IsPrintable = false;
                }
            }
            
            // Validity is named after the visibility block and before the write-protection block
            // starts, so each attribute group is named once its own block has finished.
            calcInfo.CheckAttribute(dataObjectToCalc, "Validity");
            
            Log.Debug(this, "Parameter: Local_TankEmpty_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                // Same write-protection test as the other local parameters: bits 8 and 9 both
                // clear and the parameter online make it writable, and anything else makes it
                // read-only.
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Applies only the offline and write-protection rules to a 16-bit enumerated parameter and has
    /// no visibility step.
    /// </summary>
    public class Local_ExtMediumType_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObjectToCalc = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: Local_ExtMediumType_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                // For example, write protection 0x0200 sets bit 9, so the else branch makes the
                // parameter read-only even while it is online.
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Extends the visibility rule of Local_TankEmpty_1_GlobalDep with a second condition, the
    /// tank-empty value in _arguments[2], while _arguments[1] stays the write-protection field. The
    /// indices do not follow the order in which the values are used below.
    /// </summary>
    public class Local_DistanceCorrect_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObjectToCalc = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject RecordMappingDataObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject TankEmptyDataObj = _arguments[2] as EDDEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsRecordMappingYesAndIsTankEmptyNo");
            
            // Both visibility inputs go through CheckArgument before either value is read in the
            // combined condition.
            calcInfo.CheckArgument(RecordMappingDataObj);
            calcInfo.CheckArgument(TankEmptyDataObj);
            {
                // Both comparisons must hold. Record mapping 33138 with tank-empty 32979 shows and
                // prints the parameter. Record mapping 33138 with any other tank-empty value, or
                // any other record mapping, hides it.
                if ((((U16DataObject)RecordMappingDataObj).Value == (ushort)33138 && ((U16DataObject)TankEmptyDataObj).Value == (ushort)32979)) {
                    dataObjectToCalc.IsVisible = true;
                    dataObjectToCalc.IsPrintable = true;
                } else {
                    dataObjectToCalc.IsVisible = false;
                    dataObjectToCalc.IsPrintable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Validity");
            
            Log.Debug(this, "Parameter: Local_DistanceCorrect_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                // The write-protection step does not look at visibility, so a hidden parameter can
                // still end up writable when it is online and unprotected.
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// Same offline and write-protection rules, applied to a 16-bit enumerated parameter with the
    /// write-protection field in _arguments[0].
    /// </summary>
    public class Local_RecordMapping_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject dataObjectToCalc = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: Local_RecordMapping_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// For a float parameter, the unit selector in _arguments[0] sets the displayed unit text and
    /// the Min and Max edit range. The write-protection field in _arguments[1] then sets
    /// writability.
    /// </summary>
    public class Local_DistanceToCenteringElement_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject dataObjectToCalc = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject UnitsDataObj = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[1] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            calcInfo.CheckArgument(UnitsDataObj);
            {
                // The unit text is the description of the enumeration entry currently selected in
                // the units parameter.
                EnumListItem currentItem = UnitsDataObj.GetCurrentItem();	//Get the current Item
                
                if (currentItem != null) {
                    dataObjectToCalc.Unit = currentItem.Description;
                    
                } else {
                    // With no current item the unit text keeps its previous value, but the switch
                    // below still runs on the numeric value.
                    Log.Error(this, "Current item is null! DataObject: " + UnitsDataObj.Tag);
                }
                
                // Only the four listed unit codes change the range, each with a symmetric Min
                // equal to minus Max. Any other code leaves Min and Max unchanged. For code 1010,
                // for example, the range becomes -3e35 to 3e35.
                switch (((U16DataObject)UnitsDataObj).Value) {
                    case (ushort)1018:
                        dataObjectToCalc.Min = -984252000000000000000000000000000000f;
                        dataObjectToCalc.Max = 984252000000000000000000000000000000f;
                        break;
                    case (ushort)1019:
                        dataObjectToCalc.Min = -11811024000000000000000000000000000000f;
                        dataObjectToCalc.Max = 11811024000000000000000000000000000000f;
                        break;
                    case (ushort)1010:
                        dataObjectToCalc.Min = -300000000000000000000000000000000000f;
                        dataObjectToCalc.Max = 300000000000000000000000000000000000f;
                        break;
                    case (ushort)1013:
                        dataObjectToCalc.Min = -300000000000000000000000000000000000000f;
                        dataObjectToCalc.Max = 300000000000000000000000000000000000000f;
                        break;
                }
            }
            
            // Unit, Range and Default are named together once the unit block has finished, and
            // before the write-protection step begins.
            calcInfo.CheckAttribute(dataObjectToCalc, "Unit");
            calcInfo.CheckAttribute(dataObjectToCalc, "Range");
            calcInfo.CheckAttribute(dataObjectToCalc, "Default");
            
            Log.Debug(this, "Parameter: Local_DistanceToCenteringElement_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
    /// <summary>
    /// The block-mode bit field itself follows the same offline and write-protection rules as the
    /// other local parameters. The target is an 8-bit bit-enumerated object, and the
    /// write-protection argument is 16-bit.
    /// </summary>
    public class Local_BlockMode_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDBitEnumerated8DataObject dataObjectToCalc = DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated16DataObject WriteProtectionDataObj = _arguments[0] as EDDBitEnumerated16DataObject;
            
            if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                dataObjectToCalc.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: Local_BlockMode_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(WriteProtectionDataObj);
            {
                // For example, write protection 0x0001 leaves bits 8 and 9 clear, so an online
                // block-mode parameter becomes writable.
                if (((((U16DataObject)WriteProtectionDataObj).Value & 256) != 256 && (((U16DataObject)WriteProtectionDataObj).Value & 512) != 512)) {
                    if (!calcInfo.IsParameterOnline(dataObjectToCalc)) {
                        dataObjectToCalc.IsDeviceWritable = false;
                    } else {
                        dataObjectToCalc.IsDeviceWritable = true;
                    }
                } else {
                    dataObjectToCalc.IsDeviceWritable = false;
                }
            }
            
            calcInfo.CheckAttribute(dataObjectToCalc, "Handling");
        }
    }
}
