/*
 * Defines attribute dependencies that recompute the presentation and editing attributes of one
 * parameter from the current values of other parameters. Each DoCalculate casts DataObject and the
 * positional _arguments to specific EDD types, then runs independent steps in a fixed order: unit
 * and range, visibility and printability, device writability, and for the float parameters the
 * display and edit format. Every step calls CheckArgument on an input before reading it and calls
 * CheckAttribute with an attribute group name after writing. Writability needs two
 * VarEditAttribute bits to be clear and at least one accepted BlckMode bit to be set; the float
 * parameters also need to be online. LE_CustomUnit_1_OfflineUnitDep adds only a constructor over
 * FarValueDependency.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class LE_CustomUnit_1_OfflineUnitDep : FarValueDependency
{
    /// <summary>
    /// Defers all setup to the parameterless FarValueDependency constructor.
    /// </summary>
    public LE_CustomUnit_1_OfflineUnitDep() : base() { }
}

/// <summary>
/// Drives a string parameter: sets only visibility, printability and writability, with no unit,
/// range or format step, and unlike the float dependencies below it never consults
/// IsParameterOnline.
/// </summary>
public class LE_CustomUnitText_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringASCIIDataObject DO = DataObject as EDDStringASCIIDataObject;
        // Argument meaning comes purely from position, so reordering the dependency's argument
        // list silently remaps them; a type mismatch makes "as" yield null, and the later casts to
        // U16DataObject or U8DataObject then throw NullReferenceException on .Value.
        EDDEnumerated16DataObject CstLinType = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject LinType = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject VarEditAttribute = _arguments[2] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated8DataObject BlckMode = _arguments[3] as EDDBitEnumerated8DataObject;
        Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNoneAndCustomerUnit");
        calcInfo.CheckArgument(LinType);
        calcInfo.CheckArgument(CstLinType);
        // Both conditions must hold: LinType must equal one exact code and CstLinType must differ
        // from another. For example, LinType 32798 with CstLinType 32989 hides the parameter, and
        // LinType 32798 with any other CstLinType shows it.
        if(((U16DataObject)LinType).Value == 32798 && ((U16DataObject)CstLinType).Value != 32989)
        {
            ((DataObjectBase)DO).IsVisible = true;
            ((DataObjectBase)DO).IsPrintable = true;
        }
        else
        {
            ((DataObjectBase)DO).IsVisible = false;
            ((DataObjectBase)DO).IsPrintable = false;
        }
        // "Validity" is the group reported after IsVisible and IsPrintable in every class here.
        calcInfo.CheckAttribute(DO, "Validity");

        Log.Debug(this, "Parameter: LE_CustomUnitText_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(VarEditAttribute);
        // 256 is bit 8 and 512 is bit 9, and either one forces read-only. For example, Value
        // 0x0300 or 0x0100 takes the else branch, while Value 0x0400 has neither bit set and moves
        // on to the block-mode check.
        if((((U16DataObject)VarEditAttribute).Value & 256) != 256 && (((U16DataObject)VarEditAttribute).Value & 512) != 512)
        {
            Log.Debug(this, "Parameter: LE_CustomUnitText_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlckMode);
            // Any of bits 3 to 7 (values 8 to 128) permits writing, which is the same as (Value &
            // 0xF8) != 0. For example, BlckMode 0x08 gives writable and 0x07 gives read-only.
            if((((U8DataObject)BlckMode).Value & 128) == 128 || (((U8DataObject)BlckMode).Value & 64) == 64 || (((U8DataObject)BlckMode).Value & 32) == 32 || (((U8DataObject)BlckMode).Value & 16) == 16 || (((U8DataObject)BlckMode).Value & 8) == 8)
            {
                ((DataObjectBase)DO).IsDeviceWritable = true;
            }
            else
            {
                ((DataObjectBase)DO).IsDeviceWritable = false;
            }
        }
        else
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }
        // "Handling" is the group reported after IsDeviceWritable in every class here.
        calcInfo.CheckAttribute(DO, "Handling");
    }
}

/// <summary>
/// Drives a float parameter. Its unit follows the unit enumeration, its range is fixed, it is
/// hidden for two CstLinType codes, it is writable only with BlckMode bit 7 while online, and its
/// format follows DecimalPlaces.
/// </summary>
public class LE_MaximumScale_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject DO = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject CstLinType = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject PrcsVarUnitsIndx = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DecimalPlaces = _arguments[2] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject VarEditAttribute = _arguments[3] as EDDBitEnumerated16DataObject;
        U8DataObject DO_SMActvSel = _arguments[4] as U8DataObject;
        U16DataObject DO_SMVarUnitsIndx = _arguments[5] as U16DataObject;
        EDDBitEnumerated8DataObject BlckMode = _arguments[6] as EDDBitEnumerated8DataObject;

        // The write-protection step below assigns IsDeviceWritable on every path, so the value
        // returned is decided there.
        if(!calcInfo.IsParameterOnline(DO))
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(PrcsVarUnitsIndx);
        // If no current item exists, Unit keeps its previous value and an error naming the
        // argument's Tag is logged. The calculation continues either way.
        EnumListItem currentPrcsVarUnitsItem = PrcsVarUnitsIndx.GetCurrentItem();
        if(currentPrcsVarUnitsItem != null)
        {
            DO.Unit = currentPrcsVarUnitsItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)PrcsVarUnitsIndx).Tag);
        }
        ((FloatDataObject)DO).Min = -50000F;
        ((FloatDataObject)DO).Max = 50000F;
        // Min and Max are constants from -50000 to 50000 for every unit, so changing
        // PrcsVarUnitsIndx changes only the unit text here and does not change the bounds.
        calcInfo.CheckAttribute(DO, "Unit");
        calcInfo.CheckAttribute(DO, "Range");
        calcInfo.CheckAttribute(DO, "Default");

        Log.Debug(this, "IsVisible Dependency: IsCstLinTypeNotNoneAndNotCustomTable");
        calcInfo.CheckArgument(CstLinType);
        // This is the reverse of a whitelist: only the two listed codes hide the parameter. For
        // example, CstLinType 33171 hides it and 32798 shows it.
        if(((U16DataObject)CstLinType).Value != 32989 && ((U16DataObject)CstLinType).Value != 33171)
        {
            ((DataObjectBase)DO).IsVisible = true;
            ((DataObjectBase)DO).IsPrintable = true;
        }
        else
        {
            ((DataObjectBase)DO).IsVisible = false;
            ((DataObjectBase)DO).IsPrintable = false;
        }
        calcInfo.CheckAttribute(DO, "Validity");

        Log.Debug(this, "Parameter: LE_MaximumScale_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(VarEditAttribute);
        if((((U16DataObject)VarEditAttribute).Value & 256) != 256 && (((U16DataObject)VarEditAttribute).Value & 512) != 512)
        {
            Log.Debug(this, "Parameter: LE_MaximumScale_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlckMode);
            // Only bit 7 (128) counts here, which is narrower than the string parameter's mask.
            // BlckMode 0x08 makes this parameter read-only but makes LE_CustomUnitText_1 writable.
            if((((U8DataObject)BlckMode).Value & 128) == 128)
            {
                // Even with the mode bit set, an offline parameter stays read-only.
                if(!calcInfo.IsParameterOnline(DO))
                {
                    ((DataObjectBase)DO).IsDeviceWritable = false;
                }
                else
                {
                    ((DataObjectBase)DO).IsDeviceWritable = true;
                }
            }
            else
            {
                ((DataObjectBase)DO).IsDeviceWritable = false;
            }
        }
        else
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DO, "Handling");

        calcInfo.CheckArgument(DecimalPlaces);
        // The codes 33132 to 33136 are consecutive, and the digit after the point equals the code
        // minus 33132. For example, 33134 gives "6.2f". Any other code leaves both formats as they
        // were.
        switch(((U16DataObject)DecimalPlaces).Value)
        {
            case 33132:
                DO.DisplayFormat = "6.0f";
                DO.EditFormat = "6.0f";
                break;
            case 33133:
                DO.DisplayFormat = "6.1f";
                DO.EditFormat = "6.1f";
                break;
            case 33134:
                DO.DisplayFormat = "6.2f";
                DO.EditFormat = "6.2f";
                break;
            case 33135:
                DO.DisplayFormat = "6.3f";
                DO.EditFormat = "6.3f";
                break;
            case 33136:
                DO.DisplayFormat = "6.4f";
                DO.EditFormat = "6.4f";
                break;
        }
        // Both format groups are reported even when no case matched and nothing changed.
        calcInfo.CheckAttribute(DO, "DisplayFormat");
        calcInfo.CheckAttribute(DO, "EditFormat");
    }
}

/// <summary>
/// Has the same shape as LE_MaximumScale_1_GlobalDep, but its range depends on the selected unit
/// and its visibility is a whitelist of two CstLinType codes. Its argument order also differs:
/// DecimalPlaces is at index 1 and PrcsVarUnitsIndx at index 2.
/// </summary>
public class LE_Diameter_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject DO = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject CstLinType = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DecimalPlaces = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject PrcsVarUnitsIndx = _arguments[2] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject VarEditAttribute = _arguments[3] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated8DataObject BlckMode = _arguments[4] as EDDBitEnumerated8DataObject;

        if(!calcInfo.IsParameterOnline(DO))
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(PrcsVarUnitsIndx);
        EnumListItem currentPrcsVarUnitsItem = PrcsVarUnitsIndx.GetCurrentItem();
        if(currentPrcsVarUnitsItem != null)
        {
            DO.Unit = currentPrcsVarUnitsItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)PrcsVarUnitsIndx).Tag);
        }
        // Each upper bound is the same length expressed in its own unit, about 10000 m. For
        // example, 32808.4 ft × 0.3048 ≈ 10000 m, 393700.75 in × 0.0254 ≈ 10000 m, and 9999999 mm
        // ≈ 10000 m. An unlisted unit code keeps the previous Min and Max.
        switch(((U16DataObject)PrcsVarUnitsIndx).Value)
        {
            case 1018:  // ft = 0F ... 32808.4F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 32808.4F;
                break;
            case 1019:  // inch = 0F ... 393700.75F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 393700.75F;
                break;
            case 1010:  // m = 0F ... 9999.999F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 9999.999F;
                break;
            case 1013:  // mm = 0F ... 9999999F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 9999999F;
                break;
        }
        calcInfo.CheckAttribute(DO, "Unit");
        calcInfo.CheckAttribute(DO, "Range");
        calcInfo.CheckAttribute(DO, "Default");

        Log.Debug(this, "IsVisible Dependency: IsCstLinTypeHorizontalCylinderOrSphere");
        calcInfo.CheckArgument(CstLinType);
        // Visible only for these two codes, which is the opposite polarity to the
        // LE_MaximumScale_1 check.
        if(((U16DataObject)CstLinType).Value == 32929 || ((U16DataObject)CstLinType).Value == 33084)
        {
            ((DataObjectBase)DO).IsVisible = true;
            ((DataObjectBase)DO).IsPrintable = true;
        }
        else
        {
            ((DataObjectBase)DO).IsVisible = false;
            ((DataObjectBase)DO).IsPrintable = false;
        }
        calcInfo.CheckAttribute(DO, "Validity");

        Log.Debug(this, "Parameter: LE_Diameter_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(VarEditAttribute);
        if((((U16DataObject)VarEditAttribute).Value & 256) != 256 && (((U16DataObject)VarEditAttribute).Value & 512) != 512)
        {
            Log.Debug(this, "Parameter: LE_Diameter_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlckMode);
            // As in LE_MaximumScale_1_GlobalDep, only BlckMode bit 7 unlocks writing, and only
            // while online.
            if((((U8DataObject)BlckMode).Value & 128) == 128)
            {
                if(!calcInfo.IsParameterOnline(DO))
                {
                    ((DataObjectBase)DO).IsDeviceWritable = false;
                }
                else
                {
                    ((DataObjectBase)DO).IsDeviceWritable = true;
                }
            }
            else
            {
                ((DataObjectBase)DO).IsDeviceWritable = false;
            }
        }
        else
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DO, "Handling");

        calcInfo.CheckArgument(DecimalPlaces);
        // This mapping is the same in all three float dependencies, so changing one means changing
        // the others to keep them consistent.
        switch(((U16DataObject)DecimalPlaces).Value)
        {
            case 33132:
                DO.DisplayFormat = "6.0f";
                DO.EditFormat = "6.0f";
                break;
            case 33133:
                DO.DisplayFormat = "6.1f";
                DO.EditFormat = "6.1f";
                break;
            case 33134:
                DO.DisplayFormat = "6.2f";
                DO.EditFormat = "6.2f";
                break;
            case 33135:
                DO.DisplayFormat = "6.3f";
                DO.EditFormat = "6.3f";
                break;
            case 33136:
                DO.DisplayFormat = "6.4f";
                DO.EditFormat = "6.4f";
                break;
        }
        calcInfo.CheckAttribute(DO, "DisplayFormat");
        calcInfo.CheckAttribute(DO, "EditFormat");
    }
}

/// <summary>
/// Follows the LE_Diameter_1_GlobalDep argument order and structure. It differs in a smaller
/// unit-dependent range, a three-code visibility whitelist, and the broader block-mode mask
/// combined with the online check.
/// </summary>
public class LE_IntMedHeight_1_GlobalDep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject DO = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject CstLinType = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject DecimalPlaces = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject PrcsVarUnitsIndx = _arguments[2] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject VarEditAttribute = _arguments[3] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated8DataObject BlckMode = _arguments[4] as EDDBitEnumerated8DataObject;

        if(!calcInfo.IsParameterOnline(DO))
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }

        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(PrcsVarUnitsIndx);
        EnumListItem currentPrcsVarUnitsItem = PrcsVarUnitsIndx.GetCurrentItem();
        if(currentPrcsVarUnitsItem != null)
        {
            DO.Unit = currentPrcsVarUnitsItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)PrcsVarUnitsIndx).Tag);
        }
        // Each upper bound is about 200 m. For example, 656.168 ft × 0.3048 ≈ 200 m, 7874.0156 in
        // × 0.0254 ≈ 200 m, and 200000 mm = 200 m. An unlisted unit code leaves Min and Max
        // unchanged.
        switch(((U16DataObject)PrcsVarUnitsIndx).Value)
        {
            case 1018:  // ft = 0F ... 656.168F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 656.168F;
                break;
            case 1019:  // inch = 0F ... 7874.0156F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 7874.0156F;
                break;
            case 1010:  // m = 0F ... 200F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 200F;
                break;
            case 1013:  // mm = 0F ... 200000F
                ((FloatDataObject)DO).Min = 0F;
                ((FloatDataObject)DO).Max = 200000F;
                break;
        }
        calcInfo.CheckAttribute(DO, "Unit");
        calcInfo.CheckAttribute(DO, "Range");
        calcInfo.CheckAttribute(DO, "Default");

        Log.Debug(this, "IsVisible Dependency: IsCstLinTypeAngledOrConicalOrPyramidBottom");
        calcInfo.CheckArgument(CstLinType);
        // Visible only when CstLinType is one of exactly three codes; every other value hides and
        // unprints it.
        if(((U16DataObject)CstLinType).Value == 33169 || ((U16DataObject)CstLinType).Value == 33170 || ((U16DataObject)CstLinType).Value == 33188)
        {
            ((DataObjectBase)DO).IsVisible = true;
            ((DataObjectBase)DO).IsPrintable = true;
        }
        else
        {
            ((DataObjectBase)DO).IsVisible = false;
            ((DataObjectBase)DO).IsPrintable = false;
        }
        calcInfo.CheckAttribute(DO, "Validity");

        Log.Debug(this, "Parameter: LE_IntMedHeight_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(VarEditAttribute);
        if((((U16DataObject)VarEditAttribute).Value & 256) != 256 && (((U16DataObject)VarEditAttribute).Value & 512) != 512)
        {
            Log.Debug(this, "Parameter: LE_IntMedHeight_1 start BlockMode Dependency");
            calcInfo.CheckArgument(BlckMode);
            // Uses the same bits 3 to 7 mask as LE_CustomUnitText_1 but also requires the
            // parameter to be online. For example, BlckMode 0x10 gives writable when online and
            // read-only when offline.
            if((((U8DataObject)BlckMode).Value & 128) == 128 || (((U8DataObject)BlckMode).Value & 64) == 64 || (((U8DataObject)BlckMode).Value & 32) == 32 || (((U8DataObject)BlckMode).Value & 16) == 16 || (((U8DataObject)BlckMode).Value & 8) == 8)
            {
                if(!calcInfo.IsParameterOnline(DO))
                {
                    ((DataObjectBase)DO).IsDeviceWritable = false;
                }
                else
                {
                    ((DataObjectBase)DO).IsDeviceWritable = true;
                }
            }
            else
            {
                ((DataObjectBase)DO).IsDeviceWritable = false;
            }
        }
        else
        {
            ((DataObjectBase)DO).IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(DO, "Handling");

        calcInfo.CheckArgument(DecimalPlaces);
        // Uses the same DecimalPlaces mapping as the other two float dependencies, for example
        // 33136 gives "6.4f". Unknown codes keep the current formats.
        switch(((U16DataObject)DecimalPlaces).Value)
        {
            case 33132:
                DO.DisplayFormat = "6.0f";
                DO.EditFormat = "6.0f";
                break;
            case 33133:
                DO.DisplayFormat = "6.1f";
                DO.EditFormat = "6.1f";
                break;
            case 33134:
                DO.DisplayFormat = "6.2f";
                DO.EditFormat = "6.2f";
                break;
            case 33135:
                DO.DisplayFormat = "6.3f";
                DO.EditFormat = "6.3f";
                break;
            case 33136:
                DO.DisplayFormat = "6.4f";
                DO.EditFormat = "6.4f";
                break;
        }
        calcInfo.CheckAttribute(DO, "DisplayFormat");
        calcInfo.CheckAttribute(DO, "EditFormat");
    }
}

}
