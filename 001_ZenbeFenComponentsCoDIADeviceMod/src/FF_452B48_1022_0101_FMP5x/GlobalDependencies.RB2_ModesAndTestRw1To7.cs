/*
 * Recalculates attributes of parameter data objects from bit masks held in other 8-bit
 * bit-enumerated parameters. Each class overrides DoCalculate and casts its own DataObject and the
 * entries of _arguments to concrete EDD types. It calls calcInfo.CheckArgument on an argument
 * before reading its Value, then derives either the validity of each enumeration item (one item
 * per bit, 1 through 128) or the IsDeviceWritable flag, which is set when any of bits 8, 16, 32,
 * 64 or 128 is set. After the updates each method calls calcInfo.CheckAttribute with the attribute
 * it changed, "EDDEnumerationlist" or "Handling"; the classes share no state beyond what the
 * framework places in DataObject and _arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_ModeBlk_Actual_1
    /// </summary>
    public class RB2_ModeBlk_Actual_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_ModeBlk_Actual_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The as cast yields null when this dependency is attached to a data object of another
            // type, and the SetItemValidity calls below would then be made on null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // _arguments[0] supplies the mask that decides which enumeration items are valid; it
            // must hold an EDDBitEnumerated8DataObject, otherwise the cast gives null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject blockModeDefaultDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            // Each of the eight blocks below has the same shape: log, check the argument, test one
            // bit, then set the validity of the item whose index is that bit's position (1 gives
            // item 0, 2 gives item 1, and so on up to 128, which gives item 7). The dependency
            // names appear only in the log text, not in the logic.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            // Comparing the masked value with the mask itself is true exactly when that single bit
            // is set. The else branch writes false, so every calculation writes a result for the
            // item and an item whose bit is now clear is marked invalid.
            if (((blockModeDefaultDependValue1.Value & 1) 
                        == 1)) {
                myDataObject.SetItemValidity(0, true);
            }
            else {
                myDataObject.SetItemValidity(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Rb2");
            // CheckArgument is called again before each bit test on the same argument, so every
            // block is preceded by its own check.
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 2) 
                        == 2)) {
                myDataObject.SetItemValidity(1, true);
            }
            else {
                myDataObject.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            // Worked example: a mask Value of 44 (32 + 8 + 4) makes items 2, 3 and 5 valid and
            // items 0, 1, 4, 6 and 7 invalid across the eight blocks.
            if (((blockModeDefaultDependValue1.Value & 4) 
                        == 4)) {
                myDataObject.SetItemValidity(2, true);
            }
            else {
                myDataObject.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 8) 
                        == 8)) {
                myDataObject.SetItemValidity(3, true);
            }
            else {
                myDataObject.SetItemValidity(3, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 16) 
                        == 16)) {
                myDataObject.SetItemValidity(4, true);
            }
            else {
                myDataObject.SetItemValidity(4, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 32) 
                        == 32)) {
                myDataObject.SetItemValidity(5, true);
            }
            else {
                myDataObject.SetItemValidity(5, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 64) 
                        == 64)) {
                myDataObject.SetItemValidity(6, true);
            }
            else {
                myDataObject.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            // Bit value 128, the highest bit of the 8-bit mask, maps to the last item, index 7. A
            // Value of 0 leaves all eight items invalid and 255 leaves all eight valid.
            if (((blockModeDefaultDependValue1.Value & 128) 
                        == 128)) {
                myDataObject.SetItemValidity(7, true);
            }
            else {
                myDataObject.SetItemValidity(7, false);
            }


            // Called once, after all eight validity updates, naming the attribute those updates
            // changed.
            calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_ModeBlk_Permitted_1
    /// </summary>
    public class RB2_ModeBlk_Permitted_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_ModeBlk_Permitted_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // For this parameter only IsDeviceWritable is derived; the argument's bits are not
            // mapped to enumeration items here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // _arguments[0] is the mask whose upper five bits decide whether this parameter is
            // writable.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Permitted_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // The chained test equals (Value & 0xF8) != 0: any of bits 128, 64, 32, 16 or 8 makes
            // the parameter writable, while bits 1, 2 and 4 are ignored. Example: Value 6 (4 + 2)
            // gives false, and Value 12 (8 + 4) gives true through the bit-8 comparison.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                // False is written explicitly, so a mask that loses all five tested bits turns
                // writability off again.
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is checked only after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_ModeBlk_Normal_1
    /// </summary>
    public class RB2_ModeBlk_Normal_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_ModeBlk_Normal_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Combines both rules of this file on one data object: writability from one argument
            // and enumeration item validity from the other.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // _arguments[0] supplies the item-validity mask, the same role it has for
            // RB2_ModeBlk_Actual_1.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject blockModeDefaultDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            // _arguments[1] supplies the writability mask; swapping the two indexes would apply
            // each rule to the other parameter's bits.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Same five-bit writability test as RB2_ModeBlk_Permitted_1, applied to the second
            // argument; only tmpDependValue1 has been checked at this point.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is reported before the enumeration work starts, so the two CheckAttribute
            // calls come in the order Handling, then EDDEnumerationlist.
            calcInfo.CheckAttribute(myDataObject, "Handling");
            // From here the method repeats the eight per-bit validity steps of
            // RB2_ModeBlk_Actual_1 on blockModeDefaultDependValue1, which gets its first
            // CheckArgument call only here.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            // Example with both arguments: _arguments[1].Value = 2 and _arguments[0].Value = 24
            // (16 + 8) give IsDeviceWritable false and valid items 3 and 4 only.
            if (((blockModeDefaultDependValue1.Value & 1) 
                        == 1)) {
                myDataObject.SetItemValidity(0, true);
            }
            else {
                myDataObject.SetItemValidity(0, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 2) 
                        == 2)) {
                myDataObject.SetItemValidity(1, true);
            }
            else {
                myDataObject.SetItemValidity(1, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 4) 
                        == 4)) {
                myDataObject.SetItemValidity(2, true);
            }
            else {
                myDataObject.SetItemValidity(2, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 8) 
                        == 8)) {
                myDataObject.SetItemValidity(3, true);
            }
            else {
                myDataObject.SetItemValidity(3, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 16) 
                        == 16)) {
                myDataObject.SetItemValidity(4, true);
            }
            else {
                myDataObject.SetItemValidity(4, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 32) 
                        == 32)) {
                myDataObject.SetItemValidity(5, true);
            }
            else {
                myDataObject.SetItemValidity(5, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            if (((blockModeDefaultDependValue1.Value & 64) 
                        == 64)) {
                myDataObject.SetItemValidity(6, true);
            }
            else {
                myDataObject.SetItemValidity(6, false);
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Rb2");
            calcInfo.CheckArgument(blockModeDefaultDependValue1);
            // Bit 128 maps to item 7, the last of the eight.
            if (((blockModeDefaultDependValue1.Value & 128) 
                        == 128)) {
                myDataObject.SetItemValidity(7, true);
            }
            else {
                myDataObject.SetItemValidity(7, false);
            }

            // The enumeration attribute is checked last, after the writability update and all
            // eight validity updates.
            calcInfo.CheckAttribute(myDataObject, "EDDEnumerationlist");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_1_1
    /// </summary>
    public class RB2_TestRw_Value_1_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_1_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The target is an EDDU8DataObject, but only its IsDeviceWritable flag is touched,
            // never its value, so the rule behaves the same for each numeric target type in the
            // classes that follow.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // _arguments[0] is the bit-enumerated mask that alone decides writability.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_1_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Worked example: Value 128 passes the first comparison and gives true; Value 7 (4 + 2
            // + 1) fails all five comparisons and gives false.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is checked after the flag is set, whichever branch ran.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_2_1
    /// </summary>
    public class RB2_TestRw_Value_2_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_2_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // An EDDI8DataObject target; being signed makes no difference, since only the mask
            // argument is read.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_2_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // For an 8-bit mask, every value of 8 or more has a bit at position 3 or above, so the
            // test is true exactly for Values 8 to 255 and false for 0 to 7.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Reports the Handling attribute for the signed 8-bit parameter.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_3_1
    /// </summary>
    public class RB2_TestRw_Value_3_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_3_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // An EDDI16DataObject target; its 16-bit width plays no part, as the decision uses
            // only the 8-bit mask.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_3_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Example: Value 64 gives true through the second comparison; Value 5 (4 + 1) gives
            // false.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is reported last, after the writability flag is set.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_4_1
    /// </summary>
    public class RB2_TestRw_Value_4_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_4_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // An EDDI32DataObject target, driven by the same 8-bit mask rule as the classes above.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_4_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Example: Value 16 gives true through the bit-16 comparison alone; Value 3 gives
            // false.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is checked once per calculation, after the assignment.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_5_1
    /// </summary>
    public class RB2_TestRw_Value_5_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_5_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // An EDDU8DataObject target again, with the same single-argument writability rule as
            // RB2_TestRw_Value_1_1.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_5_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Example: Value 32 gives true; Value 4, the highest ignored bit, gives false.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // The Handling check follows the flag update.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_6_1
    /// </summary>
    public class RB2_TestRw_Value_6_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_6_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // An EDDU16DataObject target; only its IsDeviceWritable flag is written.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_6_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Example: Value 9 (8 + 1) gives true because bit 8 is set, even though bit 1 is
            // ignored.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is checked after the flag is set.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
    
    /// <summary>
    /// Dependency Class for Parameter: RB2_TestRw_Value_7_1
    /// </summary>
    public class RB2_TestRw_Value_7_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
        
        /// <summary>
        /// calculates the attributes of parameter RB2_TestRw_Value_7_1
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // An EDDU32DataObject target, the last of the seven parameters that share this
            // writability rule.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject myDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject tmpDependValue1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: RB2_TestRw_Value_7_1 start BlockMode Dependency");
            calcInfo.CheckArgument(tmpDependValue1);
            // Example: Value 248 sets all five tested bits and gives true; Value 0 gives false.
            if ((((((((tmpDependValue1.Value & 128) 
                            == 128) 
                        || ((tmpDependValue1.Value & 64) 
                            == 64)) 
                        || ((tmpDependValue1.Value & 32) 
                            == 32)) 
                        || ((tmpDependValue1.Value & 16) 
                            == 16)) 
                        || ((tmpDependValue1.Value & 8) 
                            == 8)) 
                        == true)) {
                myDataObject.IsDeviceWritable = true;
            }
            else {
                myDataObject.IsDeviceWritable = false;
            }

            // Handling is reported after the writability flag, as in each class above.
            calcInfo.CheckAttribute(myDataObject, "Handling");
        }
    }
}
