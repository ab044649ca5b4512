///-------------------------------------------------------------------------------------------------
// file:  MAO_StaticRevisionCounter_1_GlobalDep.cs
//
// summary:	Implements the mao static revision counter 1 global dep class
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
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.VisualAssetManagement;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies.Dependencies;

using CoDIA.Infrastructure.ExceptionHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Sets whether an unsigned 16-bit data object can be written to the device, based on a
	/// bit-enumerated 8-bit argument at index 0 of _arguments. The object is writable exactly when
	/// at least one of bits 0x08 through 0x80 is set. The argument is checked before reading, and
	/// the Handling attribute is checked after the flag is written.
	/// </summary>
	public class MAO_StaticRevisionCounter_1_GlobalDep : AttributeDependency
	{

#region Methods

/// <summary>
/// Dependency function for PARAMETER MAO_StaticRevisionCounter_1
/// <param name="calcInfo"></param>
/// </summary>
  #region DoCalculate

        public override void DoCalculate(CalcInfo calcInfo)
        {
			var dobjWindowedU16 = this.DataObject as EDDU16DataObject;
			var dobjBitEnumU8_0 = _arguments[0] as EDDBitEnumerated8DataObject;
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MAO_StaticRevisionCounter_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dobjBitEnumU8_0);
			// Only the upper five bits count here, as in Value & 0xF8 being non-zero. For example,
			// 0x40 gives writable, while 0x06 gives non-writable.
			if((((dobjBitEnumU8_0.Value & 0x80) == 0x80)||((dobjBitEnumU8_0.Value & 0x40) == 0x40)||((dobjBitEnumU8_0.Value & 0x20) == 0x20)||((dobjBitEnumU8_0.Value & 0x10) == 0x10)||((dobjBitEnumU8_0.Value & 0x08) == 0x08)))
			{
				dobjWindowedU16.IsDeviceWritable = true;
			}
			else
			{
				dobjWindowedU16.IsDeviceWritable = false;
			}
			// Handling is checked on both outcomes, once IsDeviceWritable holds its new value.
			calcInfo.CheckAttribute(dobjWindowedU16, "Handling");
        }

#endregion


#endregion
	}
}
