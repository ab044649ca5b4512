/*
 * Each class sets attributes of its own DataObject from the argument data objects it reads out of
 * _arguments by index. The attributes are write access, which enumeration items are valid, unit
 * and range, and visibility. Write access mostly follows the target or block mode bits 8 to 128.
 * The two float parameters also need locking state bits 256 and 512 clear and the parameter online
 * before they can be written. After setting attributes, each attribute rule passes the changed
 * object to calcInfo.CheckAttribute with the attribute name. The refresh class registers itself as
 * a using subscriber in Init. Its DoCalculate either refreshes two related parameters when online
 * or, offline, writes a mapped value into one of them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;




namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Sets two attributes of a bit-enumerated mode parameter on every call, whichever argument
    /// changed: its write access from the target mode at index 1, and which of its eight
    /// enumeration items are valid from the permitted modes at index 0.
    /// </summary>
    public class TRDEXP_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject doHandling = DataObject as EDDBitEnumerated8DataObject;
            // The indexes 0 and 1 fix which argument is read as the permitted modes and which as
            // the target, so swapping the argument order swaps their roles.
            EDDBitEnumerated8DataObject doPermitted = _arguments[0] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject doTarget = _arguments[1] as EDDBitEnumerated8DataObject;
        
            // start of TRDEXP_ModeBlk_Normal_1 BlockMode Dependency
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start BlockMode Dependency");
            // In every GlobalDep class here, each argument goes through CheckArgument before its
            // Value is read.
            calcInfo.CheckArgument(doTarget);
            // Writable only when the target mode holds at least one of the upper five bits (128,
            // 64, 32, 16 or 8); for example a value of 7 uses only the lower three bits and makes
            // the parameter read-only.
            if ((doTarget.Value & 128) == 128 ||
                (doTarget.Value & 64) == 64 ||
                (doTarget.Value & 32) == 32 ||
                (doTarget.Value & 16) == 16 ||
                (doTarget.Value & 8) == 8)
            {
                doHandling.IsDeviceWritable = true;
            }
            else
            {
                doHandling.IsDeviceWritable = false;
            }

            // "Handling" is reported after IsDeviceWritable has been set on both branches, so the
            // check always sees the final write access.
            calcInfo.CheckAttribute(doHandling, "Handling");
            // end of TRDEXP_ModeBlk_Normal_1 BlockMode Dependency



            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp");

            // Each of the eight blocks below maps one bit of the permitted modes to one enumeration
            // item: bit value 1 to item 0, 2 to item 1, and so on up to 128 to item 7. With a
            // permitted value of 136 (128 + 8) only items 3 and 7 stay valid.
            calcInfo.CheckArgument(doPermitted);
            // Bit 1 maps to item 0; a permitted value of 9 (8 + 1) leaves items 0 and 3 valid and
            // marks the other six invalid.
            if ((doPermitted.Value & 1) == 1)
            {
                doHandling.SetItemValidity(0, true);
            }
            else
            {
                doHandling.SetItemValidity(0, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp");

            // CheckArgument is called again before each bit test, even though doPermitted is the
            // same object in all eight blocks.
            calcInfo.CheckArgument(doPermitted);
            if ((doPermitted.Value & 2) == 2)
            {
                doHandling.SetItemValidity(1, true);
            }
            else
            {
                doHandling.SetItemValidity(1, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp");

            calcInfo.CheckArgument(doPermitted);
            if ((doPermitted.Value & 4) == 4)
            {
                doHandling.SetItemValidity(2, true);
            }
            else
            {
                doHandling.SetItemValidity(2, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp");

            calcInfo.CheckArgument(doPermitted);
            if ((doPermitted.Value & 8) == 8)
            {
                doHandling.SetItemValidity(3, true);
            }
            else
            {
                doHandling.SetItemValidity(3, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp");

            calcInfo.CheckArgument(doPermitted);
            if ((doPermitted.Value & 16) == 16)
            {
                doHandling.SetItemValidity(4, true);
            }
            else
            {
                doHandling.SetItemValidity(4, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp");

            calcInfo.CheckArgument(doPermitted);
            if ((doPermitted.Value & 32) == 32)
            {
                doHandling.SetItemValidity(5, true);
            }
            else
            {
                doHandling.SetItemValidity(5, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp");

            calcInfo.CheckArgument(doPermitted);
            if ((doPermitted.Value & 64) == 64)
            {
                doHandling.SetItemValidity(6, true);
            }
            else
            {
                doHandling.SetItemValidity(6, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp
        
            

            // start of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp
            Log.Debug(this, "Parameter: TRDEXP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp");

            calcInfo.CheckArgument(doPermitted);
            // Bit 128 maps to item 7, the last item; a permitted value of 255 validates all eight
            // items and 0 invalidates all of them, and "EDDEnumerationlist" is reported once after
            // the last block.
            if ((doPermitted.Value & 128) == 128)
            {
                doHandling.SetItemValidity(7, true);
            }
            else
            {
                doHandling.SetItemValidity(7, false);
            }
            // end of TRDEXP_ModeBlk_Normal_1 IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp
            
            calcInfo.CheckAttribute(doHandling, "EDDEnumerationlist");

        }
    }

    /// <summary>
    /// Sets the write access of an 8-bit enumeration from the block mode at index 0, using the same
    /// five-bit rule as the mode parameter above: a block mode of 8 makes it writable, 4 makes it
    /// read-only.
    /// </summary>
    public class TRDEXP_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject doHandling = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject doBlockMode = _arguments[0] as EDDBitEnumerated8DataObject;


            // start of TRDEXP_UpdateEvt_Unacknowledged_1 BlockMode Dependency
            Log.Debug(this, "Parameter: TRDEXP_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(doBlockMode);
            // Any one of bits 128, 64, 32, 16 or 8 is enough; a value of 136 (128 + 8) is
            // writable, and 7 (4 + 2 + 1) is not.
            if ((doBlockMode.Value & 128) == 128 ||
                (doBlockMode.Value & 64) == 64 ||
                (doBlockMode.Value & 32) == 32 ||
                (doBlockMode.Value & 16) == 16 ||
                (doBlockMode.Value & 8) == 8)
            {
                doHandling.IsDeviceWritable = true;
            }
            else
            {
                doHandling.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doHandling, "Handling");
            // end of TRDEXP_UpdateEvt_Unacknowledged_1 BlockMode Dependency

        }
    }

    /// <summary>
    /// Applies the same block-mode rule as the class above to another enumeration parameter; the
    /// code differs only in its log text.
    /// </summary>
    public class TRDEXP_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject doHandling = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject doBlockMode = _arguments[0] as EDDBitEnumerated8DataObject;

        
            // start of TRDEXP_BlockAlm_Unacknowledged_1 BlockMode Dependency
            Log.Debug(this, "Parameter: TRDEXP_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            calcInfo.CheckArgument(doBlockMode);
            if ((doBlockMode.Value & 128) == 128 ||
                (doBlockMode.Value & 64) == 64 ||
                (doBlockMode.Value & 32) == 32 ||
                (doBlockMode.Value & 16) == 16 ||
                (doBlockMode.Value & 8) == 8)
            {
                doHandling.IsDeviceWritable = true;
            }
            else
            {
                doHandling.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doHandling, "Handling");
            // end of TRDEXP_BlockAlm_Unacknowledged_1 BlockMode Dependency

        
        }
    }

    /// <summary>
    /// Applies the five-bit block-mode rule to a 16-bit unsigned parameter, with the block mode
    /// read from index 0.
    /// </summary>
    public class STD_AccessCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject doHandling = DataObject as EDDU16DataObject;
            EDDBitEnumerated8DataObject doBlockMode = _arguments[0] as EDDBitEnumerated8DataObject;
            
            // start of STD_AccessCode_1 BlockMode Dependency
            Log.Debug(this, "Parameter: STD_AccessCode_1 start BlockMode Dependency");
            calcInfo.CheckArgument(doBlockMode);
            // Each test reads Value through a cast to U8DataObject; the five bits tested are the
            // same as in the classes above.
            if ((((U8DataObject)doBlockMode).Value & 128) == 128 ||
                (((U8DataObject)doBlockMode).Value & 64) == 64 ||
                (((U8DataObject)doBlockMode).Value & 32) == 32 ||
                (((U8DataObject)doBlockMode).Value & 16) == 16 ||
                (((U8DataObject)doBlockMode).Value & 8) == 8)
            {
                doHandling.IsDeviceWritable = true;
            }
            else
            {
                doHandling.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(doHandling, "Handling"); 
            // end of STD_AccessCode_1 BlockMode Dependency
        }
    }

    /// <summary>
    /// Subscribes to a 16-bit unsigned parameter as a using subscriber. Depending on whether that
    /// parameter is online, it either refreshes two related parameters or sets one of them
    /// directly.
    /// </summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        /// <summary>
        /// base.Init runs first. Then this dependency moves from the listening subscribers to the
        /// using subscribers, which raises NumberOfUsingSubscribers, the count RefreshParameter
        /// checks before it marks a parameter for reading.
        /// </summary>
        public override void Init()
        {
            base.Init();
            EDDU16DataObject doHandling = DataObject as EDDU16DataObject;
            doHandling.RemoveListeningSubscriber(this);
            doHandling.AddUsingSubscriber(this);
        }

        /// <summary>
        /// Removes the using subscription that Init added.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                EDDU16DataObject doHandling = DataObject as EDDU16DataObject;
                doHandling.RemoveUsingSubscriber(this);
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Sets ToBeRead on the given parameter and publishes a CreateToBeRead change notification
        /// with the parameter as its own source. It does nothing while the parameter is decorating
        /// or has no using subscribers.
        /// </summary>
        public void RefreshParameter(IDataObjectBase STD_AccessCode_1)
        {
            // Start performing update of STD_AccessCode_1
            if (!STD_AccessCode_1.Decorating && STD_AccessCode_1.NumberOfUsingSubscribers > 0)
            {
                STD_AccessCode_1.ToBeRead = true;
                IPublishingReasons reason = PublishingReasons.CreateToBeRead;
                STD_AccessCode_1.ChangeNotification(STD_AccessCode_1, reason, null);
            }
        }

        /// <summary>
        /// Online, both arguments are refreshed through calcInfo. Offline, only a value change on
        /// the parameter itself triggers work, and then only the enumeration at index 0 is written.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject doEDDUOTrig = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject doEDDStarg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject doFunBlkApplicationExt = _arguments[1] as EDDBitEnumerated32DataObject;
        

            // start of STD_AccessCode_1 Refesh Group Dependency
            if (calcInfo.IsParameterOnline(doEDDUOTrig))
            {
                // Both refreshes happen on every online calculation, whatever calcInfo.Reason
                // holds.
                calcInfo.RefreshParameter(doEDDStarg);
                calcInfo.RefreshParameter(doFunBlkApplicationExt);
            }
            else
            {
                // An offline calculation for any reason other than a value change leaves the
                // enumeration as it was.
                if (calcInfo.Reason.ValueChanged)
                {
                    // The three values 6796, 4685 and 2750 map to 32807, 33064 and 32791; any
                    // other value, 0 included, maps to 32959.
                    if (((U16DataObject)doEDDUOTrig).Value == 6796)
                    {
                        ((U16DataObject)doEDDStarg).Value = (ushort)32807;
                    }
                    else if (((U16DataObject)doEDDUOTrig).Value == 4685)
                    {
                        ((U16DataObject)doEDDStarg).Value = (ushort)33064;
                    }
                    else if (((U16DataObject)doEDDUOTrig).Value == 2750)
                    {
                        ((U16DataObject)doEDDStarg).Value = (ushort)32791;
                    }
                    else
                    {
                        ((U16DataObject)doEDDStarg).Value = (ushort)32959;
                    }
                    

                }

            }
            // end of STD_AccessCode_1 Refesh Group Dependency
        }
    }

    /// <summary>
    /// Sets unit, range and write access of a float parameter from the measurement mode at index 0,
    /// the locking state at index 1 and the target mode at index 2.
    /// </summary>
    public class SB_UpperMediumFixDCExpert_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doHandling = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doLockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject doTarget = _arguments[2] as EDDBitEnumerated8DataObject;

        
            // start of SB_UpperMediumFixDCExpert_1 Dependencies
            if (!calcInfo.IsParameterOnline(doHandling))
            {
                doHandling.IsDeviceWritable = false;
            }

            calcInfo.CheckArgument(doMeasurementMode);
            // Only three modes set a unit and range: 32938 and 32949 give -3.0E+38 to 3.0E+38, and
            // 32940 gives 1 to 100. 32939 and any other value leave unit and range as they were.
            switch (doMeasurementMode.Value)
            {
                case 32938:
                    // Each case builds its own LocalizedString with the "NoUnit" key and a single
                    // space as text; only the identifier string differs between cases.
                    doHandling.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "bebf0de9-0a1c-bcc7-71bd-ad0adae27445", " ", "UNIT", new object[0]);
                    doHandling.Min = -3.0E+38f;
                    doHandling.Max = 3.0E+38f;
                    break;
                case 32940:
                    doHandling.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "28348649-588b-122e-f537-c0ded2ded5a8", " ", "UNIT", new object[0]);
                    doHandling.Min = 1f;
                    doHandling.Max = 100f;
                    break;
                case 32949:
                    doHandling.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c0bf07e2-f628-acd6-8cc2-589b716e773c", " ", "UNIT", new object[0]);
                    doHandling.Min = -3.0E+38f;
                    doHandling.Max = 3.0E+38f;
                    break;
                case 32939:
                {
                    break;
                }
                default:
                    break;
            }
            // Unit, range and default are reported on every call, even when no case changed them;
            // this method never sets the default itself.
            calcInfo.CheckAttribute(doHandling, "Unit");
            calcInfo.CheckAttribute(doHandling, "Range");
            calcInfo.CheckAttribute(doHandling, "Default");
            

            

            // start of SB_UpperMediumFixDCExpert_1 WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_UpperMediumFixDCExpert_1 start WriteProtection Dependency");
            // Example trace: locking 0, target 128 and online gives writable; locking 0 and target
            // 8 gives read-only here; locking 512 gives read-only whatever the target.
            calcInfo.CheckArgument(doLockingState);
            // If either locking state bit 256 or 512 is set, the value is read-only
            // regardless of block mode.
            if ((doLockingState.Value & 256) != 256 &&
            (doLockingState.Value & 512) != 512)
            {
                
                // start of SB_UpperMediumFixDCExpert_1 BlockMode Dependency
                Log.Debug(this, "Parameter: SB_UpperMediumFixDCExpert_1 start BlockMode Dependency");
                calcInfo.CheckArgument(doTarget);
                // Unlike the other rules, only bit 128 of the target mode allows writing here, and
                // only while the parameter is online.
                if ((doTarget.Value & 128) == 128)
                {
                    // With the locking bits clear and target bit 128 set, an offline parameter
                    // still stays read-only.
                    if (!calcInfo.IsParameterOnline(doHandling))
                    {
                        doHandling.IsDeviceWritable = false;
                    }
                    else
                    {
                        doHandling.IsDeviceWritable = true;
                    }
                }
                else
                {
                    doHandling.IsDeviceWritable = false;
                }
                // end of SB_UpperMediumFixDCExpert_1 BlockMode Dependency

            }
            else
            {
                doHandling.IsDeviceWritable = false;
            }

            // "Handling" is reported once, after one of the three branches above has set
            // IsDeviceWritable.
            calcInfo.CheckAttribute(doHandling, "Handling");
            // end of SB_UpperMediumFixDCExpert_1 WriteProtection Dependency
    
            
        }
    }

    /// <summary>
    /// Float parameter whose visibility and printability follow the enumeration at index 1. Its
    /// write access follows the locking state at index 0 and the target at index 2, an argument
    /// order that differs from the class above.
    /// </summary>
    public class SB_UpperMediumDCValueDrag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject doHandling = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject doLockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject doTbrEopOn = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject doTarget = _arguments[2] as EDDBitEnumerated8DataObject;

        
            // start of SB_UpperMediumDCValueDrag_1 Dependencies
            if (!calcInfo.IsParameterOnline(doHandling))
            {
                doHandling.IsDeviceWritable = false;
            }


            // start of IsTbrEopONVariableDC dependency
            Log.Debug(this, "IsVisible Dependency: IsTbrEopONVariableDC");
            calcInfo.CheckArgument(doTbrEopOn);
            // Only 33431 makes the parameter visible and printable; any other value, 0 included,
            // hides it and clears IsPrintable.
            if (doTbrEopOn.Value == 33431)
            {
                doHandling.IsVisible = true;
                doHandling.IsPrintable = true;
            }
            else
            {
                doHandling.IsVisible = false;
                doHandling.IsPrintable = false;
            }
            // "Validity" is reported after both IsVisible and IsPrintable are set, on either
            // branch.
            calcInfo.CheckAttribute(doHandling, "Validity");
            // end of IsTbrEopONVariableDC dependency

            

            // start of SB_UpperMediumDCValueDrag_1 WriteProtection Dependency
            Log.Debug(this, "Parameter: SB_UpperMediumDCValueDrag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doLockingState);
            // Write access needs both locking state bits 256 and 512 clear, one of the block
            // mode bits 128, 64, 32, 16 or 8 set, and the parameter online; every other
            // combination makes it read-only.
            if ((doLockingState.Value & 256) != 256 &&
            (doLockingState.Value & 512) != 512)
            {
                
                // start of SB_UpperMediumDCValueDrag_1 BlockMode Dependency
                Log.Debug(this, "Parameter: SB_UpperMediumDCValueDrag_1 start BlockMode Dependency");
                calcInfo.CheckArgument(doTarget);
                // Unlike the class above, which needs bit 128, any of the five upper target bits
                // allows writing here. Locking 0 with target 8 while online makes the parameter
                // writable.
                if ((doTarget.Value & 128) == 128 ||
                (doTarget.Value & 64) == 64 ||
                (doTarget.Value & 32) == 32 ||
                (doTarget.Value & 16) == 16 ||
                (doTarget.Value & 8) == 8)
                {
                    // Online status is checked again inside the mode rule, so an offline parameter
                    // stays read-only even when locking and mode both allow writing.
                    if (!calcInfo.IsParameterOnline(doHandling))
                    {
                        doHandling.IsDeviceWritable = false;
                    }
                    else
                    {
                        doHandling.IsDeviceWritable = true;
                    }
                }
                else
                {
                    doHandling.IsDeviceWritable = false;
                }
                // end of SB_UpperMediumDCValueDrag_1 BlockMode Dependency

            }
            else
            {
                doHandling.IsDeviceWritable = false;
            }

            // "Handling" is reported after visibility, so one call can report both "Validity" and
            // "Handling" for the same parameter.
            calcInfo.CheckAttribute(doHandling, "Handling");
            // end of SB_UpperMediumDCValueDrag_1 WriteProtection Dependency
                    
            
        }
    }
}
