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
    /// This class implements the calculation of the dependent attributes of the data object AI_PvFtime_1.
    /// </summary>
    public class AI_PvFtime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // PvFtime is a float whose only dependency is the block mode.
            var dataObject_EDDFloat_AI_PvFtime = this.DataObject as EDDFloatDataObject;
            // Argument 0 is the block mode bit set.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = _arguments[0] as EDDBitEnumerated8DataObject;
            // Only the argument is passed to CheckArgument before its Value is read.
            Log.Debug(this, "Parameter: AI_PvFtime_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable);
			// Writable when (Value & 0xF8) != 0. For example, 0x20 gives writable and 0x01 gives
			// read only. Unlike LowCut, no unit or range is set here.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x80) == 0x80) || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x40) == 0x40 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x20) == 0x20 ||
            (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x10) == 0x10 || (dataObject_EDDBitEnumerated8_BlockModeEnable.Value & 0x8) == 0x8)
            {
                //Set Handling of AI_PvFtime to ReadWrite
                dataObject_EDDFloat_AI_PvFtime.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_PvFtime to Read
				dataObject_EDDFloat_AI_PvFtime.IsDeviceWritable = false;
			}
			//PvFtime is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDFloat_AI_PvFtime, "Handling");
        }
        #endregion
        
    }
}
