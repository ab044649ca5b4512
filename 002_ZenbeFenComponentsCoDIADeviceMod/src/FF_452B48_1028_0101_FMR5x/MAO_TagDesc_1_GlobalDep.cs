///-------------------------------------------------------------------------------------------------
// file:  MAO_TagDesc_1_GlobalDep.cs
//
// summary:	Implements the mao tag desc 1 global dep class
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.AxisSystem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Views;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.WriteProtection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.WriteProtection;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.AxisSystem;
using CoDIA.Extension.Frameworks.DataObjects.VisualAssetManagement;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation.EDDRules.MinMaxValues;

using CoDIA.Infrastructure.ExceptionHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Sets whether an octet-string data object can be written to the device, based on a
	/// bit-enumerated 8-bit argument at index 0 of _arguments. The object is writable when any bit
	/// from 0x08 through 0x80 is set, and non-writable when none of them are. The argument goes
	/// through CheckArgument before its Value is read, and Handling is checked after the flag is
	/// assigned.
	/// </summary>
	public class MAO_TagDesc_1_GlobalDep : AttributeDependency
	{

#region Methods

/// <summary>
/// Dependency function for PARAMETER MAO_TagDesc_1
/// <param name="calcInfo"></param>
/// </summary>
  #region DoCalculate

        public override void DoCalculate(CalcInfo calcInfo)
        {
			var dobjBitEnumOct = this.DataObject as EDDStringOctetDataObject;
			var dobjBitEnumU8_0 = _arguments[0] as EDDBitEnumerated8DataObject;
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MAO_TagDesc_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dobjBitEnumU8_0);
			// The test passes whenever Value & 0xF8 is non-zero. For example, 0xF8 and 0x08 both
			// pass, while 0x07 fails.
			if((((dobjBitEnumU8_0.Value & 0x80) == 0x80)||((dobjBitEnumU8_0.Value & 0x40) == 0x40)||((dobjBitEnumU8_0.Value & 0x20) == 0x20)||((dobjBitEnumU8_0.Value & 0x10) == 0x10)||((dobjBitEnumU8_0.Value & 0x08) == 0x08)))
			{
				dobjBitEnumOct.IsDeviceWritable = true;
			}
			else
			{
				dobjBitEnumOct.IsDeviceWritable = false;
			}
			// Handling is checked on both paths, after IsDeviceWritable has its final value.
			calcInfo.CheckAttribute(dobjBitEnumOct, "Handling");
        }

#endregion


#endregion
	}
}
