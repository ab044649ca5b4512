using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region DI_AlertKey_1_GlobalDep
    /// <summary>
    /// Makes the parameter writable or read-only depending on the bits of one argument.
    /// </summary>
    public class DI_AlertKey_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDU8DataObject;
            // The argument must be an EDDBitEnumerated8DataObject. Otherwise 'as' yields null, and
            // reading its Value throws NullReferenceException.
            var targetMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_AlertKey_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(targetMode);

            // Writable when any of the bits 0x80, 0x40, 0x20, 0x10 or 0x08 is set in the argument,
            // which is the same as (Value & 0xF8) != 0. For example, 0x88 makes the parameter
            // writable, while 0x04 or 0x00 leaves it read-only. The low bits 0x04, 0x02 and 0x01
            // never grant write access on their own.
            if (((targetMode.Value & 0x80) == 0x80) || 
                ((targetMode.Value & 0x40) == 0x40) ||
                ((targetMode.Value & 0x20) == 0x20) ||
                ((targetMode.Value & 0x10) == 0x10) ||
                ((targetMode.Value & 0x08) == 0x08)
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

        }

    }
    #endregion

    #region DI_ModeBlk_Target_1_GlobalDep
    /// <summary>
    /// Sets writability from the parameter's own value and limits the eight enumeration items to
    /// those flagged in _arguments[0].
    /// </summary>
    public class DI_ModeBlk_Target_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDBitEnumerated8DataObject;
            // The argument supplies only the item validity below. Writability in this rule comes
            // from the target's own value.
            var permittedModes = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(dataObjectToCheck);

            // The writability test here reads the target parameter's own value, not _arguments[0].
            // That is why this object, not permittedModes, is registered with CheckArgument just above.
            // The bit rule is the same as elsewhere: any bit in 0xF8 set makes it writable. For
            // example, a value of 0x08 gives writable and 0x01 gives read-only.
            if (((dataObjectToCheck.Value & 0x80) == 0x80) ||
                ((dataObjectToCheck.Value & 0x40) == 0x40) ||
                ((dataObjectToCheck.Value & 0x20) == 0x20) ||
                ((dataObjectToCheck.Value & 0x10) == 0x10) ||
                ((dataObjectToCheck.Value & 0x08) == 0x08)
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

            #region IsDynamicEnum
            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            // Each bit of the argument controls the enumeration item whose index equals that bit's
            // position. Bit 0x01 controls item 0, 0x02 item 1, and so on up to 0x80 for item 7.
            // For example, an argument of 0x89 leaves items 0, 3 and 7 selectable and hides the
            // other five. Every item is set explicitly to true or false, so a bit that clears
            // later also removes an item that was valid before.
            if ((permittedModes.Value & 0x01) == 0x01)
            {
                dataObjectToCheck.SetItemValidity(0, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x02) == 0x02)
            {
                dataObjectToCheck.SetItemValidity(1, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x04) == 0x04)
            {
                dataObjectToCheck.SetItemValidity(2, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x08) == 0x08)
            {
                dataObjectToCheck.SetItemValidity(3, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x10) == 0x10)
            {
                dataObjectToCheck.SetItemValidity(4, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x20) == 0x20)
            {
                dataObjectToCheck.SetItemValidity(5, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x40) == 0x40)
            {
                dataObjectToCheck.SetItemValidity(6, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            // The highest bit, 0x80, controls the last item, index 7.
            if ((permittedModes.Value & 0x80) == 0x80)
            {
                dataObjectToCheck.SetItemValidity(7, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(7, false);
            }

            //  CheckAttribute informs that EDDEnumerationlist has been modified in Dependency with function SetItemValidity
            calcInfo.CheckAttribute(dataObjectToCheck, "EDDEnumerationlist");
            #endregion

        }

    }
    #endregion

    #region DI_ModeBlk_Actual_1_GlobalDep
    /// <summary>
    /// Limits the eight enumeration items to those flagged in _arguments[0]. Writability is left
    /// untouched.
    /// </summary>
    public class DI_ModeBlk_Actual_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDBitEnumerated8DataObject;
            // This rule only limits which enumeration items are valid. It never changes
            // writability, so the Handling attribute is not reported here.
            var permittedModes = _arguments[0] as EDDBitEnumerated8DataObject;

            #region IsDynamicEnum
            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            // Bit 0x01 controls item 0. Each following bit controls the next index.
            if ((permittedModes.Value & 0x01) == 0x01)
            {
                dataObjectToCheck.SetItemValidity(0, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x02) == 0x02)
            {
                dataObjectToCheck.SetItemValidity(1, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x04) == 0x04)
            {
                dataObjectToCheck.SetItemValidity(2, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x08) == 0x08)
            {
                dataObjectToCheck.SetItemValidity(3, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x10) == 0x10)
            {
                dataObjectToCheck.SetItemValidity(4, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x20) == 0x20)
            {
                dataObjectToCheck.SetItemValidity(5, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x40) == 0x40)
            {
                dataObjectToCheck.SetItemValidity(6, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            // The highest bit, 0x80, controls item 7.
            if ((permittedModes.Value & 0x80) == 0x80)
            {
                dataObjectToCheck.SetItemValidity(7, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(7, false);
            }

            //  CheckAttribute informs that EDDEnumerationlist has been modified in Dependency with function SetItemValidity
            calcInfo.CheckAttribute(dataObjectToCheck, "EDDEnumerationlist");
            #endregion

        }

    }
    #endregion

    #region DI_ModeBlk_Permitted_1_GlobalDep
    /// <summary>
    /// Sets writability from the 0xF8 bits of _arguments[0].
    /// </summary>
    public class DI_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDBitEnumerated8DataObject;
            var targetMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_ModeBlk_Permitted_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(targetMode);

            // Same rule as DI_AlertKey_1: writable when (Value & 0xF8) != 0.
            if (((targetMode.Value & 0x80) == 0x80) ||
                ((targetMode.Value & 0x40) == 0x40) ||
                ((targetMode.Value & 0x20) == 0x20) ||
                ((targetMode.Value & 0x10) == 0x10) ||
                ((targetMode.Value & 0x08) == 0x08)
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

        }

    }
    #endregion

    #region DI_ModeBlk_Normal_1_GlobalDep
    /// <summary>
    /// Combines a writability rule and an item-validity rule, each driven by its own argument.
    /// </summary>
    public class DI_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDBitEnumerated8DataObject;
            var targetMode = _arguments[0] as EDDBitEnumerated8DataObject;
            // The two arguments play different roles. _arguments[0] decides writability, and
            // _arguments[1] decides which enumeration items are valid. Swapping their order in the
            // dependency definition would swap the two rules.
            var permittedModes = _arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(targetMode);

            // Same 0xF8 rule, applied to _arguments[0] only.
            if (((targetMode.Value & 0x80) == 0x80) ||
                ((targetMode.Value & 0x40) == 0x40) ||
                ((targetMode.Value & 0x20) == 0x20) ||
                ((targetMode.Value & 0x10) == 0x10) ||
                ((targetMode.Value & 0x08) == 0x08)
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

            #region IsDynamicEnum
            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            // Bit 0x01 of _arguments[1] controls item 0. The index follows the bit position up to
            // 0x80, which controls item 7.
            if ((permittedModes.Value & 0x01) == 0x01)
            {
                dataObjectToCheck.SetItemValidity(0, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(0, false);
            }


            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x02) == 0x02)
            {
                dataObjectToCheck.SetItemValidity(1, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x04) == 0x04)
            {
                dataObjectToCheck.SetItemValidity(2, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x08) == 0x08)
            {
                dataObjectToCheck.SetItemValidity(3, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x10) == 0x10)
            {
                dataObjectToCheck.SetItemValidity(4, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x20) == 0x20)
            {
                dataObjectToCheck.SetItemValidity(5, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            if ((permittedModes.Value & 0x40) == 0x40)
            {
                dataObjectToCheck.SetItemValidity(6, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: DI_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_Di");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(permittedModes);

            // Bit 0x80 of _arguments[1] controls item 7.
            if ((permittedModes.Value & 0x80) == 0x80)
            {
                dataObjectToCheck.SetItemValidity(7, true);
            }
            else
            {
                dataObjectToCheck.SetItemValidity(7, false);
            }

            //  CheckAttribute informs that EDDEnumerationlist has been modified in Dependency with function SetItemValidity
            calcInfo.CheckAttribute(dataObjectToCheck, "EDDEnumerationlist");
            #endregion

        }

    }
    #endregion

    #region DI_OutD_Status_1_GlobalDep
    /// <summary>
    /// Sets writability from the 0xF0 bits of _arguments[0].
    /// </summary>
    public class DI_OutD_Status_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDEnumerated8DataObject;
            var targetMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_OutD_Status_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(targetMode);

            // Only four bits are tested here (0xF0), so an argument with just 0x08 set leaves this
            // parameter read-only. The AlertKey, ModeBlk and SimulateStatus rules treat 0x08 as
            // writable.
            if (((targetMode.Value & 0x80) == 0x80) ||
                ((targetMode.Value & 0x40) == 0x40) ||
                ((targetMode.Value & 0x20) == 0x20) ||
                ((targetMode.Value & 0x10) == 0x10)                   
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

        }

    }
    #endregion

    #region DI_OutD_Value_1_GlobalDep
    /// <summary>
    /// Sets writability from the 0xF0 bits of _arguments[0].
    /// </summary>
    public class DI_OutD_Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDEnumerated8DataObject;
            var targetMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_OutD_Value_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(targetMode);

            // Same four-bit rule as DI_OutD_Status_1: writable only if (Value & 0xF0) != 0. For
            // example, 0x18 is writable and 0x08 is read-only.
            if (((targetMode.Value & 0x80) == 0x80) ||
                ((targetMode.Value & 0x40) == 0x40) ||
                ((targetMode.Value & 0x20) == 0x20) ||
                ((targetMode.Value & 0x10) == 0x10)
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

        }

    }
    #endregion

    #region DI_SimulateD_SimulateStatus_1_GlobalDep
    /// <summary>
    /// Sets writability from the 0xF8 bits of _arguments[0].
    /// </summary>
    public class DI_SimulateD_SimulateStatus_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //some code here for changing the value/state of any DataObject

            var dataObjectToCheck = DataObject as EDDEnumerated8DataObject;
            var targetMode = _arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: DI_SimulateD_SimulateStatus_1 start BlockMode Dependency");

            //  CheckArgument add the dependent Object to the DataUpdate Mechanismen of Dependency
            calcInfo.CheckArgument(targetMode);

            // Same 0xF8 rule as DI_AlertKey_1. For example, 0x08 alone is enough to make the
            // parameter writable.
            if (((targetMode.Value & 0x80) == 0x80) ||
                ((targetMode.Value & 0x40) == 0x40) ||
                ((targetMode.Value & 0x20) == 0x20) ||
                ((targetMode.Value & 0x10) == 0x10) ||
                ((targetMode.Value & 0x08) == 0x08)
                )
            {
                dataObjectToCheck.IsDeviceWritable = true;
            }
            else
            {
                dataObjectToCheck.IsDeviceWritable = false;
            }

            //  CheckAttribute informs that Handling has been modified in Dependency with function IsDeviceWritable
            calcInfo.CheckAttribute(dataObjectToCheck, "Handling");

        }

    }
    #endregion
}
