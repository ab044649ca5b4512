/*
 * Sets whether the U16 dependent parameter may be written to the device, using the first argument,
 * an 8-bit bit-enumerated value. It is writable when that value has any of bits 0x08 to 0x80 set
 * and read-only otherwise. Afterwards CheckAttribute is called for "Handling" on the dependent.
 */
#region Using Directives

using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Frameworks.DataObjects;
using CoDIA.Builder.Services.DataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRefLookups.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRefLookups.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.EDDDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Objects;


#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public class TRDSRVSR_Strategy_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/////////////////////////////////////////////////////////////////////////////////////////////////
		/// DoCalculate() method
		/////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject dependentDataObject = this.DataObject as EDDU16DataObject;
			// Only the first argument is read.
			EDDBitEnumerated8DataObject blockModeTargetParameter = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: TRDSRVSR_Strategy_1 start BlockMode Dependency");
			calcInfo.CheckArgument(blockModeTargetParameter);
			// Matches (Value & 0xF8) != 0. For example, 0xC0 or 0x08 mean writable, while 0x00 or
			// 0x07 mean read-only, because bits 0x01 to 0x04 are ignored.
			if (((blockModeTargetParameter.Value & 0x80) == 0x80) || ((blockModeTargetParameter.Value & 0x40) == 0x40) || ((blockModeTargetParameter.Value & 0x20) == 0x20) || ((blockModeTargetParameter.Value & 0x10) == 0x10) || ((blockModeTargetParameter.Value & 0x08) == 0x08))
			{
				dependentDataObject.IsDeviceWritable = true;
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			// Runs after both branches have assigned IsDeviceWritable.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
		#endregion
	}
}
