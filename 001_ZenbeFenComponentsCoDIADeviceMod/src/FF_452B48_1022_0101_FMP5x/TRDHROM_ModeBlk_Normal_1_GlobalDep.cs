/*
 * Recalculates two properties of an 8-bit bit-enumerated parameter from two 8-bit bit-enumerated
 * arguments. The second argument decides device writability: the parameter is writable when any of
 * bits 3 to 7 is set. The first argument decides which of the parameter's eight enumeration items
 * are valid, with each bit 0 to 7 enabling the item at the same index. Writability is settled and
 * reported as "Handling" before the eight items are processed. The item changes are reported once,
 * as "EDDEnumerationlist", after all eight have been set.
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
	///   Parameter: TRDHROM_ModeBlk_Normal_1
	/// </summary>
	public class TRDHROM_ModeBlk_Normal_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// All three `as` casts must succeed: the parameter and both arguments have to be 8-bit
			// bit-enumerated objects.
			EDDBitEnumerated8DataObject dataObjectByMember = this.DataObject as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject argument = this._arguments[0] as EDDBitEnumerated8DataObject;
			// The second argument controls writability, while _arguments[0] controls item
			// validity, so swapping the order of the arguments would swap their roles.
			EDDBitEnumerated8DataObject argument1 = this._arguments[1] as EDDBitEnumerated8DataObject;
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start BlockMode Dependency");
			calcInfo.CheckArgument(argument1);
			// Only bits 7 down to 3 are tested, which equals (argument1.Value & 248) != 0. For
			// example, 16 makes the parameter writable, while 6 leaves it non-writable.
			if ((argument1.Value & 128) == 128 || (argument1.Value & 64) == 64 || (argument1.Value & 32) == 32 || (argument1.Value & 16) == 16 || (argument1.Value & 8) == 8)
			{
				dataObjectByMember.IsDeviceWritable = true;
			}
			else
			{
				dataObjectByMember.IsDeviceWritable = false;
			}
			// The writability change is reported here, before any item is touched.
			calcInfo.CheckAttribute(dataObjectByMember, "Handling");
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdHrom");
			// Each of the eight blocks below sets one item explicitly to true or false, so no item
			// keeps its validity from an earlier call. For example, a value of 5 (bits 0 and 2)
			// leaves only items 0 and 2 valid and all others invalid.
			calcInfo.CheckArgument(argument);
			// Bit 0, with mask 1, maps to item 0. Each later block doubles the mask and adds one
			// to the index, ending at mask 128 for item 7.
			if ((argument.Value & 1) == 1)
			{
				dataObjectByMember.SetItemValidity(0, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(0, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdHrom");
			calcInfo.CheckArgument(argument);
			if ((argument.Value & 2) == 2)
			{
				dataObjectByMember.SetItemValidity(1, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdHrom");
			calcInfo.CheckArgument(argument);
			if ((argument.Value & 4) == 4)
			{
				dataObjectByMember.SetItemValidity(2, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdHrom");
			calcInfo.CheckArgument(argument);
			if ((argument.Value & 8) == 8)
			{
				dataObjectByMember.SetItemValidity(3, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdHrom");
			calcInfo.CheckArgument(argument);
			if ((argument.Value & 16) == 16)
			{
				dataObjectByMember.SetItemValidity(4, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdHrom");
			calcInfo.CheckArgument(argument);
			if ((argument.Value & 32) == 32)
			{
				dataObjectByMember.SetItemValidity(5, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdHrom");
			calcInfo.CheckArgument(argument);
			if ((argument.Value & 64) == 64)
			{
				dataObjectByMember.SetItemValidity(6, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdHrom");
			calcInfo.CheckArgument(argument);
			// The highest bit, mask 128, maps to the last index, 7, so all eight bits of the
			// argument are used.
			if ((argument.Value & 128) == 128)
			{
				dataObjectByMember.SetItemValidity(7, true);
			}
			else
			{
				dataObjectByMember.SetItemValidity(7, false);
			}
			// The validity of all eight items is reported once, together, under
			// "EDDEnumerationlist".
			calcInfo.CheckAttribute(dataObjectByMember, "EDDEnumerationlist");
		}
	}

}
