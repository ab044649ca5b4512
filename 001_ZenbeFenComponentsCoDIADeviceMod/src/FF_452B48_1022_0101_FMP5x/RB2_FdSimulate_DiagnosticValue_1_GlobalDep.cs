/*
 * Makes item 0 of a 32-bit bit-enumeration data object valid or invalid from the 16-bit enumerated
 * value in the first dependency argument. It then passes the object's "EDDEnumerationlist"
 * attribute to calcInfo. Device writability is left unchanged here.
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
    public class RB2_FdSimulate_DiagnosticValue_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate( CalcInfo calcInfo )
        {
            // get the from the Dependency service the relevant data objects
            var eddbitenumerated32Dataobject = DataObject as EDDBitEnumerated32DataObject;
            var iDevMod_SelectedModeAttribute = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Parameter: RB2_FdSimulate_DiagnosticValue_1 start IsDynamicEnum Dependency: IsDevelopmentAccessForRB2");
			calcInfo.CheckArgument(iDevMod_SelectedModeAttribute);
			// Exactly 32791 gives SetItemValidity(0, true). Any other value, for example 0, gives
			// false, so the validity is reset on every run rather than kept from an earlier one.
			if(iDevMod_SelectedModeAttribute.Value == 32791)
			{
			    eddbitenumerated32Dataobject.SetItemValidity(0, true);
			}
			else
			{
			eddbitenumerated32Dataobject.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(eddbitenumerated32Dataobject, "EDDEnumerationlist");
        }

        #endregion

    }
}
