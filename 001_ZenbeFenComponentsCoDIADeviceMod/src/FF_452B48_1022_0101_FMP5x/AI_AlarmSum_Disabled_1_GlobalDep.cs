// // Generated source code for global DD-ItemBase-Dependency 'AI_AlarmSum_Disabled_1_GlobalDep'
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
	/// Decides whether a 16-bit bit-enumerated parameter may be written to the device, using
	/// argument 0, a block-mode byte. It applies the same upper-five-bit rule as the other
	/// block-mode dependencies here and reports Handling afterwards.
	/// </summary>
	public class AI_AlarmSum_Disabled_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var OwnDataObject = (this.DataObject as EDDBitEnumerated16DataObject);
			var BlockMode = (_arguments[0] as EDDBitEnumerated8DataObject);

			Log.Debug(this, $"Parameter: AI_AlarmSum_Disabled_1 start BlockMode Dependency");
			calcInfo.CheckArgument(BlockMode);

			// Only the low three bits are ignored: a byte of 0x10 makes the parameter writable,
			// while 0x05 leaves it read-only because none of the bits 0x08 to 0x80 is present.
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
