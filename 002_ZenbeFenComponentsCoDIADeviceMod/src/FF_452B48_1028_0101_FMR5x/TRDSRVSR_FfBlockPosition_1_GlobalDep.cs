/*
 * Sets whether the U8 dependent parameter may be written to the device. The deciding value is the
 * first argument, an 8-bit bit-enumerated value: any of its top five bits set means writable, and
 * none set means read-only. DoCalculate then calls CheckAttribute for "Handling" on the dependent.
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
	public class TRDSRVSR_FfBlockPosition_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/////////////////////////////////////////////////////////////////////////////////////////////////
		/// DoCalculate() method
		/////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject dependentDataObject = this.DataObject as EDDU8DataObject;
			// The value that decides writability is the first argument.
			EDDBitEnumerated8DataObject blockModeTargetParameter = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: TRDSRVSR_FfBlockPosition_1 start BlockMode Dependency");
			calcInfo.CheckArgument(blockModeTargetParameter);
			// This is the same test as (Value & 0xF8) != 0. For example, 0x28 yields writable, and
			// 0x05 yields read-only because only bits 0x01 and 0x04 are set.
			if (((blockModeTargetParameter.Value & 0x80) == 0x80) || ((blockModeTargetParameter.Value & 0x40) == 0x40) || ((blockModeTargetParameter.Value & 0x20) == 0x20) || ((blockModeTargetParameter.Value & 0x10) == 0x10) || ((blockModeTargetParameter.Value & 0x08) == 0x08))
			{
				dependentDataObject.IsDeviceWritable = true;
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			// Reached once the flag has been assigned on either branch.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
		#endregion
	}
}
