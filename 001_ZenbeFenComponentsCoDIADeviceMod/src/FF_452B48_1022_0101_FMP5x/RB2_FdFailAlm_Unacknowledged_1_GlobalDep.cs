/*
 * Turns device writability of an enumerated data object on or off from the mode value in the first
 * dependency argument. Any bit from 0x08 to 0x80 gives writable, and no such bit gives read-only.
 * The object's "Handling" attribute is then passed to calcInfo.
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
    public class RB2_FdFailAlm_Unacknowledged_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate( CalcInfo calcInfo )
        {
            // get the from the Dependency service the relevant data objects
            var eddenumerated8Dataobject = DataObject as EDDEnumerated8DataObject;
            var iDevMod_ActualModeAttribute = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_FdFailAlm_Unacknowledged_1 start BlockMode Dependency");
			calcInfo.CheckArgument(iDevMod_ActualModeAttribute);
			// The check is equal to Value & 0xF8 != 0. For example, 0x20 matches the third test
			// and gives writable, while 0x00 and 0x06 match none and give read-only.
			if ((iDevMod_ActualModeAttribute.Value & 0x80) == 0x80 ||
(iDevMod_ActualModeAttribute.Value & 0x40) == 0x40 ||
(iDevMod_ActualModeAttribute.Value & 0x20) == 0x20 ||
(iDevMod_ActualModeAttribute.Value & 0x10) == 0x10 ||
(iDevMod_ActualModeAttribute.Value & 0x08) == 0x08)								
			{
			eddenumerated8Dataobject.IsDeviceWritable = true;
			}
			else
			{
			eddenumerated8Dataobject.IsDeviceWritable = false;
			}
			// IsDeviceWritable is set on every run, in one branch or the other, before this
			// "Handling" check.
			calcInfo.CheckAttribute(eddenumerated8Dataobject, "Handling");
        }

        #endregion

    }
}
