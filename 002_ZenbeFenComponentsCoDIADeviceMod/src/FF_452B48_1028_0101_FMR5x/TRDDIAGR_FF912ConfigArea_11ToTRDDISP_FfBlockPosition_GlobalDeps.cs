/*
 * Decides, for a set of device parameters, whether each may be written to the device, by setting
 * IsDeviceWritable on the parameter's data object from bits of one or two argument objects. Every
 * class overrides DoCalculate from AttributeDependency and casts this.DataObject and entries of
 * this._arguments to fixed EDD types. Each argument is passed to calcInfo.CheckArgument before its
 * Value is read, and every path ends with calcInfo.CheckAttribute on "Handling" once the flag is
 * settled. The shared test asks whether any of bits 0x80, 0x40, 0x20, 0x10 or 0x08 of an 8-bit
 * argument is set. Some classes first require bits of a 16-bit argument to be clear, and some also
 * require calcInfo.IsParameterOnline.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912ConfigArea_11_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912ConfigArea_11_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts yield null when DataObject or the first argument is not of the expected
            // EDD type, and the later reads of Value or IsDeviceWritable would then throw
            // NullReferenceException, so the dependency must be wired with a 16-bit unsigned
            // parameter and an 8-bit bit-enumerated argument at index 0.
            var thisBuffer = this.DataObject as EDDU16DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912ConfigArea_11_1 start BlockMode Dependency");
            // The argument is registered with calcInfo before its Value is read, and the result
            // below depends on nothing else.
            calcInfo.CheckArgument(dataSourceArg0);

            // The five ORed tests together mean that any of bits 7 to 3 is set, the same as (Value
            // & 0xF8) != 0. For example, 0x08 or 0x88 makes the parameter writable, while 0x07 or
            // 0x00 sets only bits 2 to 0 and makes it read-only.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                thisBuffer.IsDeviceWritable = true;
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            // Runs after both branches have assigned IsDeviceWritable, so calcInfo sees the final
            // writable state.
            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912ConfigArea_12_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912ConfigArea_12_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same shape as the area 11 class: one 8-bit bit-enumerated argument at index 0 drives
            // a 16-bit unsigned parameter, and either must match its cast or the later accesses
            // throw.
            var thisBuffer = this.DataObject as EDDU16DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912ConfigArea_12_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // Writable exactly when any of bits 0x80 to 0x08 is set. For example, 0x40 gives true
            // and 0x06 gives false.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                thisBuffer.IsDeviceWritable = true;
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            // Called on both branches, after the flag has been settled.
            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912ConfigArea_13_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912ConfigArea_13_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same argument layout as the area 11 and 12 classes, with a single 8-bit argument at
            // index 0.
            var thisBuffer = this.DataObject as EDDU16DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912ConfigArea_13_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // Any bit from 0x80 down to 0x08 enables writing. For example, 0x10 gives true, while
            // 0x01 gives false.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                thisBuffer.IsDeviceWritable = true;
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912ConfigArea_14_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912ConfigArea_14_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same argument layout as the other ConfigArea classes, with a single 8-bit argument
            // at index 0.
            var thisBuffer = this.DataObject as EDDU16DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912ConfigArea_14_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // For example, 0x20 gives writable and 0x04 gives read-only, because only bits 7 to 3
            // are tested.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                thisBuffer.IsDeviceWritable = true;
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912ConfigArea_15_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912ConfigArea_15_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same argument layout as the other ConfigArea classes, with a single 8-bit argument
            // at index 0.
            var thisBuffer = this.DataObject as EDDU16DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912ConfigArea_15_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // For example, 0xF8 gives writable and 0x07 gives read-only.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                thisBuffer.IsDeviceWritable = true;
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912StatusSelect_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912StatusSelect_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter is an 8-bit enumeration. Index 0 holds a 16-bit bit-enumerated
            // argument and index 1 an 8-bit one, so both entries of _arguments must be present and
            // of these types.
            var thisBuffer = this.DataObject as EDDEnumerated8DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            var dataSourceArg1 = this._arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912StatusSelect_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // Bit 0x100 of the first argument overrides everything else. When it is set, the
            // second argument is never checked or tested and the parameter becomes read-only. For
            // example, 0x0100 gives false whatever index 1 holds, while 0x0000 goes on to the
            // block-mode test.
            if ((dataSourceArg0.Value & 0x100) != 0x100)
            {
              Log.Debug(this, "Parameter: TRDDIAGR_FF912StatusSelect_1 start BlockMode Dependency");
              // The second argument reaches CheckArgument only on this path, that is, only while
              // bit 0x100 of the first is clear.
              calcInfo.CheckArgument(dataSourceArg1);

              // For example, with index 0 at 0x0000 and index 1 at 0x10, the result is writable;
              // with index 1 at 0x04, it is read-only.
              if ((dataSourceArg1.Value & 0x80) == 0x80 || (dataSourceArg1.Value & 0x40) == 0x40 || (dataSourceArg1.Value & 0x20) == 0x20 || (dataSourceArg1.Value & 0x10) == 0x10 || (dataSourceArg1.Value & 0x08) == 0x08)
              {
                  thisBuffer.IsDeviceWritable = true;
              }
              else
              {
                  thisBuffer.IsDeviceWritable = false;
              }

            }
            else
            {
              thisBuffer.IsDeviceWritable = false;
            }

            // Reached from both outer branches, so it runs whether or not the second argument was
            // consulted.
            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912StatusSelect_2_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912StatusSelect_2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same two-argument layout and rules as StatusSelect_1: bit 0x100 of index 0 vetoes
            // writing, and otherwise bits 7 to 3 of index 1 decide.
            var thisBuffer = this.DataObject as EDDEnumerated8DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            var dataSourceArg1 = this._arguments[1] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDIAGR_FF912StatusSelect_2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // For example, index 0 at 0x0101 has bit 0x100 set and forces read-only, while 0x00FF
            // leaves it clear and defers to index 1.
            if ((dataSourceArg0.Value & 0x100) != 0x100)
            {
              Log.Debug(this, "Parameter: TRDDIAGR_FF912StatusSelect_2_1 start BlockMode Dependency");
              calcInfo.CheckArgument(dataSourceArg1);

              if ((dataSourceArg1.Value & 0x80) == 0x80 || (dataSourceArg1.Value & 0x40) == 0x40 || (dataSourceArg1.Value & 0x20) == 0x20 || (dataSourceArg1.Value & 0x10) == 0x10 || (dataSourceArg1.Value & 0x08) == 0x08)
              {
                  thisBuffer.IsDeviceWritable = true;
              }
              else
              {
                  thisBuffer.IsDeviceWritable = false;
              }

            }
            else
            {
              thisBuffer.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDIAGR_FF912StatusSelect_3_1_GlobalDep".
    /// </summary>
    public class TRDDIAGR_FF912StatusSelect_3_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only one argument is used here, but the online state of the parameter itself also
            // takes part in the result.
            var thisBuffer = this.DataObject as EDDEnumerated8DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            // An offline parameter is marked read-only up front. Every later branch also yields
            // false while offline, so an offline parameter always ends read-only.
            if(!calcInfo.IsParameterOnline(thisBuffer))
            {
              thisBuffer.IsDeviceWritable = false;
            }
           
            Log.Debug(this, "Parameter: TRDDIAGR_FF912StatusSelect_3_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // A set block-mode bit is necessary but not sufficient. For example, 0x20 with the
            // parameter online gives true, 0x20 offline gives false, and 0x02 gives false either
            // way.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                if(!calcInfo.IsParameterOnline(thisBuffer))
                {
                  thisBuffer.IsDeviceWritable = false;
                }
                else
                {
                  thisBuffer.IsDeviceWritable = true;
                }
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "SB_ICRingingEchoInBlockZone_1_GlobalDep".
    /// </summary>
    public class SB_ICRingingEchoInBlockZone_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter is a 16-bit enumeration. Index 0 is a 16-bit bit enumeration and index
            // 1 an 8-bit one.
            var thisBuffer = this.DataObject as EDDEnumerated16DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            var dataSourceArg1 = this._arguments[1] as EDDBitEnumerated8DataObject;

            // Offline forces read-only here, and each later path keeps it false while offline, so
            // only an online parameter can become writable.
            if(!calcInfo.IsParameterOnline(thisBuffer))
            {
              thisBuffer.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: SB_ICRingingEchoInBlockZone_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // Both bits 0x100 and 0x200 of the first argument must be clear. For example, 0x0100,
            // 0x0200 or 0x0300 each force read-only and skip the second argument entirely, while
            // 0x00FF passes.
            if ((dataSourceArg0.Value & 0x100) != 0x100 && (dataSourceArg0.Value & 0x200) != 0x200)
            {
              Log.Debug(this, "Parameter: SB_ICRingingEchoInBlockZone_1 start BlockMode Dependency");
              calcInfo.CheckArgument(dataSourceArg1);

              // Writing needs all three conditions: the first argument passes, any of bits 7 to 3
              // of the second is set, and the parameter is online. For example, index 0 at 0x0000,
              // index 1 at 0x08, online gives true.
              if ((dataSourceArg1.Value & 0x80) == 0x80 || (dataSourceArg1.Value & 0x40) == 0x40 || (dataSourceArg1.Value & 0x20) == 0x20 || (dataSourceArg1.Value & 0x10) == 0x10 || (dataSourceArg1.Value & 0x08) == 0x08)
              {
                  if(!calcInfo.IsParameterOnline(thisBuffer))
                  {
                    thisBuffer.IsDeviceWritable = false;
                  }
                  else
                  {
                    thisBuffer.IsDeviceWritable = true;
                  }
              }
              else
              {
                  thisBuffer.IsDeviceWritable = false;
              }

            }
            else
            {
              thisBuffer.IsDeviceWritable = false;
            }

            // Runs on every path, after the flag has reached its final value.
            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "SB_RingingDetectionThreshold_1_GlobalDep".
    /// </summary>
    public class SB_RingingDetectionThreshold_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter is a float, with the same two arguments as the ring-echo class: a
            // 16-bit bit enumeration at index 0 and an 8-bit one at index 1.
            var thisBuffer = this.DataObject as EDDFloatDataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated16DataObject;
            var dataSourceArg1 = this._arguments[1] as EDDBitEnumerated8DataObject;

            if(!calcInfo.IsParameterOnline(thisBuffer))
            {
              thisBuffer.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "Parameter: SB_RingingDetectionThreshold_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // As in the ring-echo class, either bit 0x100 or bit 0x200 of the first argument makes
            // the parameter read-only, without looking at the second argument.
            if ((dataSourceArg0.Value & 0x100) != 0x100 && (dataSourceArg0.Value & 0x200) != 0x200)
            {
              Log.Debug(this, "Parameter: SB_RingingDetectionThreshold_1 start BlockMode Dependency");
              calcInfo.CheckArgument(dataSourceArg1);

              // Unlike the other classes, only bit 0x80 of the block-mode argument counts here.
              // For example, 0x80 or 0xC0 can enable writing when online, while 0x40, 0x10 or 0x08
              // alone leave the parameter read-only.
              if ((dataSourceArg1.Value & 0x80) == 0x80)
              {
                  if(!calcInfo.IsParameterOnline(thisBuffer))
                  {
                    thisBuffer.IsDeviceWritable = false;
                  }
                  else
                  {
                    thisBuffer.IsDeviceWritable = true;
                  }
              }
              else
              {
                  thisBuffer.IsDeviceWritable = false;
              }

            }
            else
            {
              thisBuffer.IsDeviceWritable = false;
            }

            // Called once, after all branches, so calcInfo sees the final writable state.
            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }

    /// <summary>
    /// Implementation of parameter dependency "TRDDISP_FfBlockPosition_1_GlobalDep".
    /// </summary>
    public class TRDDISP_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Executes the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">Argument manager where the information about the dependency source can be get.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter is an unsigned 8-bit value, driven by a single 8-bit bit-enumerated
            // argument with no online or write-protection test.
            var thisBuffer = this.DataObject as EDDU8DataObject;
            var dataSourceArg0 = this._arguments[0] as EDDBitEnumerated8DataObject;

            Log.Debug(this, "Parameter: TRDDISP_FfBlockPosition_1 start BlockMode Dependency");
            calcInfo.CheckArgument(dataSourceArg0);

            // For example, 0x80 gives writable and 0x07 gives read-only, because only bits 7 to 3
            // are tested.
            if ((dataSourceArg0.Value & 0x80) == 0x80 || (dataSourceArg0.Value & 0x40) == 0x40 || (dataSourceArg0.Value & 0x20) == 0x20 || (dataSourceArg0.Value & 0x10) == 0x10 || (dataSourceArg0.Value & 0x08) == 0x08)
            {
                thisBuffer.IsDeviceWritable = true;
            }
            else
            {
                thisBuffer.IsDeviceWritable = false;
            }

            // Called after the flag is set on either branch.
            calcInfo.CheckAttribute(thisBuffer, "Handling");
        }
    }
}
