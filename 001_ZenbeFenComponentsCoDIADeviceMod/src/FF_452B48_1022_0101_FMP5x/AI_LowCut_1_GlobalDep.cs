using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using System;


// ReSharper disable once CheckNamespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This class implements the calculation of the dependent attributes of the data object AI_LowCut_1.
    /// </summary>
    public class AI_LowCut_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // LowCut takes its unit from argument 1, a fixed range, and its writability from
            // argument 0.
            var dataObject_EDDFloat_AI_LowCut = this.DataObject as EDDFloatDataObject;
            // Argument 0 is the block mode bit set, used only in the second half of this method.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            // Argument 1 is the unit enumeration, and its current item text becomes LowCut's unit.
            var dataObject_EDDEnumerated16_AI_Unit = _arguments[1] as EDDEnumerated16DataObject;
            // The unit and range are set before the block mode check.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

			//Check if DataObjects are present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_AI_Unit);

			// GetCurrentItem is cast with "as", so an item that is not an EnumListItem is treated
			// like a missing one.
			var currentItem = dataObject_EDDEnumerated16_AI_Unit.GetCurrentItem() as EnumListItem;
			if (currentItem != null)
			{
				//Set Unit
				dataObject_EDDFloat_AI_LowCut.Unit = currentItem.Description;
			}
			else
			{
			    // When there is no current item, the previous Unit string stays in place and only
			    // an error is logged. The range below is still applied.
			    Log.Error(this, "Current item is null! DataObject: " + dataObject_EDDEnumerated16_AI_Unit.Tag);
			}
            // The lower bound is 0, so negative low-cutoff values fall outside the range.
            dataObject_EDDFloat_AI_LowCut.Min = 0.000000000f;
			// The upper bound is 3.00E+38, just under float.MaxValue (about 3.40E+38), so the
			// range covers almost all positive floats.
			dataObject_EDDFloat_AI_LowCut.Max = 3.00E+38f;
			// Unit, Range and Default are each reported separately, after both bounds are
			// assigned.
			calcInfo.CheckAttribute(dataObject_EDDFloat_AI_LowCut, "Unit");
			calcInfo.CheckAttribute(dataObject_EDDFloat_AI_LowCut, "Range");
			// "Default" is reported even though this method never assigns a default value.
			calcInfo.CheckAttribute(dataObject_EDDFloat_AI_LowCut, "Default");
			
            // Block mode writability uses the 0xF8 rule, the same as OutScale.
            Log.Debug(this, "Parameter: AI_LowCut_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			// Writable if any bit from 0x80 to 0x08 is set. For example, 0x10 gives writable and
			// 0x04 gives read only.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80) || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x40) == 0x40 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x20) == 0x20 ||
            (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x10) == 0x10 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x8) == 0x8)
            {
                //Set Handling of AI_LowCut to ReadWrite
                dataObject_EDDFloat_AI_LowCut.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_LowCut to Read
				dataObject_EDDFloat_AI_LowCut.IsDeviceWritable = false;
			}
			//LowCut is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDFloat_AI_LowCut, "Handling");
        }
        #endregion
        
    }
}
