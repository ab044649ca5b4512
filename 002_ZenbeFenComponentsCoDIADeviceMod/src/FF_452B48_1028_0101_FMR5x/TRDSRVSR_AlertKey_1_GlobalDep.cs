/*
 * Decides whether the U8 dependent parameter may be written to the device, using the bits of the
 * first argument, an 8-bit bit-enumerated value. DoCalculate reads that argument, sets
 * IsDeviceWritable on the dependent and then calls CheckAttribute for "Handling" on it.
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
	public class TRDSRVSR_AlertKey_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/////////////////////////////////////////////////////////////////////////////////////////////////
		/// DoCalculate() method
		/////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject dependentDataObject = this.DataObject as EDDU8DataObject;
			// The first entry of _arguments is the value that decides writability; the `as` cast
			// gives null if that entry is of another type.
			EDDBitEnumerated8DataObject blockModeTargetParameter = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: TRDSRVSR_AlertKey_1 start BlockMode Dependency");
			calcInfo.CheckArgument(blockModeTargetParameter);
			// The five tests together mean that any of the top five bits is set, the same as
			// (Value & 0xF8) != 0. For example, 0x08 or 0x90 make the parameter writable, while
			// 0x00 or 0x07 leave it read-only, because bits 0x01 to 0x04 play no part.
			if (((blockModeTargetParameter.Value & 0x80) == 0x80) || ((blockModeTargetParameter.Value & 0x40) == 0x40) || ((blockModeTargetParameter.Value & 0x20) == 0x20) || ((blockModeTargetParameter.Value & 0x10) == 0x10) || ((blockModeTargetParameter.Value & 0x08) == 0x08))
			{
				dependentDataObject.IsDeviceWritable = true;
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			// Runs only after IsDeviceWritable has been assigned on both branches.
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
		#endregion
	}
}
