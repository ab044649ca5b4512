/*
 * Works out whether an enumerated parameter is shown, printed and writable to the device, using a
 * measurement-mode parameter, a write-protection word and a block-mode byte. Unlike a not-equal
 * switch test, visibility here needs the measurement mode to equal one code exactly. Writability
 * needs the parameter to be online, bits 0x0100 and 0x0200 of the write-protection value to be
 * clear, and any of bits 0x08 to 0x80 of the block mode to be set. Validity is reported after
 * visibility and Handling at the end.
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

	public class SB_EopSearchMode_1_GlobalDep : AttributeDependency
	{
      public override void DoCalculate( CalcInfo calcInfo )
      {
            var leEopSearchGlobal = this.DataObject as EDDEnumerated16DataObject;
            // The measurement mode sits at index 0 and write protection at index 1, so the
            // positions must follow the order in which these arguments are supplied. A failed cast
            // gives null and throws on the Value read.
            var leEopMeasurementModeLevel1GlobalArgument = this._arguments[ 0 ] as EDDEnumerated16DataObject;
            var leEopWriteProtGlobalArgument = this._arguments[ 1 ] as EDDBitEnumerated16DataObject;
            var leEopBlockModeGlobalArgument = this._arguments[ 2 ] as EDDBitEnumerated8DataObject;

            // Not writable when offline. This matches the later branch, which only sets true for
            // an online parameter.
            if( !calcInfo.IsParameterOnline( leEopSearchGlobal ) )
            {
                leEopSearchGlobal.IsDeviceWritable = false;
            }

              Log.Debug( this, "IsVisible Dependency: IsMeasurementModeLevel" );
              calcInfo.CheckArgument( leEopMeasurementModeLevel1GlobalArgument );
            // Only code 32949 shows the parameter, and every other value hides it. IsPrintable is
            // always set together with IsVisible.
            if (leEopMeasurementModeLevel1GlobalArgument.Value == 32949)
            {
                //// If the MeasurementModeLevel mode is correct then the IsVisible flag should be set to true.
                  leEopSearchGlobal.IsVisible = true;
                  leEopSearchGlobal.IsPrintable = true;
            }
              else
              {
              //// If the MeasurementModeLevel mode is not correct then the IsVisible flag should be set to false.
                leEopSearchGlobal.IsVisible = false;
                leEopSearchGlobal.IsPrintable = false;
              }

             calcInfo.CheckAttribute( leEopSearchGlobal, "Validity" );

            Log.Debug(this, "Parameter: SB_EopSearchMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(leEopWriteProtGlobalArgument);
            // Both bits must be clear. For example, a write-protection Value of 0x0100 skips the
            // block-mode check and leaves the parameter not writable.
            if ((leEopWriteProtGlobalArgument.Value & 0x0100) != 0x0100 && (leEopWriteProtGlobalArgument.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: SB_EopSearchMode_1 start BlockMode Dependency");
                calcInfo.CheckArgument(leEopBlockModeGlobalArgument);
                // Equal to (Value & 0xF8) != 0. A block mode of 0x80 passes, while 0x00 to 0x07
                // fall to the not-writable else branch.
                if ((leEopBlockModeGlobalArgument.Value & 0x80) == 0x80 || (leEopBlockModeGlobalArgument.Value & 0x40) == 0x40 || (leEopBlockModeGlobalArgument.Value & 0x20) == 0x20 || (leEopBlockModeGlobalArgument.Value & 0x10) == 0x10 || (leEopBlockModeGlobalArgument.Value & 0x08) == 0x08)
                {
                    if (!calcInfo.IsParameterOnline(leEopSearchGlobal))
                    {
                        leEopSearchGlobal.IsDeviceWritable = false;
                    }
                    else
                    {
                        leEopSearchGlobal.IsDeviceWritable = true;
                    }
                }
                else
                {
                    leEopSearchGlobal.IsDeviceWritable = false;
                }
            }
            else
            {
                leEopSearchGlobal.IsDeviceWritable = false;
            }
            // Handling is reported once, after every path has given IsDeviceWritable its final
            // value.
            calcInfo.CheckAttribute(leEopSearchGlobal, "Handling");
        }
    }
}
