/*
 * Works out whether an enumerated parameter is shown, printed and writable to the device, using
 * three other parameters as inputs each time the framework calls DoCalculate. Visibility depends
 * on one switch code. Writability needs three things: the parameter is online, two bits of a
 * write-protection word are clear, and at least one of five block-mode bits is set. Each argument
 * goes through CheckArgument before its Value is read. The changed attribute groups are then
 * reported through CheckAttribute: Validity after the visibility step and Handling at the end.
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

	public class SB_EopEvaluation_1_GlobalDep : AttributeDependency
	{
      public override void DoCalculate( CalcInfo calcInfo )
      {
            var leEopEvaluationGlobal = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are taken by fixed position, so indexes 0 to 2 must match the order in
            // which this dependency's arguments are supplied. A failed `as` cast gives null, and
            // the later Value read then throws NullReferenceException.
            var leEopWriteProtGlobalArgument = this._arguments[ 0 ] as EDDBitEnumerated16DataObject;
            var leEopTbrEopSwitchGlobalArgument = this._arguments[ 1 ] as EDDEnumerated16DataObject;
            var leEopBlockModeGlobalArgument = this._arguments[ 2 ] as EDDBitEnumerated8DataObject;

            // An offline parameter is marked not writable up front. The block below gives the same
            // result for it, because true is only assigned there when the parameter is online.
            if( !calcInfo.IsParameterOnline( leEopEvaluationGlobal ) )
            {
                leEopEvaluationGlobal.IsDeviceWritable = false;
            }

              Log.Debug( this, "IsVisible Dependency: IsTbrEopOnIsNotOff" );
              calcInfo.CheckArgument( leEopTbrEopSwitchGlobalArgument );
            if (leEopTbrEopSwitchGlobalArgument.Value != 33004)
            {
                //// If the TbrEop switch is not off then the IsVisible flag should be set to true.
                  leEopEvaluationGlobal.IsVisible = true;
                  // IsPrintable is always set to the same value as IsVisible, so a hidden
                  // parameter is also left out of printouts.
                  leEopEvaluationGlobal.IsPrintable = true;
            }
              else
              {
              //// If the TbrEop switch is off then the IsVisible flag should be set to false.
                leEopEvaluationGlobal.IsVisible = false;
                leEopEvaluationGlobal.IsPrintable = false;
              }

             calcInfo.CheckAttribute( leEopEvaluationGlobal, "Validity" );

            Log.Debug(this, "Parameter: SB_EopEvaluation_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(leEopWriteProtGlobalArgument);
            // Both 0x0100 and 0x0200 must be clear to go on. A Value of 0x0200 or 0x0300 goes
            // straight to the not-writable branch.
            if ((leEopWriteProtGlobalArgument.Value & 0x0100) != 0x0100 && (leEopWriteProtGlobalArgument.Value & 0x0200) != 0x0200)
            {
                Log.Debug(this, "Parameter: SB_EopEvaluation_1 start BlockMode Dependency");
                calcInfo.CheckArgument(leEopBlockModeGlobalArgument);
                // The five tests add up to (Value & 0xF8) != 0. A block mode of 0x10 enters this
                // branch, while 0x07 falls to the else branch and leaves the parameter not
                // writable.
                if ((leEopBlockModeGlobalArgument.Value & 0x80) == 0x80 || (leEopBlockModeGlobalArgument.Value & 0x40) == 0x40 || (leEopBlockModeGlobalArgument.Value & 0x20) == 0x20 || (leEopBlockModeGlobalArgument.Value & 0x10) == 0x10 || (leEopBlockModeGlobalArgument.Value & 0x08) == 0x08)
                {
                    if (!calcInfo.IsParameterOnline(leEopEvaluationGlobal))
                    {
                        leEopEvaluationGlobal.IsDeviceWritable = false;
                    }
                    else
                    {
                        leEopEvaluationGlobal.IsDeviceWritable = true;
                    }
                }
                else
                {
                    leEopEvaluationGlobal.IsDeviceWritable = false;
                }
            }
            else
            {
                leEopEvaluationGlobal.IsDeviceWritable = false;
            }
            // Handling is reported once, after every path has given IsDeviceWritable its final
            // value.
            calcInfo.CheckAttribute(leEopEvaluationGlobal, "Handling");
        }
    }
}
