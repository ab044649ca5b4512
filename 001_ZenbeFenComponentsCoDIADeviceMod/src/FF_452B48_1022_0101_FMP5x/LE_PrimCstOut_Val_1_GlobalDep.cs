/*
 * Sets the unit, display format and edit format of a float device parameter from the current
 * values of other parameters. DoCalculate reads eight arguments by position. The value of the
 * third chooses where the unit text comes from, and the value of the fifth chooses a fixed number
 * format. Each argument goes through CheckArgument before its value is read, and CheckAttribute is
 * called after each step with the attributes that step may set. A value that matches no case
 * leaves the earlier unit or format in place.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RunRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Overrides only DoCalculate from AttributeDependency, so all of its work happens in that one
    /// call.
    /// </summary>
    public class LE_PrimCstOut_Val_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// _arguments is read by index, so the arguments given to this dependency must come in the
        /// order and types of the casts below. An argument of another type becomes null through the
        /// as-cast, and reading its Value or calling GetCurrentItem on it would then throw
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter whose attributes are written below; it is cast the same way, so it
            // must be an EDDFloatDataObject.
            var actionParameter = this.DataObject as EDDFloatDataObject;
            var primCstOut_VolDisplayUnitCode = _arguments[0] as EDDFloatDataObject;
            var primCstOut_MassDisplayUnitCode = _arguments[1] as EDDFloatDataObject;
            var roadToNormalVolDensityMode = _arguments[2] as EDDEnumerated16DataObject;
            var primCstIn_VolDisplayUnitCode = _arguments[3] as EDDEnumerated16DataObject;
            var primCstOut_VolDisplayUnitSel = _arguments[4] as EDDEnumerated16DataObject;
            var primCstOut_VolDisplayUnitSel_DZ = _arguments[5] as EDDEnumerated16DataObject;
            var primCstIn_MassDisplayUnitCode = _arguments[6] as EDDEnumerated16DataObject;
            var primCstIn_Density_UnitCode = _arguments[7] as EDDEnumerated16DataObject;

            // The mode value picks the unit source. Seven of the eight listed codes take the unit
            // from primCstIn_VolDisplayUnitCode, and only 32989 takes it from
            // primCstOut_VolDisplayUnitSel_DZ.
            calcInfo.CheckArgument(roadToNormalVolDensityMode);
            switch (roadToNormalVolDensityMode.Value)
            {
                // Example: with the mode at 33170, Unit becomes the Description of the item
                // currently selected in primCstIn_VolDisplayUnitCode.
                case 33169:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        // When no item is current, Unit keeps its previous value and only an error
                        // naming the argument's Tag is logged, so later steps still run.
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
                case 33170:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
                case 33171:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
                case 32929:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
                case 33183:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
                case 32989:
                    {
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitSel_DZ);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        // The one case that reads its unit from primCstOut_VolDisplayUnitSel_DZ;
                        // its null handling matches the other cases.
                        var currentItem = primCstOut_VolDisplayUnitSel_DZ.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstOut_VolDisplayUnitSel_DZ.Tag);
                        break;
                    }
                case 33188:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
                case 33084:
                    {
                        calcInfo.CheckArgument(primCstIn_VolDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_MassDisplayUnitCode);
                        calcInfo.CheckArgument(primCstOut_VolDisplayUnitCode);
                        var currentItem = primCstIn_VolDisplayUnitCode.GetCurrentItem();
                        if (currentItem != null)
                            actionParameter.Unit = currentItem.Description;
                        else
                            Log.Error(this, "Current item is null! DataObject: " + primCstIn_VolDisplayUnitCode.Tag);
                        break;
                    }
            }
            // Runs after the switch on every path, including a mode value that matched no case and
            // so left Unit unchanged.
            calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.Unit)); calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.Default));

            // The number of decimals follows primCstOut_VolDisplayUnitSel. The codes 33132 through
            // 33136 map in order to 0 through 4 decimals in a six-wide fixed format, so 33134
            // gives "6.2f". Any other value leaves both formats as they were.
            calcInfo.CheckArgument(primCstOut_VolDisplayUnitSel);
            switch (primCstOut_VolDisplayUnitSel.Value)
            {
                case 33132:
                    {
                        // Every case sets DisplayFormat and EditFormat to the same string, so a
                        // value is edited with the precision it is shown with.
                        actionParameter.DisplayFormat = "6.0f";
                        actionParameter.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        actionParameter.DisplayFormat = "6.1f";
                        actionParameter.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                    {
                        actionParameter.DisplayFormat = "6.2f";
                        actionParameter.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                    {
                        actionParameter.DisplayFormat = "6.3f";
                        actionParameter.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                    {
                        actionParameter.DisplayFormat = "6.4f";
                        actionParameter.EditFormat = "6.4f";
                        break;
                    }
            }
            // Names both format attributes after the switch, whether a case matched or not.
            calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.DisplayFormat)); calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.EditFormat));
        }
    }
} //end namespace
