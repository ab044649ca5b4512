/*
 * Takes the unit text of a float parameter from the first argument, a 16-bit enumerated object,
 * using the Description of that argument's currently selected list item. Without a current item,
 * the previous Unit is kept and an error showing the argument's Tag is logged. The Unit and
 * Default attributes are then reported to calcInfo on both paths.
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
	///   Parameter: SBS_DynPosWindowDownView_1
	/// </summary>
	public class SBS_DynPosWindowDownView_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both `as` casts are relied on without checks: DataObject must be a float object and
			// _arguments[0] a 16-bit enumerated object.
			EDDFloatDataObject dataObjectByMember = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument = this._arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument);
			// The selected entry, not the raw number, supplies the unit. Its Description text is
			// copied into Unit as it stands.
			EnumListItem currentItem = argument.GetCurrentItem();
			if (currentItem != null)
			{
				dataObjectByMember.Unit = currentItem.Description;
			}
			else
			{
				// Nothing is assigned here, so the unit from an earlier calculation remains
				// visible alongside this logged error.
				Log.Error(this, "Current item is null! DataObject: " + argument.Tag);
			}
			switch (argument.Value)
			{
			case 1010:
				break;
			case 1013:
				break;
			case 1018:
				break;
			case 1019:
				break;
			}
			// Reporting does not depend on whether Unit changed; both attributes are passed to
			// calcInfo every time.
			calcInfo.CheckAttribute(dataObjectByMember, "Unit");
			calcInfo.CheckAttribute(dataObjectByMember, "Default");
		}
	}

}
