/*
 * Recomputes device writability and the validity of enumeration item 0 for a 32-bit
 * bit-enumeration data object. The mode value in the second argument sets writability, which is
 * true when any bit from 0x08 to 0x80 is set, and a "Handling" check follows. The 16-bit
 * enumerated value in the first argument then enables item 0 only when it equals 32791, and an
 * "EDDEnumerationlist" check follows.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class RB2_FdSimulate_DiagnosSimulateValue_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate( CalcInfo calcInfo )
        {
            // get the from the Dependency service the relevant data objects
            var eddbitenumerated32Dataobject = DataObject as EDDBitEnumerated32DataObject;
            // Argument positions are fixed: index 0 is the selected value compared with 32791, and
            // index 1 is the mode bit value tested against the masks.
            var iDevMod_SelectedModeAttribute = _arguments[0] as EDDEnumerated16DataObject;
            var iDevMod_ActualModeAttribute = _arguments[1] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_FdSimulate_DiagnosSimulateValue_1 start BlockMode Dependency");
			calcInfo.CheckArgument(iDevMod_ActualModeAttribute);
			// Equivalent to Value & 0xF8 being non-zero. For example, 0x40 gives writable and 0x00
			// gives read-only.
			if ((iDevMod_ActualModeAttribute.Value & 0x80) == 0x80 ||
(iDevMod_ActualModeAttribute.Value & 0x40) == 0x40 ||
(iDevMod_ActualModeAttribute.Value & 0x20) == 0x20 ||
(iDevMod_ActualModeAttribute.Value & 0x10) == 0x10 ||
(iDevMod_ActualModeAttribute.Value & 0x08) == 0x08)								
			{
			eddbitenumerated32Dataobject.IsDeviceWritable = true;
			}
			else
			{
			eddbitenumerated32Dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eddbitenumerated32Dataobject, "Handling");

			Log.Debug(this, "Parameter: RB2_FdSimulate_DiagnosSimulateValue_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
			calcInfo.CheckArgument(iDevMod_SelectedModeAttribute);
			// Item 0 becomes valid only for exactly 32791. Any other value, such as 32792, sets it
			// invalid, so every run replaces the earlier validity.
			if(iDevMod_SelectedModeAttribute.Value == 32791)
			{
			    eddbitenumerated32Dataobject.SetItemValidity(0, true);
			}
			else
			{
			eddbitenumerated32Dataobject.SetItemValidity(0, false);
			}
			// Runs after item 0 has been set in either branch, so the enumeration-list check sees
			// the fresh validity.
			calcInfo.CheckAttribute(eddbitenumerated32Dataobject, "EDDEnumerationlist");
        }

        #endregion

    }
}
