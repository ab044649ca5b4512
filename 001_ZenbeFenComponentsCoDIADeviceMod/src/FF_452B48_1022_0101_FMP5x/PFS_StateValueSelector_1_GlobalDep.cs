namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	/// Has to be implemented in Code
	/// Used to determine Attributes of StateValueSelector_1
	/// 
	/// StateValueSelector_1 is device writable only if:
	/// WriteProtection[11] = 0 &amp;&amp;
	/// WriteProtection[8] = 0 &amp;&amp;
	/// WriteProtection[9] = 0 &amp;&amp;
	/// (BlockMode[7] &gt; 0 || BlockMode[6] &gt; 0
	///  || BlockMode[5] &gt; 0 || BlockMode[4] &gt; 0
	///  || BlockMode[3] &gt; 0)
	/// </summary>
	public class PFS_StateValueSelector_1_GlobalDep : AttributeDependency
	{
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject and both arguments are cast with "as", so a wrong type yields null rather
			// than an exception here.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject =
				_arguments[0] as EDDBitEnumerated16DataObject;			// WriteProtection
			EDDBitEnumerated8DataObject eDDBitEnumerated8DataObject =
				_arguments[1] as EDDBitEnumerated8DataObject;				// BlockMode

			// start WriteProtection check
			{
				Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start WriteProtection Dependency");

				calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
				// Bits 2048, 256 and 512 are WriteProtection[11], [8] and [9]; any one of them set
				// makes the parameter read-only regardless of BlockMode.
				if ((eDDBitEnumerated16DataObject.Value & 2048) != 2048
					&& (eDDBitEnumerated16DataObject.Value & 256) != 256
					&& (eDDBitEnumerated16DataObject.Value & 512) != 512)
				{
					// start BlockMode check
					{
						Log.Debug(this, "Parameter: PFS_StateValueSelector_1 start BlockMode Dependency");

						// BlockMode is only checked once write protection has passed, so it is
						// never read when any protection bit is set.
						calcInfo.CheckArgument(eDDBitEnumerated8DataObject);
						// Bits 128, 64, 32, 16 and 8 are BlockMode[7] down to [3]; one set bit is
						// enough to allow writing.
						if ((eDDBitEnumerated8DataObject.Value & 128) == 128
							|| (eDDBitEnumerated8DataObject.Value & 64) == 64
							|| (eDDBitEnumerated8DataObject.Value & 32) == 32
							|| (eDDBitEnumerated8DataObject.Value & 16) == 16
							|| (eDDBitEnumerated8DataObject.Value & 8) == 8)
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

			// Runs on every path, after IsDeviceWritable has been set to true or false.
			calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Handling");
		}

	}
}
