/*
 * Shows or hides a float parameter depending on the value of one 16-bit enumerated argument. The
 * framework supplies the parameter being controlled as DataObject and the controlling parameter as
 * the first entry of _arguments. When the argument's value is 32940 or 32938, the parameter
 * becomes visible and printable; for any other value it is hidden and left out of printing.
 * calcInfo is given the argument that was read and then the attribute that changed.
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
	///   Parameter: SBS_AbsoluteInterfaceAmplitude_1
	/// </summary>
	public class SBS_AbsoluteInterfaceAmplitude_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use `as`, so DataObject must be a float object and the first argument a
			// 16-bit enumerated object for the member accesses below to work.
			EDDFloatDataObject dataObjectByMember = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
			calcInfo.CheckArgument(argument);
			// The two values are compared exactly. For example, 32938 takes the first branch,
			// while a neighbouring value such as 32939 falls to the else branch.
			if (argument.Value == 32940 || argument.Value == 32938)
			{
				// Visibility and printability are always set together, so the parameter is never
				// shown but unprintable, or the reverse.
				dataObjectByMember.IsVisible = true;
				dataObjectByMember.IsPrintable = true;
			}
			else
			{
				dataObjectByMember.IsVisible = false;
				dataObjectByMember.IsPrintable = false;
			}
			// The change to IsVisible and IsPrintable is reported under the attribute name
			// "Validity", not under separate visibility or printing names.
			calcInfo.CheckAttribute(dataObjectByMember, "Validity");
		}
	}

}
