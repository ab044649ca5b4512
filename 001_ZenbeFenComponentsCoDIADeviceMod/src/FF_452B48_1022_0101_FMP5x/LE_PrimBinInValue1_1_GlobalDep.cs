namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Dependency class for the Enumerated Value Variable 
    /// Primary Binary Input Value 1 (LE_PrimBinInValue1_1) 
    /// </summary>
    public class LE_PrimBinInValue1_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is overridden from base class and is
        /// used to handle the dependency of LE_PrimBinInValue1_1 
        /// </summary>
        /// <param name="calcInfo">Holding information about what should be calculated,
        /// data objects, arguments and other necessities</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // tell the dependency about the data objects identified as dependents
            EDDFloatDataObject functionblockHandle = this.DataObject as EDDFloatDataObject;

            // The arguments are not read in index order. Index 0 is the value format, 1 the unit
            // source, 2 the selector, 3 the interface capabilities and 4 the block capabilities.
            // The casts must match the registration.
            EDDEnumerated16DataObject levelPrimaryDigitalInputSelector1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject primaryDigitalInputValue1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject primaryDigitalInToDo1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject interfaceLevelCapabilities = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject interfaceBlockCapabilities = _arguments[4] as EDDBitEnumerated8DataObject;

            //Check whether the parameter is online or not
            if (!calcInfo.IsParameterOnline(functionblockHandle))
            {
                // if the parameter is not online then we make it write protected
                functionblockHandle.IsDeviceWritable = false;
            }
            //Handling of Unit in dependency on primaryDigitalInToDo1
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit is copied from the description text of the current entry of the unit-source
            // enumeration.
            calcInfo.CheckArgument(primaryDigitalInToDo1);
            // GetCurrentItem can return null when the current value has no matching list entry.
            EnumListItem currentItem = primaryDigitalInToDo1.GetCurrentItem();
            if (currentItem != null)
            {
                // The description text is used as the unit string as it stands.
                functionblockHandle.Unit = currentItem.Description;
            }
            else
            {
                // With no current item the previous unit is kept, and only an error is logged.
                Log.Error(this, "Current item is null! DataObject: " + primaryDigitalInToDo1.Tag);
            }

            // The edit range is fixed at 0 to 200000 whatever unit is selected.
            functionblockHandle.Min = 0.0f;
            functionblockHandle.Max = 200000.0f;

            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Unit);
            // Range and Default are reported as changed even though no default is assigned in this
            // method.
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Range);
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Default);

            //Handling of Visibility in or out variation
            //Check weather this value needs to be shown(true)
            //or change to not visible
            Log.Debug(this, "IsVisible Dependency: IsPrimDigInToDo1CustomValue");
            // The selector is registered as an input so that changing it updates visibility of the
            // value.
            calcInfo.CheckArgument(levelPrimaryDigitalInputSelector1);
            // Only the Custom entry, 33199, shows the value. Every other selection, including
            // None, hides it and keeps it out of print.
            if (levelPrimaryDigitalInputSelector1.Value == 33199)// Custom
            {
                functionblockHandle.IsVisible = true;
                functionblockHandle.IsPrintable = true;
            }
            else
            {
                functionblockHandle.IsVisible = false;
                functionblockHandle.IsPrintable = false;
            }
            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Validity);

            //Handling for:
            //InterlockedApplication::DeviceAS::PrimaryBinaryInputs::LE_PrimBinInValue1_1::Write_Protection;
            //InterlockedApplication::DeviceAS::PrimaryBinaryInputs::LE_PrimBinInValue1_1::Block_Mode;
            //InterlockedApplication::DeviceAS::PrimaryBinaryInputs::LE_PrimBinInValue1_1::Device_WriteLock_Mode;
            //InterlockedApplication::DeviceAS::PrimaryBinaryInputs::LE_PrimBinInValue1_1::Local_Control_Panel_Function;         
            Log.Debug(this, "Parameter: LE_PrimBinInValue1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(interfaceLevelCapabilities);
            // Writing requires both interface capability bits 0x100 and 0x200 to be clear. The
            // rule matches the selector and command dependencies.
            if (((interfaceLevelCapabilities.Value & 0x100) != 0x100) && ((interfaceLevelCapabilities.Value & 0x200) != 0x200))
            {
                #region Handling of InterlockedCompactDevice1::Block_Mode
                Log.Debug(this, "Parameter: LE_PrimBinInValue1_1 start BlockMode Dependency");
                calcInfo.CheckArgument(interfaceBlockCapabilities);
                // At least one of the block bits 0x80, 0x40, 0x20, 0x10 or 0x08 must be set for
                // the value to be writable.
                if (((interfaceBlockCapabilities.Value & 0x80) == 0x80) || ((interfaceBlockCapabilities.Value & 0x40) == 0x40) ||
                    ((interfaceBlockCapabilities.Value & 0x20) == 0x20) || ((interfaceBlockCapabilities.Value & 0x10) == 0x10) ||
                    ((interfaceBlockCapabilities.Value & 0x8) == 0x8))
                {
                    // Writability is granted only online. A hidden value can still be marked
                    // writable, because visibility and handling are calculated separately.
                    if (!calcInfo.IsParameterOnline(functionblockHandle))
                    {
                        // if the parameter is not online then we make it write protected
                        functionblockHandle.IsDeviceWritable = false;
                    }
                    else
                    {
                        // This is the only path that makes the value writable.
                        functionblockHandle.IsDeviceWritable = true;
                    }
                }
                else
                {
                    functionblockHandle.IsDeviceWritable = false;
                }

                #endregion

            }
            else
            {
                functionblockHandle.IsDeviceWritable = false;
            }

            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.Handling);

            //Handling of DisplayFormat and EditFormat according to primaryDigitalInputValue1
            calcInfo.CheckArgument(primaryDigitalInputValue1);
            // The format follows the selected decimal-place entry, 33132 to 33136, for 0 to 4
            // decimals at a width of 6.
            switch (primaryDigitalInputValue1.Value)
            {
                case 33132:  // no Decimals
                    // For "6.0f", 12.7 is shown as "    13".
                    functionblockHandle.DisplayFormat = "6.0f";
                    functionblockHandle.EditFormat = "6.0f";
                    break;
                case 33133:  // 1 Decimal
                    // For "6.1f", 12.34 is shown as "  12.3".
                    functionblockHandle.DisplayFormat = "6.1f";
                    functionblockHandle.EditFormat = "6.1f";
                    break;
                case 33134:  // 2 Decimals
                    // For "6.2f", 12.345 is shown as " 12.35" under normal rounding.
                    functionblockHandle.DisplayFormat = "6.2f";
                    functionblockHandle.EditFormat = "6.2f";
                    break;
                case 33135:  // 3 Decimals
                    // For "6.3f", a value such as 1.2345 is shown as " 1.234" or " 1.235",
                    // depending on how the float rounds.
                    functionblockHandle.DisplayFormat = "6.3f";
                    functionblockHandle.EditFormat = "6.3f";
                    break;
                case 33136:  // 4 Decimals
                    // For "6.4f", 1.23456 is shown as "1.2346". Values of 10 or more need more
                    // than 6 characters.
                    functionblockHandle.DisplayFormat = "6.4f";
                    functionblockHandle.EditFormat = "6.4f";
                    break;
                // An unlisted value keeps whatever formats were already set.
                default:
                    break;
            }
            // inform CalcEng about calculated attributes
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.DisplayFormat);
            // Both formats are reported even when the default case changed neither.
            calcInfo.CheckAttribute(functionblockHandle, AttributeNames.EditFormat);
        }
    }
}
