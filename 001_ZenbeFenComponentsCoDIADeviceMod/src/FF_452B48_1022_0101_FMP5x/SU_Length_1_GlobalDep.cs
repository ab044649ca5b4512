/*
 * Decides whether the SU_Length_1 enumerated object may be written to the device, and sets
 * IsDeviceWritable on it. It is writable only when bits 11, 8 and 9 of the WriteProtection
 * argument are all clear and bit 7 of the BlockMode argument is set; any other combination makes
 * it false.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;

	public class SU_Length_1_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject =
				_arguments[0] as EDDBitEnumerated16DataObject;			// WriteProtection
			EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject =
				_arguments[1] as EDDBitEnumerated8DataObject;				// BlockMode

			// start WriteProtection check
			{
				Log.Debug(this, "Parameter: SU_Length_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
				// Masks 2048, 256 and 512 are bits 11, 8 and 9, so for example WriteProtection 256
				// makes the object read-only without reading BlockMode at all.
				if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048
					&& (eDDBitEnumerated16DataObject.Value & 256) != 256
					&& (eDDBitEnumerated16DataObject.Value & 512) != 512)
				{
					// start BlockMode check
					{
						Log.Debug(this, "Parameter: SU_Length_1 start BlockMode Dependency");

						calcInfo.CheckArgument(eDDBitEnumerated8DataObject);
						// Only bit 7 counts here: BlockMode 136 (128 + 8) gives writable, while 8
						// alone gives false.
						if ((eDDBitEnumerated8DataObject.Value & 128) == 128)
						{
							eDDEnumerated16DataObject.IsDeviceWritable = true;
						}
						else
						{
							eDDEnumerated16DataObject.IsDeviceWritable = false;
						}
					} // end BlockMode check
				}
				else
				{
					eDDEnumerated16DataObject.IsDeviceWritable = false;
				}
			} // end WriteProtection check

			// Runs after either branch, so the "Handling" attribute is checked whatever the
			// outcome.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}

	}
}
