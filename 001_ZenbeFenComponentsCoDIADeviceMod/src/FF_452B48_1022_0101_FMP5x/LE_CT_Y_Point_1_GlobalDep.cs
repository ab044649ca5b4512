/*
 * Recomputes the attributes of the float table point LE_CT_Y_Point_1: its unit text, edit range,
 * writability and number format. The unit comes from the current item of LE_StrdCstUnitSel_1.
 * Writability comes from LE_CT_WritePrtct_1, LE_CT_BlockMode_1 and the online state. The display
 * and edit formats come from the code in LE_CstTimeUnitVol_1. The logic matches
 * LE_CT_X_Point_1_GlobalDep step for step, but it reads a different unit argument and uses a
 * six-entry argument list.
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
    /// Parameter manager LE_CT_Y_Point_1 changes Parameter LE_CT_Y_Point_1
    /// </summary>
    public class LE_CT_Y_Point_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Perform dependency calculation
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Types in the Scope or template EDDFloatLT
            //External
            //  - Arguments of current scope
            EDDFloatDataObject LE_CT_Y_Point_1 = this.DataObject as EDDFloatDataObject;
            // Arguments are bound by position: 0 LE_StrdCstUnitSel_1, 1 LE_CstTimeUnitVol_1, 2
            // LE_CT_WritePrtct_1 and 5 LE_CT_BlockMode_1. The X-point dependency puts the
            // time-unit code first, so index changes must be made per class.
            EDDEnumerated16DataObject LE_StrdCstUnitSel_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LE_CstTimeUnitVol_1 = _arguments[1] as EDDEnumerated16DataObject;
            //  - Parameter manager members of current scope
            EDDBitEnumerated16DataObject LE_CT_WritePrtct_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            _ = _arguments[3];
            _ = _arguments[4];
            #endregion


            #region Changes        
            // The block-mode argument sits at index 5 here, not 3 as in the X-point class, so the
            // list bound to this dependency must hold at least six entries.
            EDDBitEnumerated8DataObject LE_CT_BlockMode_1 = _arguments[5] as EDDBitEnumerated8DataObject;
            #endregion

            // Check Online
            if (!calcInfo.IsParameterOnline(this.DataObject))
            {
                ((EDDFloatDataObject)this.DataObject).IsDeviceWritable = false;
            }

            // Dependency description: Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(LE_StrdCstUnitSel_1);            
            // A null current item leaves Unit unchanged and logs an error with the argument's Tag.
            // The following steps still run.
            var LE_StrdCstUnitSel_1CurrentItem = LE_StrdCstUnitSel_1.GetCurrentItem();
            if (LE_StrdCstUnitSel_1CurrentItem != null)
            {
                // The item's Description is copied into Unit as it stands.
                LE_CT_Y_Point_1.Unit = LE_StrdCstUnitSel_1CurrentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + LE_StrdCstUnitSel_1.Tag);
            }

            // The fixed limits of ±3.4e+38 lie just inside float.MaxValue and do not depend on the
            // selected unit.
            LE_CT_Y_Point_1.Min = -3.4e+38f;
            LE_CT_Y_Point_1.Max = 3.4e+38f;

            // These three reports come after both Unit and the limits are assigned.
            calcInfo.CheckAttribute(this.DataObject, "Unit");
            calcInfo.CheckAttribute(this.DataObject, "Range");
            calcInfo.CheckAttribute(this.DataObject, "Default");

            // Dependency description: Parameter: LE_CT_Y_Point_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: LE_CT_Y_Point_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LE_CT_WritePrtct_1);

            // A set bit 256 or 512 forces non-writable. Example: WritePrtct 512 gives 512 & 512 =
            // 512, so IsDeviceWritable is false and the block mode is not read. With 0, bit 128 of
            // the block mode decides.
            if (((LE_CT_WritePrtct_1.Value & 256) != 256) && ((LE_CT_WritePrtct_1.Value & 512) != 512))
            {
                // Dependency description: Parameter: LE_CT_Y_Point_1 start BlockMode Dependency
                Log.Debug(this, "Parameter: LE_CT_Y_Point_1 start BlockMode Dependency");
                calcInfo.CheckArgument(LE_CT_BlockMode_1);

                // Bit 128 alone is not enough: the inner check also needs the parameter to be
                // online.
                if ((LE_CT_BlockMode_1.Value & 128) == 128)
                {
                    // This is the only branch that can set true, so the online state is tested
                    // again here.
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
            // IsDeviceWritable has been assigned on every path before "Handling" is reported.
            calcInfo.CheckAttribute(this.DataObject, "Handling");


            // The time-unit code is checked only now, because only the format step reads it.
            calcInfo.CheckArgument(LE_CstTimeUnitVol_1);
            
            // There is no default case. Any code other than 33132 to 33136 keeps the previous
            // formats, but both are still reported.
            switch (LE_CstTimeUnitVol_1.Value)
            {
                // Codes 33132 to 33136 map in order to formats whose digit after the point runs
                // from 0 to 4. For example, 33136 gives "6.4f".
                case 33132:
                {
                    LE_CT_Y_Point_1.DisplayFormat = "6.0f";
                    LE_CT_Y_Point_1.EditFormat = "6.0f";

                    break;
                }

                case 33133:
                {
                    LE_CT_Y_Point_1.DisplayFormat = "6.1f";
                    LE_CT_Y_Point_1.EditFormat = "6.1f";

                    break;
                }

                case 33134:
                {
                    LE_CT_Y_Point_1.DisplayFormat = "6.2f";
                    LE_CT_Y_Point_1.EditFormat = "6.2f";

                    break;
                }

                case 33135:
                {
                    LE_CT_Y_Point_1.DisplayFormat = "6.3f";
                    LE_CT_Y_Point_1.EditFormat = "6.3f";

                    break;
                }

                case 33136:
                {
                    LE_CT_Y_Point_1.DisplayFormat = "6.4f";
                    LE_CT_Y_Point_1.EditFormat = "6.4f";

                    break;
                }
            }
            // Display and edit formats are set to the same string in every case before they are
            // reported.
            calcInfo.CheckAttribute(this.DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(this.DataObject, "EditFormat");
        }
    }
}
