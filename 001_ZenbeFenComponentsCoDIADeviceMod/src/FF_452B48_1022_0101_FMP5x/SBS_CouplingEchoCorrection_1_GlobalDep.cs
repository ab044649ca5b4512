/*
 * Recalculates two things on a float parameter from two 16-bit enumerated arguments. The second
 * argument's current list item supplies the Unit text, and the Unit and Default attributes are
 * then reported. The first argument selects one of five fixed display and edit formats, which
 * differ only in the number of decimals, and those two format attributes are reported afterwards.
 * The unit step runs before the format step, and each argument is passed to calcInfo just before
 * its own value is read.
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
	/// Combines a unit dependency and a number-format dependency on one float parameter.
	/// </summary>
	public class SBS_CouplingEchoCorrection_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObjectByMember = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject argument = this._arguments[0] as EDDEnumerated16DataObject;
			// The second argument drives the unit, while _arguments[0] drives the format, so the
			// order of the arguments matters.
			EDDEnumerated16DataObject argument1 = this._arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument1);
			EnumListItem currentItem = argument1.GetCurrentItem();
			// When the second argument has no current item, Unit keeps its earlier value and only
			// an error with that argument's Tag is logged.
			if (currentItem != null)
			{
				dataObjectByMember.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
			}
			switch (argument1.Value)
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
			// Unit and Default are reported on every call, whether or not Unit was assigned above.
			calcInfo.CheckAttribute(dataObjectByMember, "Unit");
			calcInfo.CheckAttribute(dataObjectByMember, "Default");
			// The first argument is checked here, after the unit part is finished, immediately
			// before its value selects the format.
			calcInfo.CheckArgument(argument);
			// The values 33132 to 33136 map in order to 0 to 4 decimals. For example, 33134 gives
			// "6.2f" for both formats. Any other value leaves both formats unchanged.
			switch (argument.Value)
			{
			case 33132:
				// Display and edit formats are always given the same string, so a value is edited
				// with the same precision it is shown with.
				dataObjectByMember.DisplayFormat = "6.0f";
				dataObjectByMember.EditFormat = "6.0f";
				break;
			case 33133:
				dataObjectByMember.DisplayFormat = "6.1f";
				dataObjectByMember.EditFormat = "6.1f";
				break;
			case 33134:
				dataObjectByMember.DisplayFormat = "6.2f";
				dataObjectByMember.EditFormat = "6.2f";
				break;
			case 33135:
				dataObjectByMember.DisplayFormat = "6.3f";
				dataObjectByMember.EditFormat = "6.3f";
				break;
			case 33136:
				dataObjectByMember.DisplayFormat = "6.4f";
				dataObjectByMember.EditFormat = "6.4f";
				break;
			}
			// DisplayFormat and EditFormat are reported even when no case matched and neither
			// format changed.
			calcInfo.CheckAttribute(dataObjectByMember, "DisplayFormat");
			calcInfo.CheckAttribute(dataObjectByMember, "EditFormat");
		}
	}

}
