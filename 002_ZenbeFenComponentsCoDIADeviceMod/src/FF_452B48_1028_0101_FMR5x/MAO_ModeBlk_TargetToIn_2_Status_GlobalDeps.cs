/*
 * Derives attributes for eight parameters of one block from bit-masked bytes held in other data
 * objects. Each class overrides DoCalculate of AttributeDependency. It takes the parameter it is
 * attached to from DataObject and its inputs from _arguments. It then sets IsDeviceWritable, the
 * validity of each of eight enumeration items, or both. In all but MAO_Channel_1, writability is
 * decided by whether any of bits 0x08 through 0x80 is set, and item validity copies each of the
 * eight bits to the item with the same index. CheckArgument is called on an input before its Value
 * is read, and CheckAttribute is called after each group of writes, with the group's name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using System.Diagnostics;
    using System.ComponentModel;
    using global::CoDIA.Extension.Interfaces.Frameworks.Functions;
    using global::CoDIA.Extension.Interfaces.Frameworks.Functions.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.Utilities;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.FieldCommunication;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services.Frameworks.Parameters.FieldCommunication;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Interfaces.DataSourceFactory;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes.FF;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Helpers;
    using global::CoDIA.Extension.Interfaces.Devices;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Events;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    #region Class: MAO_ModeBlk_Target_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_ModeBlk_Target_1.
    /// </summary>
    public class MAO_ModeBlk_Target_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_ModeBlk_Target_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The attached parameter must be an EDDBitEnumerated8DataObject. With any other type,
            // 'as' gives null and the member accesses below would throw.
            EDDBitEnumerated8DataObject dependentDO = this.DataObject as EDDBitEnumerated8DataObject;
            // _arguments[0] must be an EDDBitEnumerated8DataObject for the same reason. Its eight
            // bits decide which enumeration items of the parameter are valid.
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(dependentDO);
            // Here writability is read from the parameter's own Value, not from the argument. The
            // five tests together mean (Value & 0xF8) != 0. For example, 0x07 leaves the parameter
            // read-only, while 0x09 makes it writable through bit 0x08.
            if (((dependentDO.Value & 0x80) == 0x80)||((dependentDO.Value & 0x40) == 0x40)||((dependentDO.Value & 0x20) == 0x20)||((dependentDO.Value & 0x10) == 0x10)||((dependentDO.Value & 0x08) == 0x08))   
                     {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            // Called once IsDeviceWritable holds its final value, with the group name "Handling",
            // before any item validity is touched.
            calcInfo.CheckAttribute(dependentDO, "Handling");	
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Each of the eight blocks from here copies one bit of the argument to the item at the
            // same position: 0x01 to item 0, 0x02 to item 1, and so on up to 0x80 to item 7. For
            // example, a value of 0x88 makes items 3 and 7 valid and marks the other six invalid.
            // Every block calls SetItemValidity in both branches, so all eight items are rewritten
            // on each run.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x01) == 0x01)
            {
            	dependentDO.SetItemValidity(0, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x02) == 0x02)
            {
            	dependentDO.SetItemValidity(1, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Bit 0x04 controls item 2. The log text before each block names the bit under the
            // label given there.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x04) == 0x04)
            {
            	dependentDO.SetItemValidity(2, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08)
            {
            	dependentDO.SetItemValidity(3, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)
            {
            	dependentDO.SetItemValidity(4, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Bit 0x20 controls item 5. A value of 0x20 on its own leaves only this item valid.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)
            {
            	dependentDO.SetItemValidity(5, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)
            {
            	dependentDO.SetItemValidity(6, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // The last bit, 0x80, drives item 7. An argument of 0xFF makes all eight items valid,
            // and 0x00 makes all of them invalid.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)
            {
            	dependentDO.SetItemValidity(7, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(7, false);
            }
            // Called only after all eight SetItemValidity calls, once per run, with the group name
            // "EDDEnumerationlist".
            calcInfo.CheckAttribute(dependentDO, "EDDEnumerationlist");
        }
    }
    #endregion
    
    #region Class: MAO_ModeBlk_Actual_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_ModeBlk_Actual_1.
    /// </summary>
    public class MAO_ModeBlk_Actual_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_ModeBlk_Actual_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Only item validity is derived here. IsDeviceWritable is never set by this class, so
            // its writability is left as it was.
            EDDBitEnumerated8DataObject dependentDO = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Uses the same mapping as MAO_ModeBlk_Target_1, where bit value 1 << i controls item
            // i. For example, an argument of 0x01 makes item 0 the only valid item.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x01) == 0x01)
            {
            	dependentDO.SetItemValidity(0, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x02) == 0x02)
            {
            	dependentDO.SetItemValidity(1, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x04) == 0x04)
            {
            	dependentDO.SetItemValidity(2, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08)
            {
            	dependentDO.SetItemValidity(3, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Bit 0x10 controls item 4. With an argument of 0x18, items 3 and 4 are valid.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)
            {
            	dependentDO.SetItemValidity(4, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)
            {
            	dependentDO.SetItemValidity(5, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)
            {
            	dependentDO.SetItemValidity(6, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)
            {
            	dependentDO.SetItemValidity(7, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(7, false);
            }
            // Called once, after all eight items have been set.
            calcInfo.CheckAttribute(dependentDO, "EDDEnumerationlist");
        }
    }
    #endregion
    
    #region Class: MAO_ModeBlk_Permitted_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_ModeBlk_Permitted_1.
    /// </summary>
    public class MAO_ModeBlk_Permitted_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_ModeBlk_Permitted_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDBitEnumerated8DataObject dependentDO = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            // Unlike MAO_ModeBlk_Target_1, this class sets only writability, and it reads it from
            // the argument, not from its own value.
            Log.Debug(this, "Parameter: MAO_ModeBlk_Permitted_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Writable when any bit from 0x08 to 0x80 of the argument is set. A value of 0x00, or
            // one that uses only 0x01, 0x02 and 0x04 (such as 0x05), makes the parameter
            // read-only.
            if (((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08))   
                     {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            // Called after the single IsDeviceWritable write, with the group name "Handling".
            calcInfo.CheckAttribute(dependentDO, "Handling");
        }
    }
    #endregion
    
    #region Class: MAO_ModeBlk_Normal_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_ModeBlk_Normal_1.
    /// </summary>
    public class MAO_ModeBlk_Normal_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_ModeBlk_Normal_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDBitEnumerated8DataObject dependentDO = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            // A second argument, _arguments[1], feeds the item validity below, while _arguments[0]
            // alone decides writability. The two bytes are read separately, so the order of the
            // arguments decides which byte drives which attribute.
            EDDBitEnumerated8DataObject bLOCK_HANDLING_BROWSE_Mao = _arguments[1] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Uses the same five-bit test as MAO_ModeBlk_Permitted_1, applied to _arguments[0].
            // For example, 0x40 makes the parameter writable and 0x03 makes it read-only.
            if (((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08))   
                     {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependentDO, "Handling");	
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Mao");
            // From here on, item validity comes from bLOCK_HANDLING_BROWSE_Mao, not from the byte
            // tested above. With a browse value of 0x0F, items 0 to 3 are valid and items 4 to 7
            // are invalid, whatever the status byte holds.
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x01) == 0x01)
            {
            	dependentDO.SetItemValidity(0, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x02) == 0x02)
            {
            	dependentDO.SetItemValidity(1, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x04) == 0x04)
            {
            	dependentDO.SetItemValidity(2, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x08) == 0x08)
            {
            	dependentDO.SetItemValidity(3, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            // Bit 0x10 of the browse byte controls item 4.
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x10) == 0x10)
            {
            	dependentDO.SetItemValidity(4, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x20) == 0x20)
            {
            	dependentDO.SetItemValidity(5, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x40) == 0x40)
            {
            	dependentDO.SetItemValidity(6, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: MAO_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Mao");
            calcInfo.CheckArgument(bLOCK_HANDLING_BROWSE_Mao);
            // Bit 0x80 of the browse byte controls item 7, which is the last of the eight.
            if ((bLOCK_HANDLING_BROWSE_Mao.Value & 0x80) == 0x80)
            {
            	dependentDO.SetItemValidity(7, true);
            } 
            else 
            {
            	dependentDO.SetItemValidity(7, false);
            }
            // Called after both groups have been written, so "Handling" and "EDDEnumerationlist"
            // are each passed once per run.
            calcInfo.CheckAttribute(dependentDO, "EDDEnumerationlist");
        }
    }
    #endregion
    
    #region Class: MAO_Channel_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_Channel_1.
    /// </summary>
    public class MAO_Channel_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_Channel_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The parameter is an EDDEnumerated16DataObject, while the input that controls it is
            // still an 8-bit bit-enumerated object.
            EDDEnumerated16DataObject dependentDO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_Channel_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Only the top bit counts here. A value of 0x80 or 0xFF makes the parameter writable,
            // while 0x7F, which sets every other bit, leaves it read-only.
            if ((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)
            {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            // Called after writability is set, with the group name "Handling". This class sets no
            // item validity.
            calcInfo.CheckAttribute(dependentDO, "Handling");
        }
    }
    #endregion
    
    #region Class: MAO_In_1_Status_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_In_1_Status_1.
    /// </summary>
    public class MAO_In_1_Status_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_In_1_Status_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // The parameter must be an EDDEnumerated8DataObject. Only its IsDeviceWritable is
            // changed here.
            EDDEnumerated8DataObject dependentDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_In_1_Status_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Same test as MAO_ModeBlk_Permitted_1: writable when (status & 0xF8) != 0. For
            // example, 0x10 makes the parameter writable and 0x06 makes it read-only.
            if (((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08))   
                     {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            // Called after the single IsDeviceWritable write, with the group name "Handling".
            calcInfo.CheckAttribute(dependentDO, "Handling");
        }
    }
    #endregion
    
    #region Class: MAO_In_1_Value_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_In_1_Value_1.
    /// </summary>
    public class MAO_In_1_Value_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_In_1_Value_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Here the dependent parameter is an EDDFloatDataObject. The code changes only its
            // IsDeviceWritable and never reads or writes its value.
            EDDFloatDataObject dependentDO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_In_1_Value_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // The five-bit test on _arguments[0] again. For example, 0x08 makes the parameter
            // writable and 0x01 makes it read-only.
            if (((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08))   
                     {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            // Called after the single IsDeviceWritable write, with the group name "Handling".
            calcInfo.CheckAttribute(dependentDO, "Handling");
        }
    }
    #endregion
    
    #region Class: MAO_In_2_Status_1_GlobalDep
    /// <summary>
    /// Global dependency class for parameter MAO_In_2_Status_1.
    /// </summary>
    public class MAO_In_2_Status_1_GlobalDep : AttributeDependency {
        /// <summary>
        /// Implementation of the algorithm for the dependency on the DataObject MAO_In_2_Status_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            // Same shape as MAO_In_1_Status_1, with an EDDEnumerated8DataObject parameter and one
            // status argument at index 0.
            EDDEnumerated8DataObject dependentDO = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject bLOCK_HANDLING_STATUS_Mao = _arguments[0] as EDDBitEnumerated8DataObject;
            Log.Debug(this, "Parameter: MAO_In_2_Status_1 start BlockMode Dependency");	
            calcInfo.CheckArgument(bLOCK_HANDLING_STATUS_Mao);
            // Writable when any of bits 0x08 to 0x80 is set. For example, 0x20 makes the parameter
            // writable and 0x04 makes it read-only.
            if (((bLOCK_HANDLING_STATUS_Mao.Value & 0x80) == 0x80)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x40) == 0x40)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x20) == 0x20)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x10) == 0x10)||((bLOCK_HANDLING_STATUS_Mao.Value & 0x08) == 0x08))   
                     {
            	dependentDO.IsDeviceWritable = true;
            } 
            else 
            {
            	dependentDO.IsDeviceWritable = false;
            }
            // Called after the single IsDeviceWritable write, with the group name "Handling". No
            // item validity is set in this class.
            calcInfo.CheckAttribute(dependentDO, "Handling");
        }
    }
    #endregion
    
}
