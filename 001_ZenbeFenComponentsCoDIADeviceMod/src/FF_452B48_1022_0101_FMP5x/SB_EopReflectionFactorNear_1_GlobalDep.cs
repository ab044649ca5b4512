/*
 * Works out whether a float parameter is shown, printed and writable to the device, using a
 * switch, a write-protection word and a block-mode byte. Visibility follows a single switch code.
 * Writability requires the parameter to be online, bits 0x0100 and 0x0200 of the write-protection
 * value to be clear, and any of bits 0x08 to 0x80 of the block mode to be set. Each argument is
 * passed to CheckArgument just before its Value is read. Validity is reported after the visibility
 * step and Handling after the writability step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	using global::CoDIA.Infrastructure.Logging;

	using global::CoDIA.Extension.EDDDataTypes.TypeDefinitions.VariableList;

	public class SB_EopReflectionFactorNear_1_GlobalDep : AttributeDependency
	{
      public override void DoCalculate( CalcInfo calcInfo )
      {
            var leEopReflectionFactorGlobal = this.DataObject as EDDFloatDataObject;
            // Positions 0 to 2 must match the order in which this dependency's arguments are
            // supplied. A failed `as` cast gives null, which throws when Value is read.
            var leEopWriteProtGlobalArgument = this._arguments[ 0 ] as EDDBitEnumerated16DataObject;
            var leEopTbrEopSwitchGlobalArgument = this._arguments[ 1 ] as EDDEnumerated16DataObject;
            var leEopBlockModeGlobalArgument = this._arguments[ 2 ] as EDDBitEnumerated8DataObject;

            // An offline parameter starts out not writable. The later checks only assign true for
            // an online parameter, so it stays false.
            if( !calcInfo.IsParameterOnline( leEopReflectionFactorGlobal ) )
            {
                leEopReflectionFactorGlobal.IsDeviceWritable = false;
            }

              Log.Debug( this, "IsVisible Dependency: IsTbrEopOnIsNotOff" );
              calcInfo.CheckArgument( leEopTbrEopSwitchGlobalArgument );
            // Any switch value other than 33004 makes the parameter visible. IsPrintable is always
            // kept equal to IsVisible.
            if (leEopTbrEopSwitchGlobalArgument.Value != 33004)
            {
                //// If the TbrEop switch is not off then the IsVisible flag should be set to true.
                  leEopReflectionFactorGlobal.IsVisible = true;
                  leEopReflectionFactorGlobal.IsPrintable = true;
            }
              else
              {
              //// If the TbrEop switch is off then the IsVisible flag should be set to false.
                leEopReflectionFactorGlobal.IsVisible = false;
                leEopReflectionFactorGlobal.IsPrintable = false;
              }

             calcInfo.CheckAttribute( leEopReflectionFactorGlobal, "Validity" );

            Log.Debug(this, "Parameter: SB_EopReflectionFactorNear_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(leEopWriteProtGlobalArgument);
            // If either write-protection bit is set, for example a Value of 0x0100, the block mode
            // is never read and the parameter is not writable.
            if ((leEopWriteProtGlobalArgument.Value & 0x0100) != 0x0100 && (leEopWriteProtGlobalArgument.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: SB_EopReflectionFactorNear_1 start BlockMode Dependency");
                calcInfo.CheckArgument(leEopBlockModeGlobalArgument);
                // The chain equals (Value & 0xF8) != 0. A block mode of 0x40 passes, while 0x04
                // does not and makes the parameter not writable.
                if ((leEopBlockModeGlobalArgument.Value & 0x80) == 0x80 || (leEopBlockModeGlobalArgument.Value & 0x40) == 0x40 || (leEopBlockModeGlobalArgument.Value & 0x20) == 0x20 || (leEopBlockModeGlobalArgument.Value & 0x10) == 0x10 || (leEopBlockModeGlobalArgument.Value & 0x08) == 0x08)
                {
                    if (!calcInfo.IsParameterOnline(leEopReflectionFactorGlobal))
                    {
                        leEopReflectionFactorGlobal.IsDeviceWritable = false;
                    }
                    else
                    {
                        leEopReflectionFactorGlobal.IsDeviceWritable = true;
                    }
                }
                else
                {
                    leEopReflectionFactorGlobal.IsDeviceWritable = false;
                }
            }
            else
            {
                leEopReflectionFactorGlobal.IsDeviceWritable = false;
            }
            // Handling is reported last, after IsDeviceWritable has its final value on every path.
            calcInfo.CheckAttribute(leEopReflectionFactorGlobal, "Handling");
        }
    }
}
