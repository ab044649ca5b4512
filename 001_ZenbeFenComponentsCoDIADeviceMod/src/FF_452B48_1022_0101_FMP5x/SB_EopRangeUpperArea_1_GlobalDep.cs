/*
 * Works out the unit, edit range, visibility, writability and number formats of a float parameter
 * from five other parameters. One enumerated argument supplies both the unit text, taken from its
 * current list item, and a code that selects Min and Max. A switch code sets visibility, and the
 * write-protection and block-mode bits set writability. A further enumerated argument selects the
 * display and edit formats. After each step the touched attributes are reported through
 * CheckAttribute in this order: Unit, Range, Default, Validity, Handling, DisplayFormat,
 * EditFormat.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;

	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.EDDDataTypes.ListItem;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;

	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

	using global::CoDIA.Infrastructure.Logging;

	using global::CoDIA.Extension.EDDDataTypes.TypeDefinitions.VariableList;

	public class SB_EopRangeUpperArea_1_GlobalDep : AttributeDependency
	{
      public override void DoCalculate( CalcInfo calcInfo )
      {
            var leEopRangeUpperAreaGlobal = this.DataObject as EDDFloatDataObject;
            // Five arguments are read by position 0 to 4. Index 1 drives the unit and range, and
            // index 0 only drives the formats at the end.
            var leEopTbrEopUnitGlobalArgument = this._arguments[ 0 ] as EDDEnumerated16DataObject;
            var leEopRangeUnitSwitchGlobalArgument = this._arguments[ 1 ] as EDDEnumerated16DataObject;
            var leEopWriteProtGlobalArgument = this._arguments[ 2 ] as EDDBitEnumerated16DataObject;
            var leEopTbrEopSwitchGlobalArgument = this._arguments[ 3 ] as EDDEnumerated16DataObject;
            var leEopBlockModeGlobalArgument = this._arguments[ 4 ] as EDDBitEnumerated8DataObject;

            if( !calcInfo.IsParameterOnline( leEopRangeUpperAreaGlobal ) )
            {
                leEopRangeUpperAreaGlobal.IsDeviceWritable = false;
            }

             Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

             calcInfo.CheckArgument(leEopRangeUnitSwitchGlobalArgument);

             // set the unit
             EnumListItem unitGlobal = leEopRangeUnitSwitchGlobalArgument.GetCurrentItem();
             // If the argument has no current item, the error is logged with its Tag and Unit
             // keeps its previous text. The range switch below still runs on the raw Value.
             if (unitGlobal != null)
             {
               leEopRangeUpperAreaGlobal.Unit = unitGlobal.Description;
             }
             else
             {
                Log.Error(this, "Current item is null! DataObject: " + leEopRangeUnitSwitchGlobalArgument.Tag);
             }

             // Only four codes have cases, and each sets Min to 0. Any other code leaves Min and
             // Max unchanged, so a new unit code needs its own case here. For example, code 1010
             // gives a range of 0 to 1000.
             switch (leEopRangeUnitSwitchGlobalArgument.Value)
             {
               case 1018:
                 leEopRangeUpperAreaGlobal.Min = 0;
                 leEopRangeUpperAreaGlobal.Max = 3280.84f;
                 break;
               case 1019:
                 leEopRangeUpperAreaGlobal.Min = 0;
                 leEopRangeUpperAreaGlobal.Max = 39370.08f;
                 break;
               case 1010:
                 leEopRangeUpperAreaGlobal.Min = 0;
                 leEopRangeUpperAreaGlobal.Max = 1000;
                 break;
               case 1013:
                 leEopRangeUpperAreaGlobal.Min = 0;
                 leEopRangeUpperAreaGlobal.Max = 1000000;
                 break;
             }

             // These three attributes are reported after the unit and range step, before
             // visibility is evaluated.
             calcInfo.CheckAttribute( leEopRangeUpperAreaGlobal, "Unit" );
             calcInfo.CheckAttribute( leEopRangeUpperAreaGlobal, "Range" );
             calcInfo.CheckAttribute( leEopRangeUpperAreaGlobal, "Default" );

              Log.Debug( this, "IsVisible Dependency: IsTbrEopOnIsNotOff" );
              calcInfo.CheckArgument( leEopTbrEopSwitchGlobalArgument );
            // Only the single code 33004 hides the parameter; every other switch value shows it.
            // IsPrintable always gets the same value as IsVisible.
            if (leEopTbrEopSwitchGlobalArgument.Value != 33004)
            {
                //// If the TbrEop switch is not off then the IsVisible flag should be set to true.
                  leEopRangeUpperAreaGlobal.IsVisible = true;
                  leEopRangeUpperAreaGlobal.IsPrintable = true;
            }
              else
              {
              //// If the TbrEop switch is off then the IsVisible flag should be set to false.
                leEopRangeUpperAreaGlobal.IsVisible = false;
                leEopRangeUpperAreaGlobal.IsPrintable = false;
              }

             calcInfo.CheckAttribute( leEopRangeUpperAreaGlobal, "Validity" );

            Log.Debug(this, "Parameter: SB_EopRangeUpperArea_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(leEopWriteProtGlobalArgument);
            // Writability ends up true only if 0x0100 and 0x0200 are both clear, a block-mode bit
            // is set and the parameter is online. For example, write protection 0x0000, block mode
            // 0x08 and online gives true.
            if ((leEopWriteProtGlobalArgument.Value & 0x0100) != 0x0100 && (leEopWriteProtGlobalArgument.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: SB_EopRangeUpperArea_1 start BlockMode Dependency");
                calcInfo.CheckArgument(leEopBlockModeGlobalArgument);
                // This condition equals (Value & 0xF8) != 0, so block-mode values 0x00 to 0x07
                // always leave the parameter not writable.
                if ((leEopBlockModeGlobalArgument.Value & 0x80) == 0x80 || (leEopBlockModeGlobalArgument.Value & 0x40) == 0x40 || (leEopBlockModeGlobalArgument.Value & 0x20) == 0x20 || (leEopBlockModeGlobalArgument.Value & 0x10) == 0x10 || (leEopBlockModeGlobalArgument.Value & 0x08) == 0x08)
                {
                    if (!calcInfo.IsParameterOnline(leEopRangeUpperAreaGlobal))
                    {
                        leEopRangeUpperAreaGlobal.IsDeviceWritable = false;
                    }
                    else
                    {
                        leEopRangeUpperAreaGlobal.IsDeviceWritable = true;
                    }
                }
                else
                {
                    leEopRangeUpperAreaGlobal.IsDeviceWritable = false;
                }
            }
            else
            {
                leEopRangeUpperAreaGlobal.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(leEopRangeUpperAreaGlobal, "Handling");
             // choose the correct DisplayFormat and set it
             calcInfo.CheckArgument(leEopTbrEopUnitGlobalArgument);
             // Codes 33132 to 33136 each add one digit after the decimal point, from "6.0f" to
             // "6.4f". Display and edit formats get the same string. Any other code leaves both
             // formats as they were.
             switch (leEopTbrEopUnitGlobalArgument.Value)
             {
               case 33132:
                 leEopRangeUpperAreaGlobal.DisplayFormat = "6.0f";
                 leEopRangeUpperAreaGlobal.EditFormat = "6.0f";
                 break;
               case 33133:
                 leEopRangeUpperAreaGlobal.DisplayFormat = "6.1f";
                 leEopRangeUpperAreaGlobal.EditFormat = "6.1f";
                 break;
               case 33134:
                 leEopRangeUpperAreaGlobal.DisplayFormat = "6.2f";
                 leEopRangeUpperAreaGlobal.EditFormat = "6.2f";
                 break;
               case 33135:
                 leEopRangeUpperAreaGlobal.DisplayFormat = "6.3f";
                 leEopRangeUpperAreaGlobal.EditFormat = "6.3f";
                 break;
               case 33136:
                 leEopRangeUpperAreaGlobal.DisplayFormat = "6.4f";
                 leEopRangeUpperAreaGlobal.EditFormat = "6.4f";
                 break;
             }
             // Both format attributes are reported even when no case above matched.
             calcInfo.CheckAttribute( leEopRangeUpperAreaGlobal, "DisplayFormat" );
             calcInfo.CheckAttribute( leEopRangeUpperAreaGlobal, "EditFormat" );
        }
    }
}
