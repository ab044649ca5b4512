/*
 * Sets a float parameter's unit, edit range, write access and number formats from four other
 * parameters, in three steps. Each step reads its arguments through CheckArgument and ends with
 * CheckAttribute on the attributes it touches. The unit and the Min/Max range follow
 * probeSelector. Write access follows bit tests on probeLengthHandling and then functionMethod,
 * and the formats follow humanProbeType. Selector or format values that match no case leave the
 * earlier attributes unchanged.
 */
using System;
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
    public class SB_PresentProbeLengthEE_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position, so their order and types must match these casts. A
            // mismatch yields null, and a later member access would then throw.
            var actionParameter = this.DataObject as EDDFloatDataObject;
            var humanProbeType = _arguments[0] as EDDEnumerated16DataObject;
            var probeSelector = _arguments[1] as EDDEnumerated16DataObject;
            var probeLengthHandling = _arguments[2] as EDDBitEnumerated16DataObject;
            var functionMethod = _arguments[3] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(probeSelector);
            // Unit is the Description of the selector's current list item. With no current item,
            // Unit is left as it is and an error is logged, but Min and Max are still set below
            // from the selector's Value.
            var currentItem = probeSelector.GetCurrentItem();
            if (currentItem != null)
                actionParameter.Unit = currentItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + probeSelector.Tag);
            // Each of the four selector codes sets a lower bound of 0 and its own upper bound; for
            // example, 1010 gives the range 0 to 200. Any other code keeps the previous Min and
            // Max.
            switch (probeSelector.Value)
            {
                case 1018:
                    {
                        actionParameter.Min = 0F;
                        actionParameter.Max = 656.168F;
                        break;
                    }
                case 1019:
                    {
                        actionParameter.Min = 0F;
                        actionParameter.Max = 7874.0156F;
                        break;
                    }
                case 1010:
                    {
                        actionParameter.Min = 0F;
                        actionParameter.Max = 200F;
                        break;
                    }
                case 1013:
                    {
                        actionParameter.Min = 0F;
                        actionParameter.Max = 200000F;
                        break;
                    }
            }
            // Unit, Range and Default are named together after the switch, on every path.
            calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.Unit)); calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.Range)); calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.Default));

            Log.Debug(this, "Parameter: SB_PresentProbeLengthEE_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(probeLengthHandling);
            // Write access needs bit 8 (256) and bit 9 (512) of probeLengthHandling both clear.
            // For example, a value of 512 fails this test and makes the parameter not writable
            // without functionMethod being read.
            if (((probeLengthHandling.Value & 256) != 256) && ((probeLengthHandling.Value & 512) != 512))
            {
                Log.Debug(this, "Parameter: SB_PresentProbeLengthEE_1 start BlockMode Dependency");
                calcInfo.CheckArgument(functionMethod);
                // With both of those bits clear, the parameter is writable when functionMethod has
                // any of the bits 128, 64, 32, 16 or 8 set, which is the same as the value ANDed
                // with 248 being non-zero. For example, 8 makes it writable and 4 does not.
                if (((functionMethod.Value & 128) == 128) || ((functionMethod.Value & 64) == 64) || ((functionMethod.Value & 32) == 32) || ((functionMethod.Value & 16) == 16) || ((functionMethod.Value & 8) == 8))
                    actionParameter.IsDeviceWritable = true;
                else
                    actionParameter.IsDeviceWritable = false;
            }
            else
                actionParameter.IsDeviceWritable = false;
            // Called on every path, after each branch has given IsDeviceWritable a value.
            calcInfo.CheckAttribute(actionParameter, "Handling");

            calcInfo.CheckArgument(humanProbeType);
            // Decimals follow humanProbeType: 33132 through 33136 give 0 through 4 decimals in a
            // six-wide fixed format, applied to both DisplayFormat and EditFormat. Other values
            // keep the earlier formats.
            switch (humanProbeType.Value)
            {
                case 33132:
                    {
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
            calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.DisplayFormat)); calcInfo.CheckAttribute(actionParameter, nameof(actionParameter.EditFormat));
        }
    }
} //end namespace
