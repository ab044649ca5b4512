/*
 * Recomputes visibility, device writability and the valid enumeration items of LE_CT_EditMode_1
 * whenever the dependency framework runs DoCalculate. Three steps run in a fixed order. First,
 * LE_CstLinType_1 sets visibility and printability. Next, LE_CT_WritePrtct_1 and LE_CT_BlockMode_1
 * set writability. Last, LE_CstEditMode_1 turns one enumeration item on or off. Each step checks
 * its source argument with calcInfo.CheckArgument before reading it, then reports the attribute it
 * touched with calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.ServiceArgumentList;
    using global::CoDIA.BasicDataTypes.ServiceArguments;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceTagObject;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services.ServiceArguments;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using global::ZenbeFen.Components.CoDIA.DeviceApplicationModules.BaseModules;

    /// <summary>
    /// Parameter manager LE_CT_EditMode_1 changes Parameter LE_CT_EditMode_1
    /// </summary>
    public class LE_CT_EditMode_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Perform dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Types in the Scope or template EDDSelPointLT(With Array)
            //External
            //  - Arguments of current scope
            EDDEnumerated16DataObject LE_CT_EditMode_1 = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are bound by position: 0 and 1 are EDDEnumerated16DataObject, 2 is
            // EDDBitEnumerated16DataObject and 3 is EDDBitEnumerated8DataObject. A type mismatch
            // leaves the local null through `as`, and reading its Value then throws.
            EDDEnumerated16DataObject LE_CstLinType_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstEditMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            //  - Parameter manager members of current scope
            EDDBitEnumerated16DataObject LE_CT_WritePrtct_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            #endregion


            #region Changes                            
            EDDBitEnumerated8DataObject LE_CT_BlockMode_1 = _arguments[3] as EDDBitEnumerated8DataObject;
            #endregion

            // Dependency description: IsVisible Dependency: IsCstLinTypeCustomTable
            Log.Debug(this, "IsVisible Dependency: IsCstLinTypeCustomTable");
            calcInfo.CheckArgument(LE_CstLinType_1);

            // As in LE_CT_ActTable_1_GlobalDep, only code 33171 shows and prints the value. Any
            // other code, such as 0, hides it.
            switch (LE_CstLinType_1.Value)
            {
                case 33171:
                    {
                        ((EDDEnumerated16DataObject)this.DataObject).IsVisible = true;
                        ((EDDEnumerated16DataObject)this.DataObject).IsPrintable = true;
                        break;
                    }

                default:
                    {
                        ((EDDEnumerated16DataObject)this.DataObject).IsVisible = false;
                        ((EDDEnumerated16DataObject)this.DataObject).IsPrintable = false;
                        break;
                    }
            }
            // Both branches set IsVisible and IsPrintable before this single report.
            calcInfo.CheckAttribute(this.DataObject, "Validity");

            // Dependency description: Parameter: LE_CT_EditMode_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_CT_EditMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LE_CT_WritePrtct_1);

            // The write-protect rule matches LE_CT_ActTable_1. A set bit 256 or 512 forces
            // IsDeviceWritable false. Only when both bits are clear does bit 128 of the block mode
            // decide, so WritePrtct 0 with BlockMode 0x80 gives true.
            if (((LE_CT_WritePrtct_1.Value & 256) != 256) && ((LE_CT_WritePrtct_1.Value & 512) != 512))
            {
                // Dependency description: Parameter: LE_CT_EditMode_1 start BlockMode Dependency
                Log.Debug(this, "Parameter: LE_CT_EditMode_1 start BlockMode Dependency");
                // The block mode is checked only inside the unprotected branch, where it is
                // actually read.
                calcInfo.CheckArgument(LE_CT_BlockMode_1);

                if ((LE_CT_BlockMode_1.Value & 128) == 128)
                {
                    ((EDDEnumerated16DataObject)this.DataObject).IsDeviceWritable = true;
                }
                else
                {
                    ((EDDEnumerated16DataObject)this.DataObject).IsDeviceWritable = false;
                }
            }
            else
            {
                ((EDDEnumerated16DataObject)this.DataObject).IsDeviceWritable = false;
            }
            // Every writability path assigns IsDeviceWritable, so "Handling" always carries a
            // value from this call.
            calcInfo.CheckAttribute(this.DataObject, "Handling");

            // Dependency description: Parameter: LE_CT_EditMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel
            Log.Debug(this, "Parameter: LE_CT_EditMode_1 start IsDynamicEnum Dependency: IsMeasurementModeLevel");
            // LE_CstEditMode_1 is checked only now, since no earlier step reads it.
            calcInfo.CheckArgument(LE_CstEditMode_1);

            // The edit-mode code changes only the item at index 1 of this parameter's enumeration
            // list. Other items keep whatever validity they already had.
            switch (LE_CstEditMode_1.Value)
            {
                case 32949:
                    {
                        // Code 32949 marks item 1 valid.
                        LE_CT_EditMode_1.SetItemValidity(1, true);
                        break;
                    }

                default:
                    {
                        // Any other code, for example 0, marks item 1 invalid, so it follows
                        // LE_CstEditMode_1 both ways rather than only being switched on.
                        LE_CT_EditMode_1.SetItemValidity(1, false);
                        break;
                    }
            }
            // The item change is reported under its own name, "EDDEnumerationlist", which is
            // distinct from the "Validity" and "Handling" names used above.
            calcInfo.CheckAttribute(this.DataObject, "EDDEnumerationlist");
        }
    }
}
