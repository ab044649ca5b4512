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
    /// This class implements the calculation of the dependent attributes of the data object AI_GrantDeny_Grant_1.
    /// </summary>
    public class AI_GrantDeny_Grant_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method executes the dependent calculation(s).
        /// </summary>
        /// <param name="calcInfo">Is a class to store all temporary information which is needed for recalculating.</param>
        
        #region Implementation
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Here the dependent object and its argument have the same type, so the names differ
            // only by the trailing 1. The data object is the one being changed, and argument 0 is
            // the block mode input.
            var dataObject_EDDBitEnumerated8_BlockModeEnable = this.DataObject as EDDBitEnumerated8DataObject;
            // Argument 0 is the block mode bit set that decides whether Grant can be written.
            var dataObject_EDDBitEnumerated8_BlockModeEnable1 = _arguments[0] as EDDBitEnumerated8DataObject;
            // The argument is checked before its Value is read, but the data object is not
            // checked.
            Log.Debug(this, "Parameter: AI_GrantDeny_Grant_1 start BlockMode Dependency");
            //Check if DataObjects are present
            calcInfo.CheckArgument(dataObject_EDDBitEnumerated8_BlockModeEnable1);
			// Writable when any bit in 0xF8 is set. A value of 0x07 or 0x00 leaves Grant read
			// only. This mask is the same as the one used for OutScale, LowCut, PvFtime and the
			// Unacknowledged parameters.
			if (((dataObject_EDDBitEnumerated8_BlockModeEnable1.Value & 0x80) == 0x80) || (dataObject_EDDBitEnumerated8_BlockModeEnable1.Value & 0x40) == 0x40 || (dataObject_EDDBitEnumerated8_BlockModeEnable1.Value & 0x20) == 0x20 ||
            (dataObject_EDDBitEnumerated8_BlockModeEnable1.Value & 0x10) == 0x10 || (dataObject_EDDBitEnumerated8_BlockModeEnable1.Value & 0x8) == 0x8)
            {
                //Set Handling of AI_GrantDeny_Grant to ReadWrite
                dataObject_EDDBitEnumerated8_BlockModeEnable.IsDeviceWritable = true;
			}
			else
            {
				//Set Handling of AI_GrantDeny_Grant to Read
				dataObject_EDDBitEnumerated8_BlockModeEnable.IsDeviceWritable = false;
			}
			//Grant is configurable, so the handling cannot be always read only
            calcInfo.CheckAttribute(dataObject_EDDBitEnumerated8_BlockModeEnable, "Handling");
        }
        #endregion
        
    }
}
