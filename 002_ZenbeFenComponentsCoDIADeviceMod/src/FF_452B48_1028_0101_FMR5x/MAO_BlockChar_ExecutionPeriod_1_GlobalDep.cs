///-------------------------------------------------------------------------------------------------
// file:  MAO_BlockChar_ExecutionPeriod_1_GlobalDep.cs
//
// summary:	Implements the mao block character execution period 1 global dep class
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
	/// Sets the device writability of an unsigned 32-bit data object from its online state and one
	/// bit-enumerated 8-bit argument at index 0 of _arguments. The object is writable only when
	/// calcInfo reports it online and the argument has at least one of bits 0x08, 0x10, 0x20, 0x40
	/// or 0x80 set. Offline objects and arguments with only low bits set both give false.
	/// CheckAttribute for Handling follows the final assignment.
	/// </summary>
	public class MAO_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
	{

#region Methods

/// <summary>
/// Dependency function for PARAMETER MAO_BlockChar_ExecutionPeriod_1
/// <param name="calcInfo"></param>
/// </summary>
  #region DoCalculate

        public override void DoCalculate(CalcInfo calcInfo)
        {
			var dobjWindowedU32 = this.DataObject as EDDU32DataObject;
			var dobjBitEnumU8_0 = _arguments[0] as EDDBitEnumerated8DataObject;
			// This early step makes offline objects non-writable before the argument is consulted.
			// Every later branch agrees for offline objects, so the outcome for them is always
			// false.
			if(calcInfo.IsParameterOnline(dobjWindowedU32) == false)
			{
				dobjWindowedU32.IsDeviceWritable = false;
			}
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MAO_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dobjBitEnumU8_0);
			// The condition is equivalent to Value & 0xF8 being non-zero. For example, 0x20
			// qualifies, while 0x03 does not and leads to false.
			if((((dobjBitEnumU8_0.Value & 0x80) == 0x80)||((dobjBitEnumU8_0.Value & 0x40) == 0x40)||((dobjBitEnumU8_0.Value & 0x20) == 0x20)||((dobjBitEnumU8_0.Value & 0x10) == 0x10)||((dobjBitEnumU8_0.Value & 0x08) == 0x08)))
			{
				// A qualifying bit alone is not enough; for example, 0x08 with the object offline
				// still gives non-writable.
				if(calcInfo.IsParameterOnline(dobjWindowedU32) == false)
				{
					dobjWindowedU32.IsDeviceWritable = false;
				}
				else
				{
					dobjWindowedU32.IsDeviceWritable = true;
				}
			}
			else
			{
				dobjWindowedU32.IsDeviceWritable = false;
			}
			// Handling is checked after every path has assigned IsDeviceWritable.
			calcInfo.CheckAttribute(dobjWindowedU32, "Handling");
        }

#endregion


#endregion
	}
}
