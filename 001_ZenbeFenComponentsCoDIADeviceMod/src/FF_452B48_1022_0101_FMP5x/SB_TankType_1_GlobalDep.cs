/*
 * Derives the display, write and per-item validity attributes of the enumerated SB_TankType_1 data
 * object from five arguments read by position from _arguments. DoCalculate runs three groups in a
 * fixed order: visibility and printability from MediumType, device writability from
 * WriteProtectionFMP and TRDSUP_ModeBlk_Normal, then validity of enumeration items 0 to 8 from
 * GaugeType and MeasuringMode. Each group calls calcInfo.CheckArgument on an argument before
 * reading its Value and ends with a calcInfo.CheckAttribute call naming the group. Every attribute
 * is assigned on each run, so nothing carries over between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// AttributeDependency class for the GlobalDependency SB_TankType_1_GlobalDep.
    /// </summary>
    
    public class SB_TankType_1_GlobalDep : AttributeDependency
    {
        ///<summary>
        ///Calculate method to execute the calculation for the GlobalDependency SB_TankType_1_GlobalDep.
        ///</summary>
        ///<param name="calcInfo">The calculation information available in each calculation, providing dependent data object, 
        ///changed arguments and a queue to collect calculation results or a sub workflow processing step</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent data object....
            EDDEnumerated16DataObject result = this.DataObject as EDDEnumerated16DataObject;
            //... and additional arguments
            EDDEnumerated16DataObject GaugeType = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments are bound by index, so the order in _arguments must match these positions;
            // an argument of another type makes the as-cast yield null, and reading its Value then
            // throws NullReferenceException.
            EDDEnumerated16DataObject MeasuringMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MediumType = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionFMP = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Normal = _arguments[4] as EDDBitEnumerated8DataObject;

        Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
        calcInfo.CheckArgument(MediumType);
        // Only the single MediumType value 33080 hides the object; any other value, including one
        // not listed anywhere here, leaves it visible and printable.
        if (MediumType.Value != 33080)
        {
             result.IsVisible = true;
             result.IsPrintable = true;

             }
        else
        {
             result.IsVisible = false;
             result.IsPrintable = false;

             }
        // Closes the visibility group; IsVisible and IsPrintable are both assigned on either
        // branch before this call.
        calcInfo.CheckAttribute(result, "Validity");
        Log.Debug(this, "Parameter: SB_TankType_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(WriteProtectionFMP);
        // Masks 256 and 512 test bits 8 and 9; if either is set the object is not writable,
        // whatever the block mode. Example: Value 0x0100 or 0x0300 goes to the else branch, while
        // Value 0 goes on to the block mode check.
        if ((WriteProtectionFMP.Value & 256) != 256 && (WriteProtectionFMP.Value & 512) != 512)
        {
             Log.Debug(this, "Parameter: SB_TankType_1 start BlockMode Dependency");
             calcInfo.CheckArgument(TRDSUP_ModeBlk_Normal);
             // Only bit 7 (mask 128) grants writability here, unlike the TRDSUP dependencies that
             // accept any of bits 3 to 7; e.g. Value 0x80 gives true, 0x08 gives false.
             if ((TRDSUP_ModeBlk_Normal.Value & 128) == 128)
             {
                  result.IsDeviceWritable = true;


              }
             else
             {
                  result.IsDeviceWritable = false;


                  }

              }
        else
        {
             result.IsDeviceWritable = false;

             }
    
    // Closes the writability group; all three paths above set IsDeviceWritable.
    calcInfo.CheckAttribute(result, "Handling");
    Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAndMModeNotInterfaceWithCapa");
    calcInfo.CheckArgument(GaugeType);
    calcInfo.CheckArgument(MeasuringMode);
    // Item 0 needs GaugeType in the set {33290, 33301, 33304, 33303} and MeasuringMode other than
    // 32940; e.g. GaugeType 33301 with MeasuringMode 32949 makes it valid, with 32940 invalid.
    if (GaugeType.Value == 33290 || GaugeType.Value == 33301 || GaugeType.Value == 33304 || GaugeType.Value == 33303)
    {
         if (MeasuringMode.Value != 32940)
         {
             result.SetItemValidity((ushort)0, true);
             

         }
         else
         {
             result.SetItemValidity((ushort)0, false);
             

             }
            

         }
        else
        {
             result.SetItemValidity((ushort)0, false);
             

        }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoatedOrNotCoatedRopeOrRod");
        calcInfo.CheckArgument(GaugeType);
        // Item 1 depends on GaugeType alone, using the same four-value set as item 0.
        if (GaugeType.Value == 33290 || GaugeType.Value == 33301 || GaugeType.Value == 33304 || GaugeType.Value == 33303)
        {
             result.SetItemValidity((ushort)1, true);
             

         }
        else
        {
             result.SetItemValidity((ushort)1, false);
             

             }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAnMModeLevel");
        calcInfo.CheckArgument(GaugeType);
        calcInfo.CheckArgument(MeasuringMode);
        // Item 2 needs the four-value GaugeType set together with MeasuringMode exactly 32949.
        if (GaugeType.Value == 33290 || GaugeType.Value == 33301 || GaugeType.Value == 33304 || GaugeType.Value == 33303)
        {
         if (MeasuringMode.Value == 32949)
         {
             result.SetItemValidity((ushort)2, true);
             

         }
         else
         {
             result.SetItemValidity((ushort)2, false);
             

             }
            

         }
        else
        {
             result.SetItemValidity((ushort)2, false);
             

        }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAProbeTypeRopeOrRodAnMModeLevel");
        calcInfo.CheckArgument(GaugeType);
        calcInfo.CheckArgument(MeasuringMode);
        // Item 3 repeats the item 2 condition, so the two items are valid or invalid together;
        // editing only one of the two blocks makes them diverge.
        if (GaugeType.Value == 33290 || GaugeType.Value == 33301 || GaugeType.Value == 33304 || GaugeType.Value == 33303)
        {
         if (MeasuringMode.Value == 32949)
         {
             result.SetItemValidity((ushort)3, true);
             

         }
         else
         {
             result.SetItemValidity((ushort)3, false);
             

             }
            

         }
        else
        {
             result.SetItemValidity((ushort)3, false);
             

        }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeCoax");
        calcInfo.CheckArgument(GaugeType);
        // Items 4 to 8 each accept one GaugeType value (33302, 33438, 33437, 33433, 33432 in
        // order), so at most one of them is valid at a time, and none when GaugeType is in the set
        // used by items 0 to 3.
        if (GaugeType.Value == 33302)
        {
             result.SetItemValidity((ushort)4, true);
             

         }
        else
        {
             result.SetItemValidity((ushort)4, false);
             

             }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRodCenteringDisc");
        calcInfo.CheckArgument(GaugeType);
        if (GaugeType.Value == 33438)
        {
             result.SetItemValidity((ushort)5, true);
             

         }
        else
        {
             result.SetItemValidity((ushort)5, false);
             

             }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRopeCenteringDisc");
        calcInfo.CheckArgument(GaugeType);
        if (GaugeType.Value == 33437)
        {
             result.SetItemValidity((ushort)6, true);
             

         }
        else
        {
             result.SetItemValidity((ushort)6, false);
             

             }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeTwinRod");
        calcInfo.CheckArgument(GaugeType);
        if (GaugeType.Value == 33433)
        {
             result.SetItemValidity((ushort)7, true);
             

         }
        else
        {
             result.SetItemValidity((ushort)7, false);
             

             }
        Log.Debug(this, "Parameter: SB_TankType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeTwinRope");
        calcInfo.CheckArgument(GaugeType);
        if (GaugeType.Value == 33432)
        {
             result.SetItemValidity((ushort)8, true);
             

         }
        else
        {
             result.SetItemValidity((ushort)8, false);
             

             }
        // Closes the enumeration group once items 0 to 8 have been assigned on every path.
        calcInfo.CheckAttribute(result, "EDDEnumerationlist");
        }
    }
}
