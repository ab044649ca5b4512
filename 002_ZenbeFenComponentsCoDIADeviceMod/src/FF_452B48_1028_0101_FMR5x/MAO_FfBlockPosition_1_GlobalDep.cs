///-------------------------------------------------------------------------------------------------
// file:  MAO_FfBlockPosition_1_GlobalDep.cs
//
// summary:	Implements the mao ff block position 1 global dep class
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

using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation.EDDRules.MinMaxValues;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Sets the device writability of an unsigned 8-bit data object from one bit-enumerated 8-bit
	/// argument at index 0 of _arguments. The object is writable if any of bits 0x08, 0x10, 0x20,
	/// 0x40 or 0x80 is set, and non-writable otherwise. CheckArgument is called before the
	/// argument's Value is read, and CheckAttribute for Handling follows the assignment.
	/// </summary>
	public class MAO_FfBlockPosition_1_GlobalDep : AttributeDependency
	{

#region Methods

/// <summary>
/// Dependency function for PARAMETER MAO_FfBlockPosition_1
/// <param name="calcInfo"></param>
/// </summary>
  #region DoCalculate

        public override void DoCalculate(CalcInfo calcInfo)
        {
			var dobjWindowedU8 = this.DataObject as EDDU8DataObject;
			var dobjBitEnumU8_0 = _arguments[0] as EDDBitEnumerated8DataObject;
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MAO_FfBlockPosition_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dobjBitEnumU8_0);
			// The condition is the same as Value & 0xF8 being non-zero. For example, 0x18 gives
			// writable, while 0x00 and 0x07 give non-writable.
			if((((dobjBitEnumU8_0.Value & 0x80) == 0x80)||((dobjBitEnumU8_0.Value & 0x40) == 0x40)||((dobjBitEnumU8_0.Value & 0x20) == 0x20)||((dobjBitEnumU8_0.Value & 0x10) == 0x10)||((dobjBitEnumU8_0.Value & 0x08) == 0x08)))
			{
				dobjWindowedU8.IsDeviceWritable = true;
			}
			else
			{
				dobjWindowedU8.IsDeviceWritable = false;
			}
			// Handling is checked on either outcome, once IsDeviceWritable holds its final value.
			calcInfo.CheckAttribute(dobjWindowedU8, "Handling");
        }

#endregion


#endregion
	}
}
