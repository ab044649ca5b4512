/*
 * Sets whether an unsigned 8-bit data object is writable to the device from the mode value in the
 * first dependency argument. It then passes the "Handling" attribute to calcInfo.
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
    public class RB2_FdFailPri_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate( CalcInfo calcInfo )
        {
            // get the from the Dependency service the relevant data objects
            var eddu8Dataobject = DataObject as EDDU8DataObject;
            var iDevMod_ActualModeAttribute = _arguments[0] as EDDBitEnumerated8DataObject;

			Log.Debug(this, "Parameter: RB2_FdFailPri_1 start BlockMode Dependency");
			calcInfo.CheckArgument(iDevMod_ActualModeAttribute);
			// Writable as soon as one of the bits 0x08 to 0x80 is present. For example, 0x48
			// passes on both 0x40 and 0x08, while 0x01 passes none of the tests and leaves the
			// object read-only.
			if ((iDevMod_ActualModeAttribute.Value & 0x80) == 0x80 ||
(iDevMod_ActualModeAttribute.Value & 0x40) == 0x40 ||
(iDevMod_ActualModeAttribute.Value & 0x20) == 0x20 ||
(iDevMod_ActualModeAttribute.Value & 0x10) == 0x10 ||
(iDevMod_ActualModeAttribute.Value & 0x08) == 0x08)								
			{
			eddu8Dataobject.IsDeviceWritable = true;
			}
			else
			{
			eddu8Dataobject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(eddu8Dataobject, "Handling");
        }

        #endregion

    }
}
