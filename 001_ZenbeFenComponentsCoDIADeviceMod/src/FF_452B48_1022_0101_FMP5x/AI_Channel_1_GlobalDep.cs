/*
 * Recalculates two attributes of the channel data object whenever its inputs change: whether the
 * device may write it, from a block-mode bit mask, and which entries of its enumeration list are
 * valid, from a measure-mode value. The object being updated comes from DataObject, and its inputs
 * come from _arguments by position. Each half checks its input with calcInfo.CheckArgument before
 * reading it. Each half then reports the attribute it changed with CheckAttribute: "Handling" for
 * the first half, "EDDEnumerationlist" for the second.
 */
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


// ReSharper disable once CheckNamespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This class implements the calculation of the dependent attributes of the data object AI_Channel_1.
    /// </summary>
    public class AI_Channel_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            var dataObject_EDDEnumerated16_Channel = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 must be the 8-bit bit-enumerated block-mode object; the `as` cast yields
            // null rather than throwing if the type differs.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            // Argument 1 must be the 16-bit enumerated measure-mode object that drives all the
            // item validity checks below.
            var dataObject_EDDEnumerated16_MeasureMode = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: AI_Channel_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			// Only bit 0x80 of the block-mode value is tested; other bits are ignored, so 0x40
			// gives read only while 0xC0 gives writable.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80))
            {
                //Set Handling of AI_Channel to ReadWrite
                dataObject_EDDEnumerated16_Channel.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_Channel to Read
				dataObject_EDDEnumerated16_Channel.IsDeviceWritable = false;
			}
			//Channel is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDEnumerated16_Channel, "Handling");
            // The measure-mode checks from here on do not read the writability just set, so the
            // two halves are independent of each other's result.
            Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			// Items 3, 4, 5, 11 and 12 all use this same test: valid for measure mode 32940 or
			// 32938, invalid for any other value. Every index is set explicitly on each pass, so
			// switching to another mode clears them again.
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940 || dataObject_EDDEnumerated16_MeasureMode.Value == 32938)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(3, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(3, false);
			Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940 || dataObject_EDDEnumerated16_MeasureMode.Value == 32938)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(4, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(4, false);
			Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940 || dataObject_EDDEnumerated16_MeasureMode.Value == 32938)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(5, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(5, false);
			Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceWithCapacity");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			// Item 8 uses a narrower test than its neighbours and is valid only for 32940. For
			// example, 32938 enables items 3, 4, 5, 11 and 12 but leaves 8 invalid.
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(8, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(8, false);
			Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940 || dataObject_EDDEnumerated16_MeasureMode.Value == 32938)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(11, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(11, false);
			Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940 || dataObject_EDDEnumerated16_MeasureMode.Value == 32938)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(12, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(12, false);
			Log.Debug(this, "Parameter: AI_Channel_1 start IsDynamicEnum Dependency: IsMeasurementModeLevelOrInterfaceWithCapa");
			//Check if DataObject is present
			calcInfo.CheckArgument(dataObject_EDDEnumerated16_MeasureMode);
			// Item 16 uses a different pair of values, 32940 or 32949. With 32949, item 16 is the
			// only valid one of the seven indexes, while 32940 makes all seven valid.
			if (dataObject_EDDEnumerated16_MeasureMode.Value == 32940 || dataObject_EDDEnumerated16_MeasureMode.Value == 32949)
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(16, true);
			else
			   dataObject_EDDEnumerated16_Channel.SetItemValidity(16, false);
            // Called once, after all seven SetItemValidity calls, so a single report covers every
            // change to the enumeration list made above.
            calcInfo.CheckAttribute(dataObject_EDDEnumerated16_Channel, "EDDEnumerationlist");
        }
        #endregion
        
    }
}
