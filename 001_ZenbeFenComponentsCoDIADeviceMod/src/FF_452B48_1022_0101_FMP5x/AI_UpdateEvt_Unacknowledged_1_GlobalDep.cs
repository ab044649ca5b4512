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
    /// This class implements the calculation of the dependent attributes of the data object AI_UpdateEvt_Unacknowledged_1.
    /// </summary>
    public class AI_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // This is the Unacknowledged field of the update event, as an 8-bit enumeration.
            var dataObject_EDDEnumerated8_UpdateEvt_Unacknowledged1 = this.DataObject as EDDEnumerated8DataObject;
            // Argument 0 is the block mode bit set.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            // The same class shape is used for the block alarm Unacknowledged field.
            Log.Debug(this, "Parameter: AI_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			// This uses the 0xF8 mask, so bit 0x08 grants write access here but not for LType. For
			// example, 0x08 gives writable, while 0x00 through 0x07 give read only.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80) || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x40) == 0x40 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x20) == 0x20 ||
            (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x10) == 0x10 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x8) == 0x8)
            {
                //Set Handling of AI_UpdateEvt_Unacknowledged to ReadWrite
                dataObject_EDDEnumerated8_UpdateEvt_Unacknowledged1.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_UpdateEvt_Unacknowledged to Read
				dataObject_EDDEnumerated8_UpdateEvt_Unacknowledged1.IsDeviceWritable = false;
			}
			//UpdateEvt_Unacknowledged is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDEnumerated8_UpdateEvt_Unacknowledged1, "Handling");
        }
        #endregion
        
    }
}
