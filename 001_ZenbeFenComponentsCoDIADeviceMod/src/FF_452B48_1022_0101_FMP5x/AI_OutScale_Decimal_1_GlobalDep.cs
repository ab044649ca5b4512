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
    /// This class implements the calculation of the dependent attributes of the data object AI_OutScale_Decimal_1.
    /// </summary>
    public class AI_OutScale_Decimal_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {         
			
			// The data object is cast with "as", so a type other than EDDI8DataObject gives null
			// here, and it is never passed to CheckArgument before IsDeviceWritable is set.
			var dataObject_EDDI8 = this.DataObject as EDDI8DataObject;
            // Argument 0 carries the block mode bit set; every branch below depends on it alone.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;   
			// Only the block mode argument is checked, so the writable flag is recalculated from
			// it each time this dependency runs.
			Log.Debug(this, "Parameter: AI_OutScale_Decimal_1 start BlockMode Dependency");
			//Check if DataObjects are present
			calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			 // Writable when any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 is set, which is the same
			 // as (Value & 0xF8) != 0. For example, 0x04 gives read only and 0x0C gives writable.
			 // The three low bits never grant write access.
			 if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80) || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x40) == 0x40 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x20) == 0x20 ||
            (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x10) == 0x10 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x8) == 0x8)
            {
             	//Set IsDeviceWritable of AI_OutScale to true
			    dataObject_EDDI8.IsDeviceWritable = true;
			}
			else
            {
				//Set IsDeviceWritable of AI_OutScale to false
				dataObject_EDDI8.IsDeviceWritable = false;
			}
			//Outscale is configurable, so the handling cannot be always read only
			calcInfo.CheckAttribute(dataObject_EDDI8, "Handling");
        }
        #endregion
        
    }
}
