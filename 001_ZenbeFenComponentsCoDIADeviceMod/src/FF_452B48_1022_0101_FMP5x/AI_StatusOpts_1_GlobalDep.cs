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
    /// This class implements the calculation of the dependent attributes of the data object AI_StatusOpts_1.
    /// </summary>
    public class AI_StatusOpts_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // StatusOpts is a 16-bit bit enumeration, and its writability is driven by the 8-bit
            // block mode.
            var dataObject_EDDBitEnumerated16_BlockModeEnable = this.DataObject as EDDBitEnumerated16DataObject;
            // Argument 0 is the block mode bit set; the other block mode bits are ignored for this
            // parameter.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            // Only the argument is passed to CheckArgument before its Value is read.
            Log.Debug(this, "Parameter: AI_StatusOpts_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			// Only bit 0x80 allows writing, which is the same rule as IoOpts. For example, 0xF0
			// with 0x80 set is writable, but 0x70 is read only.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80))
            {
                //Set Handling of AI_StatusOpts to ReadWrite
                dataObject_EDDBitEnumerated16_BlockModeEnable.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_StatusOpts to Read
				dataObject_EDDBitEnumerated16_BlockModeEnable.IsDeviceWritable = false;
			}
			//StatusOpts Opts is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDBitEnumerated16_BlockModeEnable, "Handling");
        }
        #endregion
        
    }
}
