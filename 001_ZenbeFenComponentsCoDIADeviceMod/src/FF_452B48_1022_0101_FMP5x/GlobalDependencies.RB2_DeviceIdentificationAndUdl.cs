/*
 * Decides, for a group of device parameters, whether the framework may write each one to the
 * device, using the current Block_Mode value and, for some parameters, an Operation_Code value and
 * the parameter's online state. Each class is an AttributeDependency whose DoCalculate takes its
 * arguments from _arguments by position, registers them with calcInfo.CheckArgument, sets
 * IsDeviceWritable on the data object it is attached to, and then calls calcInfo.CheckAttribute
 * for "Handling". Every path that grants write access needs Block_Mode to have one of the bits 8,
 * 16, 32, 64 or 128 set. The classes share no state; each touches only its own data object.
 */
using System;
using System.Linq;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
using CoDIA.Extension.Frameworks.PluginDriverDataObjects.Plugins;
using CoDIA.Extension.Frameworks.PluginDriverDataObjects.Execution;
using CoDIA.Extension.Frameworks.PluginDriverDataObjects.Variables;
using CoDIA.Extension.Frameworks.PluginDriverDataObjects.ParallelProcessing;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDS.DDServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDS.DDUtilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDS.FetchServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.PlugInDriver;
using CoDIA.Extension.Interfaces.PlugInDriver.Frameworks.PluginDriverDataObjects;
using CoDIA.Extension.Interfaces.PlugInDriver.Frameworks.PluginDriverDataObjects.Exceptions;
using CoDIA.Extension.Interfaces.Frameworks.DatatypeHandling;
using CoDIA.Extension.Interfaces.Runnables;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.MethodDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDS.DDServices;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDS.DDUtilities;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDS.FetchServices;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
    {
        /// <summary>
        /// Makes its 8-bit enumerated parameter writable from Block_Mode alone. Unlike most
        /// dependencies here, it does not check whether the parameter is online and does not read
        /// an Operation_Code.
        /// </summary>
        public class RB2_WriteAlm_Unacknowledged_1_GlobalDep :
                                                                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            /// <summary>
            /// Only one argument is used, so Block_Mode sits at _arguments[0]. The `as` cast yields
            /// null if that entry has another type, so the argument list set up for this dependency
            /// must keep that order. DataObject is taken the same way as an
            /// EDDEnumerated8DataObject.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDEnumerated8DataObject thisParameter = DataObject as EDDEnumerated8DataObject;

                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[0] as EDDBitEnumerated8DataObject;

                // The five masks below together amount to (Value & 0xF8) != 0, which means any of
                // bits 3 to 7 is set. For example, Value 8 (only bit 3) or Value 136 (bits 7 and
                // 3) makes the parameter writable. Value 7 (bits 0 to 2) or 0 matches no mask and
                // leaves it read only.
                Log.Debug(this, "Parameter: RB2_WriteAlm_Unacknowledged_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    // now this parameter is read/write-able
                    thisParameter.IsDeviceWritable = true;
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Write access for this ASCII string needs three conditions together: a Block_Mode bit
        /// from 8 to 128, an Operation_Code equal to one of the three case values in the switch,
        /// and the parameter being online. Every other combination leaves IsDeviceWritable false,
        /// and the result is then refreshed through the "Handling" attribute at the end.
        /// </summary>
        public class RB2_EnpDeviceTag_1_GlobalDep :
                                                    global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            /// <summary>
            /// Arguments are positional: _arguments[0] must be the 16-bit Operation_Code
            /// enumeration and _arguments[1] the 8-bit Block_Mode bit enumeration. An entry of the
            /// wrong type makes its `as` cast yield null, so the configured argument order has to
            /// match these indexes.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDStringASCIIDataObject thisParameter = DataObject as EDDStringASCIIDataObject;

                // Argument Operation_Code
                EDDEnumerated16DataObject Operation_Code = _arguments[0] as EDDEnumerated16DataObject;
                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[1] as EDDBitEnumerated8DataObject;

                // Offline parameters are marked read only before any other test. Every later
                // branch assigns IsDeviceWritable again, and the only branch that can grant access
                // repeats the online check. As a result, an offline parameter ends read only
                // whatever the mode and code are.
                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_EnpDeviceTag_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    // Operation_Code is registered and read only after the Block_Mode test has
                    // passed. When no mode bit from 8 to 128 is set, the code's value has no
                    // effect on the outcome.
                    Log.Debug(this, "Parameter: RB2_EnpDeviceTag_1 start IsWriteable Dependency: IsServiceAccessForRB2");

                    // Access to the Args for calculation
                    calcInfo.CheckArgument(Operation_Code);
                    calcInfo.CheckArgument(Block_Mode);


                    // The switch reads the raw 16-bit value through U16DataObject. For example,
                    // Block_Mode 16 with Operation_Code 32807 on an online parameter gives
                    // writable. The same mode with code 32808, or any other value not listed,
                    // falls to default and gives read only.
                    switch (((U16DataObject)Operation_Code).Value)
                    {
                        case 33064:
                        case 32807:
                        case 32791:
                            // For an accepted code, the online state alone decides: online gives
                            // writable, offline gives read only.
                            if (calcInfo.IsParameterOnline(thisParameter) == false)
                            {
                                thisParameter.IsDeviceWritable = false;
                            }
                            else
                            {
                                thisParameter.IsDeviceWritable = true;
                            }
                            break;

                        // Any code outside the three case values, including 0, lands here and
                        // leaves the parameter read only.
                        default:
                            {
                                // this parameter is read only
                                thisParameter.IsDeviceWritable = false;
                                break;
                            }
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Applies the same rule as RB2_EnpDeviceTag_1_GlobalDep to its own ASCII string parameter:
        /// a Block_Mode bit from 8 to 128, one of the same three Operation_Code values, and the
        /// parameter online. Only the data object it is attached to and the log text differ.
        /// </summary>
        public class RB2_SerialNumber_1_GlobalDep :
                                                    global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            /// <summary>
            /// As in the other two-argument dependencies, _arguments[0] is Operation_Code and
            /// _arguments[1] is Block_Mode. Swapping them in the configured argument list would
            /// make the `as` casts fail.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDStringASCIIDataObject thisParameter = DataObject as EDDStringASCIIDataObject;

                // Argument Operation_Code
                EDDEnumerated16DataObject Operation_Code = _arguments[0] as EDDEnumerated16DataObject;
                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[1] as EDDBitEnumerated8DataObject;

                // Marks the parameter read only when offline. The grant path below checks the
                // online state again, so an offline parameter always ends read only.
                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_SerialNumber_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    Log.Debug(this, "Parameter: RB2_SerialNumber_1 start IsWriteable Dependency: IsServiceAccessForRB2");

                    // Access to the Args for calculation
                    calcInfo.CheckArgument(Operation_Code);
                    calcInfo.CheckArgument(Block_Mode);


                    // For example, Block_Mode 8 with Operation_Code 33064 sets true only if the
                    // parameter is online. Block_Mode 4 never reaches this switch, because bit 2
                    // is not among the tested masks.
                    switch (((U16DataObject)Operation_Code).Value)
                    {
                        case 33064:
                        case 32807:
                        case 32791:
                            if (calcInfo.IsParameterOnline(thisParameter) == false)
                            {
                                thisParameter.IsDeviceWritable = false;
                            }
                            else
                            {
                                thisParameter.IsDeviceWritable = true;
                            }
                            break;

                        default:
                            {
                                // this parameter is read only
                                thisParameter.IsDeviceWritable = false;
                                break;
                            }
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Uses the same three-part rule as RB2_EnpDeviceTag_1_GlobalDep (mode bit, listed code,
        /// online), attached to another ASCII string parameter.
        /// </summary>
        public class RB2_OrderCodeExt_1_GlobalDep :
                                                    global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDStringASCIIDataObject thisParameter = DataObject as EDDStringASCIIDataObject;

                // Argument Operation_Code
                EDDEnumerated16DataObject Operation_Code = _arguments[0] as EDDEnumerated16DataObject;
                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[1] as EDDBitEnumerated8DataObject;

                // Offline forces read only here and again in the switch below, so the result for
                // an offline parameter is always false.
                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_OrderCodeExt_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    Log.Debug(this, "Parameter: RB2_OrderCodeExt_1 start IsWriteable Dependency: IsServiceAccessForRB2");

                    // Access to the Args for calculation
                    calcInfo.CheckArgument(Operation_Code);
                    calcInfo.CheckArgument(Block_Mode);


                    // Example trace: Block_Mode 128, Operation_Code 32791, parameter online. The
                    // mode test matches mask 128, the case list contains 32791, the online check
                    // passes, and IsDeviceWritable becomes true. With the parameter offline, the
                    // same inputs give false.
                    switch (((U16DataObject)Operation_Code).Value)
                    {
                        case 33064:
                        case 32807:
                        case 32791:
                            if (calcInfo.IsParameterOnline(thisParameter) == false)
                            {
                                thisParameter.IsDeviceWritable = false;
                            }
                            else
                            {
                                thisParameter.IsDeviceWritable = true;
                            }
                            break;

                        default:
                            {
                                // this parameter is read only
                                thisParameter.IsDeviceWritable = false;
                                break;
                            }
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Applies the same rule again to a further ASCII string parameter. The argument indexes,
        /// the three accepted codes and the online check match the other string dependencies in
        /// this document.
        /// </summary>
        public class RB2_OrderCodeExtPart2_1_GlobalDep :
                                                         global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDStringASCIIDataObject thisParameter = DataObject as EDDStringASCIIDataObject;

                // Argument Operation_Code
                EDDEnumerated16DataObject Operation_Code = _arguments[0] as EDDEnumerated16DataObject;
                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[1] as EDDBitEnumerated8DataObject;

                // As in the other string dependencies, offline sets read only here, and the grant
                // path checks the online state again.
                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_OrderCodeExtPart2_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    Log.Debug(this, "Parameter: RB2_OrderCodeExtPart2_1 start IsWriteable Dependency: IsServiceAccessForRB2");

                    // Access to the Args for calculation
                    calcInfo.CheckArgument(Operation_Code);
                    calcInfo.CheckArgument(Block_Mode);


                    // Only the listed codes 33064, 32807 and 32791 can make this parameter
                    // writable. The access code dependency below accepts one more code.
                    switch (((U16DataObject)Operation_Code).Value)
                    {
                        case 33064:
                        case 32807:
                        case 32791:
                            if (calcInfo.IsParameterOnline(thisParameter) == false)
                            {
                                thisParameter.IsDeviceWritable = false;
                            }
                            else
                            {
                                thisParameter.IsDeviceWritable = true;
                            }
                            break;

                        default:
                            {
                                // this parameter is read only
                                thisParameter.IsDeviceWritable = false;
                                break;
                            }
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Uses the same Block_Mode, Operation_Code and online rule as the other ASCII string
        /// dependencies above.
        /// </summary>
        public class RB2_OrderCode_1_GlobalDep :
                                                 global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDStringASCIIDataObject thisParameter = DataObject as EDDStringASCIIDataObject;

                // Argument Operation_Code
                EDDEnumerated16DataObject Operation_Code = _arguments[0] as EDDEnumerated16DataObject;
                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[1] as EDDBitEnumerated8DataObject;

                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_OrderCode_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    Log.Debug(this, "Parameter: RB2_OrderCode_1 start IsWriteable Dependency: IsServiceAccessForRB2");

                    // Access to the Args for calculation
                    calcInfo.CheckArgument(Operation_Code);
                    calcInfo.CheckArgument(Block_Mode);


                    // For example, Block_Mode 0 leaves the parameter read only without reaching
                    // this switch. Block_Mode 32 with code 33064 makes it writable only while it
                    // is online.
                    switch (((U16DataObject)Operation_Code).Value)
                    {
                        case 33064:
                        case 32807:
                        case 32791:
                            if (calcInfo.IsParameterOnline(thisParameter) == false)
                            {
                                thisParameter.IsDeviceWritable = false;
                            }
                            else
                            {
                                thisParameter.IsDeviceWritable = true;
                            }
                            break;

                        default:
                            {
                                // this parameter is read only
                                thisParameter.IsDeviceWritable = false;
                                break;
                            }
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Differs from the string dependencies in two ways. Write access for this U16 parameter
        /// does not depend on whether it is online, and Operation_Code 32959 is accepted in
        /// addition to the three shared codes.
        /// </summary>
        public class RB2_AccessCode_1_GlobalDep :
                                                  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            /// <summary>
            /// The argument layout matches the string dependencies: Operation_Code at index 0,
            /// Block_Mode at index 1. DataObject is taken as an EDDU16DataObject rather than a
            /// string object.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDU16DataObject thisParameter = DataObject as EDDU16DataObject;

                // Argument Operation_Code
                EDDEnumerated16DataObject Operation_Code = _arguments[0] as EDDEnumerated16DataObject;
                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[1] as EDDBitEnumerated8DataObject;

                Log.Debug(this, "Parameter: RB2_AccessCode_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    Log.Debug(this, "Parameter: RB2_AccessCode_1 start IsWriteable Dependency: IsMaintenanceAccessForRB2");

                    // Access to the Args for calculation
                    calcInfo.CheckArgument(Operation_Code);
                    calcInfo.CheckArgument(Block_Mode);


                    // For example, Block_Mode 32 with Operation_Code 32959 makes this parameter
                    // writable, while the string parameters above stay read only for that same
                    // code. Block_Mode 32 with code 32808 falls to default and gives read only.
                    switch (((U16DataObject)Operation_Code).Value)
                    {
                        case 32959:
                        case 33064:
                        case 32807:
                        case 32791:
                            // Access is granted here without an online check, so the result
                            // depends only on the mode bits and the code.
                            thisParameter.IsDeviceWritable = true;
                            break;

                        // Any value outside the four case values lands here, whatever the online
                        // state is.
                        default:
                            {
                                // this parameter is read only
                                thisParameter.IsDeviceWritable = false;
                                break;
                            }
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Depends on Block_Mode and online state only. With no Operation_Code argument, Block_Mode
        /// is at _arguments[0]. The result is writable exactly when some mode bit from 8 to 128 is
        /// set and the parameter is online.
        /// </summary>
        public class RB2_UdlOpCode_1_GlobalDep :
                                                 global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDEnumerated16DataObject thisParameter = DataObject as EDDEnumerated16DataObject;

                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[0] as EDDBitEnumerated8DataObject;

                // Offline forces read only first. The mode branch repeats the online check, so an
                // offline parameter always ends read only.
                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_UdlOpCode_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    // For example, Block_Mode 64 gives writable when the parameter is online and
                    // read only when it is offline. Block_Mode 2 matches no mask and gives read
                    // only either way.
                    if (calcInfo.IsParameterOnline(thisParameter) == false)
                    {
                        thisParameter.IsDeviceWritable = false;
                    }
                    else
                    {
                        thisParameter.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }

        /// <summary>
        /// Applies the same Block_Mode and online rule as RB2_UdlOpCode_1_GlobalDep to an octet
        /// string parameter, with Block_Mode at _arguments[0] and no Operation_Code.
        /// </summary>
        public class RB2_UdlHeader_1_GlobalDep :
                                                 global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
        {
            #region AttributeDependency

            /// <summary>
            /// DataObject is taken as an EDDStringOctetDataObject. If it is another type, `as`
            /// yields null and none of the writes below can succeed.
            /// </summary>
            public override void DoCalculate(CalcInfo calcInfo)
            {
                // Specify information that needs to be retrieved from the device and specified path
                EDDStringOctetDataObject thisParameter = DataObject as EDDStringOctetDataObject;

                // Argument Block_Mode
                EDDBitEnumerated8DataObject Block_Mode = _arguments[0] as EDDBitEnumerated8DataObject;

                // An offline parameter is set read only here, and the mode branch below checks the
                // online state again before granting access.
                if (calcInfo.IsParameterOnline(thisParameter) == false)
                {
                    thisParameter.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: RB2_UdlHeader_1 start BlockMode Dependency");

                // Access to the Args for calculation
                calcInfo.CheckArgument(Block_Mode);

                // Dependency Block_Mode is BITENUMERATED
                if ((((U8DataObject)Block_Mode).Value & 128) == 128 ||
                    (((U8DataObject)Block_Mode).Value & 64) == 64 ||
                    (((U8DataObject)Block_Mode).Value & 32) == 32 ||
                    (((U8DataObject)Block_Mode).Value & 16) == 16 ||
                    (((U8DataObject)Block_Mode).Value & 8) == 8)
                {
                    // For example, Block_Mode 24 (bits 16 and 8) on an online parameter gives
                    // writable. The same value offline, or Block_Mode 0, gives read only.
                    if (calcInfo.IsParameterOnline(thisParameter) == false)
                    {
                        thisParameter.IsDeviceWritable = false;
                    }
                    else
                    {
                        thisParameter.IsDeviceWritable = true;
                    }
                }
                else
                {
                    // this parameter is read only
                    thisParameter.IsDeviceWritable = false;

                }
                // Refreshes Attribute on Framework to be able to monitor the change
                calcInfo.CheckAttribute(thisParameter, "Handling");

            }

            #endregion
        }
}
