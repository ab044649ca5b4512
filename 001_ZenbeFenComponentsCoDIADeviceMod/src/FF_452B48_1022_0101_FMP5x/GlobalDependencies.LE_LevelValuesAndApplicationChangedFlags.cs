/*
 * Four attribute dependencies recompute display and write-access attributes of one device
 * parameter, the DataObject, from argument objects read by position out of _arguments. Each
 * DoCalculate casts DataObject and its arguments with `as`, calls calcInfo.CheckArgument on an
 * argument before reading its Value, assigns attributes, and then calls calcInfo.CheckAttribute
 * with the name of each attribute group it touched. Write access follows one pattern:
 * locking-state bits can deny writing outright, then target-mode bits 128, 64, 32, 16 or 8 allow
 * it, and for some parameters only while the parameter is online. Visibility and enumeration item
 * validity depend on whether one enumerated argument equals 32940 or 32938.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency for a float level value: it sets unit and range from a selected enumeration,
    /// visibility, block-mode write access and the number of decimals shown.
    /// </summary>
    public class LE_ScndMinLev_Val_1_GlobalDep : AttributeDependency    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The `as` casts give null on a type mismatch and nothing below tests for null, so the
            // arguments configured for this dependency must arrive in exactly this order and with
            // these types.
            EDDFloatDataObject objTemp = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject objH = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objH1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objH2 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objH3 = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objH4 = _arguments[4] as EDDEnumerated16DataObject;
            U16DataObject objO = _arguments[5] as U16DataObject;
            U16DataObject objO1 = _arguments[6] as U16DataObject;
            EDDBitEnumerated8DataObject objTargetMode = _arguments[7] as EDDBitEnumerated8DataObject;

            
                                   

                                  

                                  
            if (!calcInfo.IsParameterOnline(objTemp))
            {
                objTemp.IsDeviceWritable = false;
            }
            


            // objH must be checked before its Value is read, because the switch below depends on
            // it.
            calcInfo.CheckArgument(objH);

            // The code in objH chooses which enumerated argument supplies the unit text: 0x80DD
            // takes objH3 and every other listed code takes objH1. For example, objH = 0x80DD
            // copies the Description of objH3's current item into Unit. A code that is not listed
            // leaves Unit, Min and Max unchanged.
            switch (objH.Value)
            {
                case 0x8191:
                calcInfo.CheckArgument(objH1);
           // If the enumeration has no current item, an error is logged and Unit keeps its
           // previous text, but the range below is still assigned.
           EnumListItem objCurrItem = objH1.GetCurrentItem();

            if (objCurrItem != null)
            {
                objTemp.Unit = objCurrItem.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            // Every case uses the same bounds of plus or minus 9,999,999. That value is below 2^24
            // (16,777,216), so the float cast holds it exactly.
            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x8192:
                calcInfo.CheckArgument(objH1);
           EnumListItem objCurrItem1 = objH1.GetCurrentItem();

            if (objCurrItem1 != null)
            {
                objTemp.Unit = objCurrItem1.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x8193:
                calcInfo.CheckArgument(objH1);
           EnumListItem objCurrItem2 = objH1.GetCurrentItem();

            if (objCurrItem2 != null)
            {
                objTemp.Unit = objCurrItem2.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x80A1:
                calcInfo.CheckArgument(objH1);
           EnumListItem objCurrItem3 = objH1.GetCurrentItem();

            if (objCurrItem3 != null)
            {
                objTemp.Unit = objCurrItem3.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x819F:
                calcInfo.CheckArgument(objH1);
           EnumListItem objCurrItem4 = objH1.GetCurrentItem();

            if (objCurrItem4 != null)
            {
                objTemp.Unit = objCurrItem4.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x80DD:
                // Only this case reads objH3 instead of objH1, so objH3 is checked here and not
                // objH1.
                calcInfo.CheckArgument(objH3);
           EnumListItem objCurrItem5 = objH3.GetCurrentItem();

            if (objCurrItem5 != null)
            {
                objTemp.Unit = objCurrItem5.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH3.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x81A4:
                calcInfo.CheckArgument(objH1);
           EnumListItem objCurrItem6 = objH1.GetCurrentItem();

            if (objCurrItem6 != null)
            {
                objTemp.Unit = objCurrItem6.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
                case 0x813C:
                calcInfo.CheckArgument(objH1);
           EnumListItem objCurrItem7 = objH1.GetCurrentItem();

            if (objCurrItem7 != null)
            {
                objTemp.Unit = objCurrItem7.Description;
            }
            else
            {
            Log.Error(this, "Current item is null! DataObject: " + objH1.Tag);
            }

            objTemp.Min = (float)-9.999999e+006;
    
            objTemp.Max = (float)9.999999e+006;
    
                break;
            }
    
    
    // These checks run after the switch whether or not a case matched, so a code that is not
    // listed still reports Unit, Range and Default.
    calcInfo.CheckAttribute(objTemp , "Unit");
    calcInfo.CheckAttribute(objTemp , "Range");
    calcInfo.CheckAttribute(objTemp , "Default");
    Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");

    calcInfo.CheckArgument(objH4);

    // Visibility here is driven by objH4, not objH; the parameter is shown and printed only for
    // 32940 or 32938 and is hidden for any other value.
    if (objH4.Value == 32940 || objH4.Value == 32938)
{
            objTemp.IsVisible = true;
            objTemp.IsPrintable = true;
}
else{
            objTemp.IsVisible = false;
            objTemp.IsPrintable = false;
    
}

    calcInfo.CheckAttribute(objTemp , "Validity");
    Log.Debug(this, "Parameter: LE_ScndMinLev_Val_1 start BlockMode Dependency");
        calcInfo.CheckArgument(objTargetMode); 

    
    // The mask bits 128, 64, 32, 16 and 8 together are 0xF8; any one of them set allows writing.
    // For example objTargetMode 0x08 gives writable when online, 0x04 gives read-only.
    if ( ( (objTargetMode.Value & 128) == 128  )  ||  ( (objTargetMode.Value & 64) == 64  )  ||  ( (objTargetMode.Value & 32) == 32  )  ||  ( (objTargetMode.Value & 16) == 16  )  ||  ( (objTargetMode.Value & 8) == 8  )  )
    {
        
            // Even when the block mode allows writing, an offline parameter stays not writable, so
            // both conditions must hold for IsDeviceWritable to be true.
            if (!calcInfo.IsParameterOnline(objTemp))
            {
                objTemp.IsDeviceWritable = false;
            }
            else{
                objTemp.IsDeviceWritable = true;
			}
        
    }
    else
    {
        
            // None of the five mode bits is set, so the value is read-only whatever its online
            // state.
            objTemp.IsDeviceWritable = false;
        
    }
    


    calcInfo.CheckAttribute(objTemp , "Handling");
        calcInfo.CheckArgument(objH2);
    // objH2 picks the number of decimals: the consecutive codes 0x816C to 0x8170 map to 0 to 4
    // digits after the point, in a width-6 format. For example, 0x816E gives "6.2f". Any other
    // code keeps the previous formats.
    switch (objH2.Value)
    {
        case 0x816C:
            
            objTemp.DisplayFormat = "6.0f";
            objTemp.EditFormat = "6.0f";
            
            break;
        case 0x816D:
            
            objTemp.DisplayFormat = "6.1f";
            objTemp.EditFormat = "6.1f";
            
            break;
        case 0x816E:
            
            objTemp.DisplayFormat = "6.2f";
            objTemp.EditFormat = "6.2f";
            
            break;
        case 0x816F:
            
            objTemp.DisplayFormat = "6.3f";
            objTemp.EditFormat = "6.3f";
            
            break;
        case 0x8170:
            
            objTemp.DisplayFormat = "6.4f";
            objTemp.EditFormat = "6.4f";
            
            break;
    }
    
    // Display and edit formats are always set to the same string, and both are reported together.
    calcInfo.CheckAttribute(objTemp , "DisplayFormat");
    calcInfo.CheckAttribute(objTemp , "EditFormat");
    



    
  }
  


}

    /// <summary>
    /// Dependency for an enumerated parameter. It decides write access from the locking state, the
    /// block mode and the online state, and it enables or disables enumeration items 3 and 4.
    /// </summary>
    public class LE_ResetDragInd_1_GlobalDep : AttributeDependency    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDEnumerated16DataObject objTemp = DataObject as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject objH = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject objLockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject objTargetMode = _arguments[2] as EDDBitEnumerated8DataObject;

            
                                  
            if (!calcInfo.IsParameterOnline(objTemp))
            {
                objTemp.IsDeviceWritable = false;
            }
            


            Log.Debug(this, "Parameter: LE_ResetDragInd_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(objLockingState); 
    
    // Bit 256 of objLockingState blocks writing regardless of block mode; block mode is only looked at when
    // that bit is clear.
    if ( (objLockingState.Value & 256) != 256  )
    {
        Log.Debug(this, "Parameter: LE_ResetDragInd_1 start BlockMode Dependency");
        calcInfo.CheckArgument(objTargetMode); 

    
        // The same five target-mode bits used by the float dependency allow writing here. For
        // example, target mode 0x40 with the locking bit clear and the parameter online gives
        // writable.
        if ( ( (objTargetMode.Value & 128) == 128  )  ||  ( (objTargetMode.Value & 64) == 64  )  ||  ( (objTargetMode.Value & 32) == 32  )  ||  ( (objTargetMode.Value & 16) == 16  )  ||  ( (objTargetMode.Value & 8) == 8  )  )
        {
        
            if (!calcInfo.IsParameterOnline(objTemp))
            {
                objTemp.IsDeviceWritable = false;
            }
            else{
                objTemp.IsDeviceWritable = true;
			}
        
        }
        else
        {
        
            objTemp.IsDeviceWritable = false;
        
        }
    
    }
    else
    {
        // The locking bit is set, so writing is denied without looking at the target mode.
        objTemp.IsDeviceWritable = false;
    }
    


    calcInfo.CheckAttribute(objTemp , "Handling");
        Log.Debug(this, "Parameter: LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
    calcInfo.CheckArgument(objH);

    // Items 3 and 4 are offered only when objH is 32940 or 32938. Otherwise both are marked
    // invalid, so the enumeration list shrinks.
    if (objH.Value == 32940 || objH.Value == 32938)
    {
        objTemp.SetItemValidity(3, true);
    }
    else
    {
        objTemp.SetItemValidity(3, false);
    }

    Log.Debug(this, "Parameter: LE_ResetDragInd_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
    calcInfo.CheckArgument(objH);

    // This repeats the test on the same objH value, so item 4 always has the same validity as item
    // 3.
    if (objH.Value == 32940 || objH.Value == 32938)
    {
        objTemp.SetItemValidity(4, true);
    }
    else
    {
        objTemp.SetItemValidity(4, false);
    }

    // Reported once, after both item validities have been set.
    calcInfo.CheckAttribute(objTemp , "EDDEnumerationlist");
    



    
  }
  


}

    /// <summary>
    /// Dependency for a 16-bit flags parameter whose write access depends only on the locking state
    /// and the target mode, with no online test. For example, locking state 0x0200 gives read-only,
    /// and locking state 0 with target mode 0x10 gives writable.
    /// </summary>
    public class SB_ApplicationParameterChangedFlags_1_GlobalDep : AttributeDependency    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU16DataObject objTemp = DataObject as EDDU16DataObject;

            EDDBitEnumerated16DataObject objLockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject objTargetMode = _arguments[1] as EDDBitEnumerated8DataObject;

            
                                   
            Log.Debug(this, "Parameter: SB_ApplicationParameterChangedFlags_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(objLockingState); 
    
    // Either bit 256 or bit 512 of objLockingState blocks writing; both must be clear before block mode is
    // checked.
    if ( ( (objLockingState.Value & 256) != 256  )  && ( (objLockingState.Value & 512) != 512  )  )
    {
        Log.Debug(this, "Parameter: SB_ApplicationParameterChangedFlags_1 start BlockMode Dependency");
        calcInfo.CheckArgument(objTargetMode); 

    
        if ( ( (objTargetMode.Value & 128) == 128  )  ||  ( (objTargetMode.Value & 64) == 64  )  ||  ( (objTargetMode.Value & 32) == 32  )  ||  ( (objTargetMode.Value & 16) == 16  )  ||  ( (objTargetMode.Value & 8) == 8  )  )
        {
        
            // Unlike the other two write checks, this one does not consult IsParameterOnline, so
            // the value becomes writable even when the parameter is offline.
            objTemp.IsDeviceWritable = true;
        
        }
        else
        {
        
            objTemp.IsDeviceWritable = false;
        
        }
    
    }
    else
    {
        // Reached when locking bit 256 or 512 is set; any target mode is then ignored.
        objTemp.IsDeviceWritable = false;
    }
    


    calcInfo.CheckAttribute(objTemp , "Handling");
    



    
  }
  


}

    /// <summary>
    /// Dependency that only shows or hides an 8-bit status value; it changes no write access or
    /// format.
    /// </summary>
    public class LE_UpPhCstOut_Stat_1_GlobalDep : AttributeDependency    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDU8DataObject objTemp = DataObject as EDDU8DataObject;

            EDDEnumerated16DataObject objH = _arguments[0] as EDDEnumerated16DataObject;

            
                                   
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");

    calcInfo.CheckArgument(objH);

    // This is the same 32940 or 32938 test used elsewhere in this code; any other measurement mode
    // hides the value and leaves it out of printouts.
    if (objH.Value == 32940 || objH.Value == 32938)
{
            objTemp.IsVisible = true;
            objTemp.IsPrintable = true;
}
else{
            objTemp.IsVisible = false;
            objTemp.IsPrintable = false;
    
}

    // Validity is reported after both IsVisible and IsPrintable are assigned, so the two always
    // change together.
    calcInfo.CheckAttribute(objTemp , "Validity");
    



    
  }
  


}
    
}
