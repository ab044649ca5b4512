/*
 * Decides whether the ASCII string dependent parameter may be written to the device. The parameter
 * ends up writable only when CalcInfo reports it online and the first argument, an 8-bit
 * bit-enumerated value, has any of its top five bits set. Every other case leaves it read-only.
 * After settling IsDeviceWritable, DoCalculate calls CheckAttribute for "Handling" on the
 * dependent.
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
	public class TRDSRVSR_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
	{
		#region Methods

		/////////////////////////////////////////////////////////////////////////////////////////////////
		/// DoCalculate() method
		/////////////////////////////////////////////////////////////////////////////////////////////////
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dependentDataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated8DataObject blockModeTargetParameter = _arguments[0] as EDDBitEnumerated8DataObject;

			// Clears writability at once when the parameter is offline. Each branch below assigns
			// the flag again, and those branches also give false for an offline parameter.
			if (!calcInfo.IsParameterOnline(dependentDataObject))
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: TRDSRVSR_BlockChar_BlockTag_1 start BlockMode Dependency");
			calcInfo.CheckArgument(blockModeTargetParameter);
			// Same as (Value & 0xF8) != 0. With 0x20 and the parameter online the result is true.
			// With 0x20 but offline it is false. With 0x07 it is false whatever the online state.
			if (((blockModeTargetParameter.Value & 0x80) == 0x80) || ((blockModeTargetParameter.Value & 0x40) == 0x40) || ((blockModeTargetParameter.Value & 0x20) == 0x20) || ((blockModeTargetParameter.Value & 0x10) == 0x10) || ((blockModeTargetParameter.Value & 0x08) == 0x08))
			{
				// The online state is asked for again here, so writability needs both conditions
				// to hold.
				if (!calcInfo.IsParameterOnline(dependentDataObject))
				{
					dependentDataObject.IsDeviceWritable = false;
				}
				else
				{
					dependentDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dependentDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dependentDataObject, "Handling");
		}
		#endregion
	}
}
