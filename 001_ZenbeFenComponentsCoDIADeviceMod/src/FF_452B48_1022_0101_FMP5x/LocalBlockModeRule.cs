/*
 * Fans one 8-bit bit-enumerated value out to ten other data objects each time the framework
 * recalculates this far-value dependency. DoCalculate reads the value of the dependency's own
 * DataObject and assigns it to each of the ten entries of _arguments. Only then does it raise a
 * CreateToBeWritten notification for each target, carrying the new byte as a U8Value. The order
 * matters: every target already holds the new value before the first subscriber runs, so a
 * subscriber that reads a sibling target sees the new byte, not the old one.
 */
using Easynet.Edn.GenericAdaption;
using CoDIA.Extension;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.DataTypes.Data.Communication;
using CoDIA.Extension.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataTypes.Data;
using CoDIA.Extension.Frameworks.DevApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Enums;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public class LocalBlockModeRule : FarValueDependency
	{
        /// <summary>
        /// Needs at least ten arguments; with fewer, indexing _arguments throws before any value is
        /// written. Every cast uses as, so a source or argument that is not an
        /// EDDBitEnumerated8DataObject becomes null, and the first access to its Value throws a
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var arg1 = DataObject as EDDBitEnumerated8DataObject;
            var arg2 = _arguments[0] as EDDBitEnumerated8DataObject;
            var arg3 = _arguments[1] as EDDBitEnumerated8DataObject;
            var arg4 = _arguments[2] as EDDBitEnumerated8DataObject;
            var arg5 = _arguments[3] as EDDBitEnumerated8DataObject;
            var arg6 = _arguments[4] as EDDBitEnumerated8DataObject;
            var arg7 = _arguments[5] as EDDBitEnumerated8DataObject;
            var arg8 = _arguments[6] as EDDBitEnumerated8DataObject;
            var arg9 = _arguments[7] as EDDBitEnumerated8DataObject;
            var arg10 = _arguments[8] as EDDBitEnumerated8DataObject;
            var arg11 = _arguments[9] as EDDBitEnumerated8DataObject;
            // Copies the whole byte, not single bits: with a source of 0x88, each of the ten
            // targets ends at 0x88 whatever it held before.
            arg2.Value = arg1.Value;
            arg3.Value = arg1.Value;
            arg4.Value = arg1.Value;
            arg5.Value = arg1.Value;
            arg6.Value = arg1.Value;
            arg7.Value = arg1.Value;
            arg8.Value = arg1.Value;
            arg9.Value = arg1.Value;
            arg10.Value = arg1.Value;
            arg11.Value = arg1.Value;
            // Each notification wraps the target's own freshly copied value, so all ten carry the
            // same byte as the source.
            arg2.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg2.Value));
            arg3.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg3.Value));
            arg4.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg4.Value));
            arg5.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg5.Value));
            arg6.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg6.Value));
            arg7.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg7.Value));
            arg8.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg8.Value));
            arg9.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg9.Value));
            arg10.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg10.Value));
            arg11.FireSubscriber(PublishingReasons.CreateToBeWritten, new U8Value(arg11.Value));
        }
	}
}
