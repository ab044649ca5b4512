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
    /// This class implements the calculation of the dependent attributes of the data object AI_LType_1.
    /// </summary>
    public class AI_LType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // LType is an 8-bit enumeration whose writability is driven by block mode.
            var dataObject_EDDEnumerated8_LType = this.DataObject as EDDEnumerated8DataObject;
            // Argument 0 is the block mode bit set.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            // Only the argument is passed to CheckArgument before use.
            Log.Debug(this, "Parameter: AI_LType_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			// The mask here is 0xF0, not 0xF8: bit 0x08 is deliberately left out of the test. For
			// example, 0x08 alone leaves LType read only, while the same value makes LowCut
			// writable.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80) || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x40) == 0x40 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x20) == 0x20 ||
            (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x10) == 0x10)
            {
                //Set Handling of AI_LType to ReadWrite
                dataObject_EDDEnumerated8_LType.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_LType to Read
				dataObject_EDDEnumerated8_LType.IsDeviceWritable = false;
			}
			//LType is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDEnumerated8_LType, "Handling");
        }
        #endregion
        
    }
}
