/*
 * Sets the visibility, printability and device writability of an enumerated parameter from three
 * bit-mapped arguments. Bit 0 of the 32-bit argument controls visibility and also takes part in
 * the writability test. CheckAttribute is called after each group of flags has been assigned:
 * "Validity" after visibility, then "Handling" after writability.
 */
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Interfaces.Frameworks.Device;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Blocks;
using CoDIA.Extension.Interfaces.Frameworks.Communication;

using CoDIA.Extension.AbstractionLayer.Device.Framework;
using CoDIA.Extension.AbstractionLayer.DataObjects.Framework;
using CoDIA.Extension.AbstractionLayer.DataFormats.Framework;
using CoDIA.Extension.AbstractionLayer.DeviceBlockInstance;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public class HB_TrendClear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			#region Automatically generated

            // The target must be an EDDEnumerated16DataObject, or the cast yields null.
            EDDEnumerated16DataObject argument = DataObject as EDDEnumerated16DataObject;

            // The arguments are read by fixed position: index 0 is the 16-bit map, 1 the 32-bit
            // map and 2 the 8-bit mode map.
            EDDBitEnumerated16DataObject     _FieldValMap   = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject     _EmbedInfoMap  = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated8DataObject      _ModeMap       = _arguments[2] as EDDBitEnumerated8DataObject;
			
			#endregion
   
			Log.Debug(this,"IsVisible Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(_EmbedInfoMap);
			uint _BitExpressionValue;
			_BitExpressionValue = (uint)0x00000001;
			// IsPrintable always follows IsVisible; for example, 0x00000003 shows the parameter
			// and 0x00000002 hides it.
			if ((_EmbedInfoMap.Value & _BitExpressionValue) == _BitExpressionValue)
			{
				argument.IsVisible = true;
				argument.IsPrintable = true;
			}
			else
			{
				argument.IsVisible = false;
				argument.IsPrintable = false;
			}
			calcInfo.CheckAttribute(argument, "Validity");
			
			Log.Debug(this,"Parameter: HB_TrendClear_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(_FieldValMap);
			// Writing needs bits 8 (0x100) and 9 (0x200) of the field map both clear, so a value
			// of 0x0100 or 0x0300 leaves the parameter read-only.
			if((_FieldValMap.Value & (uint)0x00000100) != (uint)0x00000100 && (_FieldValMap.Value & (uint)0x00000200) != (uint)0x00000200)
			{
				Log.Debug(this,"Parameter: HB_TrendClear_1 start BlockMode Dependency");
				calcInfo.CheckArgument(_ModeMap);
				// The five masks OR together to 0xF8, so the test passes when any of bits 3 to 7
				// is set: 0x88 passes and 0x07 fails.
				if((_ModeMap.Value & (uint)0x00000080) == (uint)0x00000080 || (_ModeMap.Value & (uint)0x00000040) == (uint)0x00000040 || (_ModeMap.Value & (uint)0x00000020) == (uint)0x00000020 || (_ModeMap.Value & (uint)0x00000010) == (uint)0x00000010 || (_ModeMap.Value & (uint)0x00000008) == (uint)0x00000008)
				{
					Log.Debug(this,"Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
					calcInfo.CheckArgument(_EmbedInfoMap);
					// This repeats the visibility test, so a parameter hidden in this call is
					// never writable.
					if((_EmbedInfoMap.Value & (uint)0x00000001) == (uint)0x00000001)
					{
						argument.IsDeviceWritable = true;
					}
					else
					{
						argument.IsDeviceWritable = false;
					}
				}
				else 
				{
					argument.IsDeviceWritable = false;
				}
			}
			else
			{
				argument.IsDeviceWritable = false;
			}
			// Every branch has assigned IsDeviceWritable exactly once before this call.
			calcInfo.CheckAttribute(argument, "Handling");
        }
    }
}
