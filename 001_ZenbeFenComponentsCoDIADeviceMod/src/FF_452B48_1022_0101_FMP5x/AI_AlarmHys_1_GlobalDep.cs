// // Generated source code for global DD-ItemBase-Dependency 'AI_AlarmHys_1_GlobalDep'
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Sets the device writability of a float parameter from the block-mode byte in argument 0. The
	/// parameter becomes writable when any bit from 0x08 up to 0x80 is set, and read-only
	/// otherwise. The Handling attribute is then reported to the calculation context.
	/// </summary>
	public class AI_AlarmHys_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var OwnDataObject = (this.DataObject as EDDFloatDataObject);
			var BlockMode = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, $"Parameter: AI_AlarmHys_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode);

			if ((((U8DataObject) BlockMode).Value & 0x80) == 0x80
					|| (((U8DataObject) BlockMode).Value & 0x40) == 0x40
					|| (((U8DataObject) BlockMode).Value & 0x20) == 0x20
					|| (((U8DataObject) BlockMode).Value & 0x10) == 0x10
					|| (((U8DataObject) BlockMode).Value & 0x08) == 0x08)
			{
				OwnDataObject.IsDeviceWritable = true;
			}
			else
			{
				OwnDataObject.IsDeviceWritable = false;
			}
			// This runs after IsDeviceWritable is assigned in either branch, so the Handling
			// attribute is reported with this run's result already in place.
			calcInfo.CheckAttribute(OwnDataObject, "Handling");
		}
	}
}
