/*
 * Recomputes the attributes of the float table point LE_CT_X_Point_1: its unit text, edit range,
 * writability and number format. The unit comes from the current item of LE_CstUnitSel_1.
 * Writability comes from LE_CT_WritePrtct_1, LE_CT_BlockMode_1 and the online state. The display
 * and edit formats come from the code in LE_CstTimeUnitVol_1. The steps run in that order, and
 * each checks its argument with calcInfo.CheckArgument before reading it and reports what it set
 * with calcInfo.CheckAttribute.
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
    /// Parameter manager LE_CT_X_Point_1 changes Parameter LE_CT_X_Point_1
    /// </summary>
    public class LE_CT_X_Point_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Perform dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Types in the Scope or template EDDFloatLT
            //External
            //  - Arguments of current scope
            EDDFloatDataObject LE_CT_X_Point_1 = this.DataObject as EDDFloatDataObject;
            // Arguments are bound by position: 0 LE_CstTimeUnitVol_1, 1 LE_CstUnitSel_1, 2
            // LE_CT_WritePrtct_1 and 3 LE_CT_BlockMode_1. LE_CT_Y_Point_1_GlobalDep uses a
            // different order, so the indices cannot be copied between the two.
            EDDEnumerated16DataObject LE_CstTimeUnitVol_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstUnitSel_1 = _arguments[1] as EDDEnumerated16DataObject;
            //  - Parameter manager members of current scope
            EDDBitEnumerated16DataObject LE_CT_WritePrtct_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            #endregion


            #region Changes                            
            EDDBitEnumerated8DataObject LE_CT_BlockMode_1 = _arguments[3] as EDDBitEnumerated8DataObject;
            #endregion

            // Check Online
            if (!calcInfo.IsParameterOnline(this.DataObject))
            {
                ((EDDFloatDataObject)this.DataObject).IsDeviceWritable = false;
            }

            // Dependency description: Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(LE_CstUnitSel_1);            
            // When GetCurrentItem returns null, Unit keeps its previous text and only an error
            // naming the argument's Tag is logged. The range assignment and the reports below
            // still run.
            var LE_CstUnitSel_1CurrentItem = LE_CstUnitSel_1.GetCurrentItem();
            if (LE_CstUnitSel_1CurrentItem != null)
            {
                // The item's Description string is assigned to Unit as it stands.
                LE_CT_X_Point_1.Unit = LE_CstUnitSel_1CurrentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + LE_CstUnitSel_1.Tag);
            }

            // The limits are fixed at ±3.4e+38, just inside float.MaxValue (about 3.4028235e+38),
            // so nearly the whole float range is allowed. The limits do not change with the
            // selected unit.
            LE_CT_X_Point_1.Min = -3.4e+38f;
            LE_CT_X_Point_1.Max = 3.4e+38f;

            // Unit, Range and Default are reported together only after both the unit text and the
            // limits have been set.
            calcInfo.CheckAttribute(this.DataObject, "Unit");
            calcInfo.CheckAttribute(this.DataObject, "Range");
            calcInfo.CheckAttribute(this.DataObject, "Default");

            // Dependency description: Parameter: LE_CT_X_Point_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_CT_X_Point_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LE_CT_WritePrtct_1);

            // Same write-protect rule as the enumeration parameters, with the online state added
            // as a third condition inside the block-mode branch. Example: WritePrtct 0 and
            // BlockMode 0x80 give true when online and false when offline.
            if (((LE_CT_WritePrtct_1.Value & 256) != 256) && ((LE_CT_WritePrtct_1.Value & 512) != 512))
            {
                // Dependency description: Parameter: LE_CT_X_Point_1 start BlockMode Dependency
                Log.Debug(this, "Parameter: LE_CT_X_Point_1 start BlockMode Dependency");
                calcInfo.CheckArgument(LE_CT_BlockMode_1);

                if ((LE_CT_BlockMode_1.Value & 128) == 128)
                {
                    // Only this inner branch can set true, so the parameter must be online here
                    // even though the earlier check already lowered offline writability.
                    if (!calcInfo.IsParameterOnline(this.DataObject))
                    {
                        ((EDDFloatDataObject)this.DataObject).IsDeviceWritable = false;
                    }
                    else
                    {

                        ((EDDFloatDataObject)this.DataObject).IsDeviceWritable = true;
                    }
                }
                else
                {
                    ((EDDFloatDataObject)this.DataObject).IsDeviceWritable = false;
                }
            }
            else
            {
                ((EDDFloatDataObject)this.DataObject).IsDeviceWritable = false;
            }
            // Each path above ends with an assignment to IsDeviceWritable before "Handling" is
            // reported.
            calcInfo.CheckAttribute(this.DataObject, "Handling");


            // LE_CstTimeUnitVol_1 is checked only now, because only the format step reads it.
            calcInfo.CheckArgument(LE_CstTimeUnitVol_1);
            
            // There is no default case. A code outside 33132 to 33136 leaves DisplayFormat and
            // EditFormat as they were, yet both are still reported below.
            switch (LE_CstTimeUnitVol_1.Value)
            {
                // Codes 33132 to 33136 map in order to format strings whose digit after the point
                // runs from 0 to 4. For example, 33134 gives "6.2f".
                case 33132:
                {
                    LE_CT_X_Point_1.DisplayFormat = "6.0f";
                    LE_CT_X_Point_1.EditFormat = "6.0f";

                    break;
                }

                case 33133:
                {
                    LE_CT_X_Point_1.DisplayFormat = "6.1f";
                    LE_CT_X_Point_1.EditFormat = "6.1f";

                    break;
                }

                case 33134:
                {
                    LE_CT_X_Point_1.DisplayFormat = "6.2f";
                    LE_CT_X_Point_1.EditFormat = "6.2f";

                    break;
                }

                case 33135:
                {
                    LE_CT_X_Point_1.DisplayFormat = "6.3f";
                    LE_CT_X_Point_1.EditFormat = "6.3f";

                    break;
                }

                case 33136:
                {
                    LE_CT_X_Point_1.DisplayFormat = "6.4f";
                    LE_CT_X_Point_1.EditFormat = "6.4f";

                    break;
                }
            }
            // In each case both format strings are set to the same value, so the two reports
            // always describe matching formats.
            calcInfo.CheckAttribute(this.DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(this.DataObject, "EditFormat");
        }
    }
}
