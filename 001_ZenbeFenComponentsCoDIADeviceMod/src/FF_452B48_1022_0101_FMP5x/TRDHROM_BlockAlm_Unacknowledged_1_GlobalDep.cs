/*
 * Turns device writability of an 8-bit enumerated parameter on or off from the bits of an 8-bit
 * bit-enumerated argument. The parameter becomes device-writable when any of the five upper bits
 * of the argument's value is set, and read-only toward the device when all of those bits are
 * clear. The argument is passed to calcInfo before being read, and the change is reported as the
 * "Handling" attribute.
 */
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Editor;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Types.Coordinates;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Editor.Control;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Editor.Criteria;
using CoDIA.Extension.Frameworks.DataObjects.Frameworks.Editor;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseApplications;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EditCriteria;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EnumList;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.ProtocolInfos;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
	///   Parameter: TRDHROM_BlockAlm_Unacknowledged_1
	/// </summary>
	public class TRDHROM_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an 8-bit enumerated object and the first argument an 8-bit
			// bit-enumerated object, since the `as` results are used without checks.
			EDDEnumerated8DataObject dataObjectByMember = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated8DataObject argument = this._arguments[0] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDHROM_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument);
			// The condition tests bits 7 down to 3 and equals (Value & 248) != 0. For example, 8
			// or 136 makes the parameter writable, while 7 (bits 0 to 2 only) or 0 makes it
			// non-writable.
			if ((argument.Value & 128) == 128 || (argument.Value & 64) == 64 || (argument.Value & 32) == 32 || (argument.Value & 16) == 16 || (argument.Value & 8) == 8)
			{
				dataObjectByMember.IsDeviceWritable = true;
			}
			else
			{
				dataObjectByMember.IsDeviceWritable = false;
			}
			// The IsDeviceWritable change is reported under the attribute name "Handling".
			calcInfo.CheckAttribute(dataObjectByMember, "Handling");
		}
	}

}
