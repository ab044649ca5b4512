// // Generated source code for global DD-ItemBase-Dependency 'AI_HiHiPri_1_GlobalDep'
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
	/// Sets whether an unsigned 8-bit parameter can be written to the device, based on the
	/// block-mode byte in argument 0. It then reports the Handling attribute to the calculation
	/// context.
	/// </summary>
	public class AI_HiHiPri_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// Because these are as-casts, a data object of a different type gives null here
			// instead of throwing an exception.
			var OwnDataObject = (this.DataObject as EDDU8DataObject);
			var BlockMode = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, $"Parameter: AI_HiHiPri_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode);

			// This is true for any byte with a bit in 0xF8 set, that is, values 8 to 255. For
			// example, 0x40 makes the parameter writable and 0x02 makes it read-only.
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
			calcInfo.CheckAttribute(OwnDataObject, "Handling");
		}
	}
}
