/*
 * Computes device writability and the validity of eight block mode enumeration items for the
 * bit-enumerated TRDSUP_ModeBlk_Normal_1 data object. Writability comes from argument 1 through an
 * any-of test on bits 3 to 7, the same test the block alarm and update event dependencies use, and
 * is followed by CheckAttribute for Handling. Item validity then maps bit n of
 * SupportedBlockModes_TrdSup (argument 0) to item n for n from 0 to 7, closed by CheckAttribute
 * for EDDEnumerationlist. Each run assigns every attribute it handles.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// AttributeDependency class for the GlobalDependency TRDSUP_ModeBlk_Normal_1_GlobalDep.
    /// </summary>
    
    public class TRDSUP_ModeBlk_Normal_1_GlobalDep : AttributeDependency
    {
        ///<summary>
        ///Calculate method to execute the calculation for the GlobalDependency TRDSUP_ModeBlk_Normal_1_GlobalDep.
        ///</summary>
        ///<param name="calcInfo">The calculation information available in each calculation, providing dependent data object, 
        ///changed arguments and a queue to collect calculation results or a sub workflow processing step</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependent data object....
            EDDBitEnumerated8DataObject result = this.DataObject as EDDBitEnumerated8DataObject;
            //... and additional arguments
            EDDBitEnumerated8DataObject SupportedBlockModes_TrdSup = _arguments[0] as EDDBitEnumerated8DataObject;
            // Both arguments are bound by position; a type mismatch makes the as-cast return null
            // and the later Value read throw NullReferenceException.
            EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Normal = _arguments[1] as EDDBitEnumerated8DataObject;

        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start BlockMode Dependency");
        calcInfo.CheckArgument(TRDSUP_ModeBlk_Normal);
        // The five masks together equal 0xF8, so the object is writable when any of bits 3 to 7 is
        // set. Example: Value 0x04 has none of them and yields false; 0x10 or 0x88 yields true.
        if ((TRDSUP_ModeBlk_Normal.Value & 128) == 128 || (TRDSUP_ModeBlk_Normal.Value & 64) == 64 || (TRDSUP_ModeBlk_Normal.Value & 32) == 32 || (TRDSUP_ModeBlk_Normal.Value & 16) == 16 || (TRDSUP_ModeBlk_Normal.Value & 8) == 8)
        {
            result.IsDeviceWritable = true;
            

        }
        else
        {
            result.IsDeviceWritable = false;
            

        }
        // Closes the writability group before item validity is evaluated.
        calcInfo.CheckAttribute(result, "Handling");
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        // Each item n below is valid exactly when bit n (mask 1 << n) of the supported modes is
        // set. Example: Value 0x09 makes items 0 and 3 valid and the other six invalid; Value 0
        // makes all eight invalid.
        if ((SupportedBlockModes_TrdSup.Value & 1) == 1)
        {
            result.SetItemValidity((ushort)0, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)0, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        if ((SupportedBlockModes_TrdSup.Value & 2) == 2)
        {
            result.SetItemValidity((ushort)1, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)1, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        if ((SupportedBlockModes_TrdSup.Value & 4) == 4)
        {
            result.SetItemValidity((ushort)2, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)2, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        if ((SupportedBlockModes_TrdSup.Value & 8) == 8)
        {
            result.SetItemValidity((ushort)3, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)3, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        // Bit 4 also appears in the writability mask above, but there it is read from
        // TRDSUP_ModeBlk_Normal, not from the supported modes, so the two tests are independent.
        if ((SupportedBlockModes_TrdSup.Value & 16) == 16)
        {
            result.SetItemValidity((ushort)4, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)4, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        if ((SupportedBlockModes_TrdSup.Value & 32) == 32)
        {
            result.SetItemValidity((ushort)5, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)5, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        if ((SupportedBlockModes_TrdSup.Value & 64) == 64)
        {
            result.SetItemValidity((ushort)6, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)6, false);
            

        }
        Log.Debug(this, "Parameter: TRDSUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdSup");
        calcInfo.CheckArgument(SupportedBlockModes_TrdSup);
        // Mask 128 is the highest bit of the 8-bit value, so item 7 is the last item this code
        // sets.
        if ((SupportedBlockModes_TrdSup.Value & 128) == 128)
        {
            result.SetItemValidity((ushort)7, true);
            

        }
        else
        {
            result.SetItemValidity((ushort)7, false);
            

        }
        // Closes the enumeration group once all eight items have been assigned on every path.
        calcInfo.CheckAttribute(result, "EDDEnumerationlist");
        }
    }
}
