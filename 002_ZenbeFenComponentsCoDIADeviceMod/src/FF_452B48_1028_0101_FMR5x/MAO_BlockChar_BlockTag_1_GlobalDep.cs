///-------------------------------------------------------------------------------------------------
// file:  MAO_BlockChar_BlockTag_1_GlobalDep.cs
//
// summary:	Implements the mao block character block tag 1 global dep class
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
	/// Decides whether an ASCII string data object is writable from two inputs: its online state as
	/// reported by calcInfo, and one bit-enumerated 8-bit argument at index 0 of _arguments. The
	/// object becomes writable only when it is online and at least one of bits 0x08 through 0x80 of
	/// the argument is set. In every other case IsDeviceWritable ends up false. The Handling
	/// attribute is checked once, at the end, after the flag is settled.
	/// </summary>
	public class MAO_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
	{

#region Methods

/// <summary>
/// Dependency function for PARAMETER MAO_BlockChar_BlockTag_1
/// <param name="calcInfo"></param>
/// </summary>
  #region DoCalculate

        public override void DoCalculate(CalcInfo calcInfo)
        {
			var dobjWindowedStr = this.DataObject as EDDStringASCIIDataObject;
			var dobjBitEnumU8_0 = _arguments[0] as EDDBitEnumerated8DataObject;
			// An offline object is marked non-writable before the argument is read. The branches
			// below also give false when offline, so an offline object always ends non-writable.
			if(calcInfo.IsParameterOnline(dobjWindowedStr) == false)
			{
				dobjWindowedStr.IsDeviceWritable = false;
			}
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: MAO_BlockChar_BlockTag_1 start BlockMode Dependency");
			calcInfo.CheckArgument(dobjBitEnumU8_0);
			// This condition holds when Value & 0xF8 is non-zero. For example, 0x10 passes, while
			// 0x05 fails and falls to the else branch.
			if((((dobjBitEnumU8_0.Value & 0x80) == 0x80)||((dobjBitEnumU8_0.Value & 0x40) == 0x40)||((dobjBitEnumU8_0.Value & 0x20) == 0x20)||((dobjBitEnumU8_0.Value & 0x10) == 0x10)||((dobjBitEnumU8_0.Value & 0x08) == 0x08)))
			{
				// Even when a qualifying bit is set, the online state is checked again, so value
				// 0x80 on an offline object still gives false.
				if(calcInfo.IsParameterOnline(dobjWindowedStr) == false)
				{
					dobjWindowedStr.IsDeviceWritable = false;
				}
				else
				{
					dobjWindowedStr.IsDeviceWritable = true;
				}
			}
			else
			{
				dobjWindowedStr.IsDeviceWritable = false;
			}
			// Handling is checked after every path has set the flag.
			calcInfo.CheckAttribute(dobjWindowedStr, "Handling");
        }

#endregion


#endregion
	}
}
