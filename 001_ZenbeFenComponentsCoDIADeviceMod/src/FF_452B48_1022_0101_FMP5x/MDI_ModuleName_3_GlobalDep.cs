/*
 * Sets the visibility, printability and device writability of an ASCII string data object from
 * three referenced arguments and the parameter's online state. An unsigned 8-bit argument decides
 * visibility and printability together. A 16-bit and an 8-bit bit-enumerated argument, together
 * with the online state, decide writability. Every argument is handed to CheckArgument before its
 * Value is used. CheckAttribute is called for "Validity" once visibility is set and for "Handling"
 * once writability is set.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Services.WhatsChanged;
using CoDIA.Infrastructure.ValidityEvents;
using CoDIA.Infrastructure.ValidityEvents.Validators;
using CoDIA.Infrastructure.RuntimeEvents;
using CoDIA.Infrastructure.RuntimeEvents.RuntimeDataHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Calculations.RunTimeValidityCheck;
using CoDIA.BasicDataTypes;
using CoDIA.DDInfrastructure.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CalculationClasses;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.FF_452B48_1022_0101_FMP5x;

// Change these namespaces only if you know what you are doing
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This Dependency class implements dependencies for this Device Revision's DataObject.
    /// All calculation types inherit from the IDependency interface which provides:
    ///     DataObject, and Arguments properties.
    /// For this Dependency 
    ///     1. DataObject is the instance of the inheriting DataObject that this Dependency is a member of.
    ///     2. Arguments property contains a collection, the arguments of this dependency. There will be one
    ///        ReferenceDataObject per argument specified. ReferenceDataObject are used to obtain updated
    ///        values of the referenced DataObject.
    /// </summary>
    public class MDI_ModuleName_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// IsDeviceWritable becomes true only if the parameter is online, bits 8 and 9 of the
        /// 16-bit argument are clear, and at least one of bits 3 to 7 of the 8-bit argument is set;
        /// otherwise it is false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts rely on position: index 0 must be the U8 object, index 1 the 16-bit
            // bit-enumerated object and index 2 the 8-bit one.
            EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
            EDDU8DataObject arg0 = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated8DataObject arg2 = _arguments[2] as EDDBitEnumerated8DataObject;
            // Sets false early for an offline parameter; the later branches reach true only when
            // online, so an offline parameter never ends writable.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            #region IsVisible
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(arg0);
            // Only 1 makes the object visible; 0 or any other value hides it, and IsPrintable
            // always takes the same value as IsVisible.
            if (arg0.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            #endregion // IsVisible Dependency

            #region IsDeviceWritable
            Log.Debug(this, "Parameter: MDI_ModuleName_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);
            // Neither bit 8 nor bit 9 (mask 0x0300) may be set: 0x00FF passes, while 0x0100 drops
            // to the else branch and false.
            if ( ((arg1.Value & (1 << 8)) != (1 << 8))
                && ((arg1.Value & (1 << 9)) != (1 << 9))
            )
            {
                #region BlockMode
                Log.Debug(this, "Parameter: MDI_ModuleName_3 start BlockMode Dependency");
                calcInfo.CheckArgument(arg2);
                // Same as testing (arg2.Value & 0xF8) != 0: 0x10 passes through bit 4, while 0x05,
                // with bits only below 3, fails and leads to false.
                if ( ((arg2.Value & (1 << 7)) == (1 << 7))
                    || ((arg2.Value & (1 << 6)) == (1 << 6))
                    || ((arg2.Value & (1 << 5)) == (1 << 5))
                    || ((arg2.Value & (1 << 4)) == (1 << 4))
                    || ((arg2.Value & (1 << 3)) == (1 << 3))
                )
                {
                    if (!calcInfo.IsParameterOnline(dataObject))
                    {
                        dataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    dataObject.IsDeviceWritable = false;
                }
                #endregion
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // All branches have assigned IsDeviceWritable before this point, so "Handling" is
            // checked against the settled value.
            calcInfo.CheckAttribute(dataObject, "Handling");
            #endregion // IsDeviceWritable Dependency
        }
    }
}
