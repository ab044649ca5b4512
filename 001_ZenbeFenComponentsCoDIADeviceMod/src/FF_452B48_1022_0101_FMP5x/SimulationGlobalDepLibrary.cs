/*
 * Decides whether simulation-control parameters can be written to the device, and for one of them
 * whether it is shown and printed. Each AttributeDependency reads its target from DataObject and
 * its inputs from _arguments by position, sets flags on the target, and ends by calling
 * CalcInfo.CheckAttribute. All four classes share one writability rule: DevMode bits 0x0800,
 * 0x0100 and 0x0200 must all be clear, BlockMode bit 0x80 must be set, and the target must be
 * online. PFS_StateSimulationValue_1_GlobalDep also derives visibility from its first argument, so
 * its DevMode and BlockMode inputs sit one position later.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// The target becomes writable only on the single path where all three DevMode bits are clear,
	/// BlockMode has bit 0x80 set and the parameter is online.
	/// </summary>
	public class PFS_StateSimulationMode_1_GlobalDep : AttributeDependency
	  {
	    #region IDependency Members

	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModePFS_State = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DevMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

	      // Marks an offline target read-only up front; the branches below reach the same false
	      // result for it.
	      if (!calcInfo.IsParameterOnline(ModePFS_State))
	      {
	        ModePFS_State.IsDeviceWritable = false;
	      }
	      
	      Log.Debug(this, "Parameter: PFS_StateSimulationMode_1 start WriteProtection Dependency");
	      calcInfo.CheckArgument(DevMode);
	      // For example, DevMode 0x0400 passes, while 0x0800, 0x0100, 0x0200 or any combination of
	      // them fails. This is stricter than the installation-check dependencies, which do not
	      // test 0x0800.
	      if (((DevMode.Value & 0x0800) != 0x0800) &&
	              ((DevMode.Value & 0x0100) != 0x0100) &&
	              ((DevMode.Value & 0x0200) != 0x0200))
	      {
	        Log.Debug(this, "Parameter: PFS_StateSimulationMode_1 start BlockMode Dependency");
	        calcInfo.CheckArgument(BlockMode);
	        // Only the top bit counts here. BlockMode 0x80 or 0xFF pass, while 0x08 or 0x7F fail,
	        // even though 0x08 would pass the installation-check BlockMode test.
	        if ((BlockMode.Value & 0x80) == 0x80)
	        {

	          if (!calcInfo.IsParameterOnline(ModePFS_State))
	          {
	            ModePFS_State.IsDeviceWritable = false;
	          }
	          else
	          {
	            ModePFS_State.IsDeviceWritable = true;
	          }
	        }
	        else
	        {
	          ModePFS_State.IsDeviceWritable = false;
	        }
	      }
	      else
	      {
	        ModePFS_State.IsDeviceWritable = false;
	      }

	      // Reports under "Handling" after every path has set IsDeviceWritable.
	      calcInfo.CheckAttribute(ModePFS_State, "Handling");
	    }

	    #endregion
	  }

	/// <summary>
	/// Computes two separate results for the simulated value: first visibility from ModePFS_State,
	/// then writability from DevMode and BlockMode.
	/// </summary>
	public class PFS_StateSimulationValue_1_GlobalDep : AttributeDependency
	  {
	    #region IDependency Members

	    public override void DoCalculate(CalcInfo calcInfo)
	    {
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ValuePFS_StateSimulationPFS_State = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	      // The _arguments order here is mode first, DevMode second and BlockMode third.
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModePFS_State = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DevMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
	      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockMode = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
          
	      if (!calcInfo.IsParameterOnline(ValuePFS_StateSimulationPFS_State))
	      {
	        ValuePFS_StateSimulationPFS_State.IsDeviceWritable = false;
	      }
	      Log.Debug(this, "IsVisible Dependency: IsSimulationStateOn");
	      calcInfo.CheckArgument(ModePFS_State);
	      // An exact match on 0x80EE shows and prints the value, and any other mode hides it.
	      // Visibility does not feed into the writability logic below, so a hidden value can still
	      // be marked writable.
	      if (ModePFS_State.Value == 0x80EE )
	      {
	        ValuePFS_StateSimulationPFS_State.IsVisible = true;
	        ValuePFS_StateSimulationPFS_State.IsPrintable = true;
	      }
	      else
	      {
	        ValuePFS_StateSimulationPFS_State.IsVisible = false;
	        ValuePFS_StateSimulationPFS_State.IsPrintable = false;
	      }
	      
	      // CheckAttribute is called twice per run: "Validity" after the visibility flags are set,
	      // and "Handling" after the write flag is set.
	      calcInfo.CheckAttribute(ValuePFS_StateSimulationPFS_State, "Validity");

	      Log.Debug(this, "Parameter: PFS_StateSimulationValue_1 start WriteProtection Dependency");
	      calcInfo.CheckArgument(DevMode);
	      if (((DevMode.Value & 0x0800) != 0x0800) &&
	              ((DevMode.Value & 0x0100) != 0x0100) &&
	              ((DevMode.Value & 0x0200) != 0x0200))
	      {
	        Log.Debug(this, "Parameter: PFS_StateSimulationValue_1 start BlockMode Dependency");
	        calcInfo.CheckArgument(BlockMode);
	        // Same single-bit BlockMode test as in PFS_StateSimulationMode_1_GlobalDep.
	        if ((BlockMode.Value & 0x80) == 0x80)
	        {

	          if (!calcInfo.IsParameterOnline(ValuePFS_StateSimulationPFS_State))
	          {
	            ValuePFS_StateSimulationPFS_State.IsDeviceWritable = false;
	          }
	          else
	          {
	            ValuePFS_StateSimulationPFS_State.IsDeviceWritable = true;
	          }
	        }
	        else
	        {
	          ValuePFS_StateSimulationPFS_State.IsDeviceWritable = false;
	        }
	      }
	      else
	      {
	        ValuePFS_StateSimulationPFS_State.IsDeviceWritable = false;
	      }

	      // Reached on every path once IsDeviceWritable has been decided.
	      calcInfo.CheckAttribute(ValuePFS_StateSimulationPFS_State, "Handling");
	    }

	    #endregion
	  }
    
    /// <summary>
    /// Applies the same writability rule as PFS_StateSimulationMode_1_GlobalDep to another
    /// enumerated target, with DevMode as argument 0 and BlockMode as argument 1.
    /// </summary>
    public class SPV_SimulationFailsafeMode_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ModePropertySimulationContol_1_value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DevMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(ModePropertySimulationContol_1_value))
            {
                ModePropertySimulationContol_1_value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_SimulationFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevMode);
            // DevMode must have none of 0x0800, 0x0100 or 0x0200 set; for example, 0x0400 passes
            // and 0x0900 fails.
            if (((DevMode.Value & 0x0800) != 0x0800) &&
                    ((DevMode.Value & 0x0100) != 0x0100) &&
                    ((DevMode.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: SPV_SimulationFailsafeMode_1 start BlockMode Dependency");
                calcInfo.CheckArgument(BlockMode);
                if ((BlockMode.Value & 0x80) == 0x80)
                {

                    if (!calcInfo.IsParameterOnline(ModePropertySimulationContol_1_value))
                    {
                        ModePropertySimulationContol_1_value.IsDeviceWritable = false;
                    }
                    else
                    {
                        ModePropertySimulationContol_1_value.IsDeviceWritable = true;
                    }
                }
                else
                {
                    ModePropertySimulationContol_1_value.IsDeviceWritable = false;
                }
            }
            else
            {
                ModePropertySimulationContol_1_value.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(ModePropertySimulationContol_1_value, "Handling");
        }

        #endregion
    }

    /// <summary>
    /// Applies the same rule once more, to a 32-bit unsigned target; only the target's type differs
    /// from the class above.
    /// </summary>
    public class SPV_SimulationEvent_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ValuePropertySimulationContol_1_value = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DevMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockMode = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

            if (!calcInfo.IsParameterOnline(ValuePropertySimulationContol_1_value))
            {
                ValuePropertySimulationContol_1_value.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SPV_SimulationEvent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DevMode);
            if (((DevMode.Value & 0x0800) != 0x0800) &&
                    ((DevMode.Value & 0x0100) != 0x0100) &&
                    ((DevMode.Value & 0x0200) != 0x0200))
            {
                Log.Debug(this, "Parameter: SPV_SimulationEvent_1 start BlockMode Dependency");
                calcInfo.CheckArgument(BlockMode);
                // Only BlockMode bit 0x80 matters here; for example, 0x80 passes and 0x40 fails.
                if ((BlockMode.Value & 0x80) == 0x80)
                {

                    if (!calcInfo.IsParameterOnline(ValuePropertySimulationContol_1_value))
                    {
                        ValuePropertySimulationContol_1_value.IsDeviceWritable = false;
                    }
                    else
                    {
                        ValuePropertySimulationContol_1_value.IsDeviceWritable = true;
                    }
                }
                else
                {
                    ValuePropertySimulationContol_1_value.IsDeviceWritable = false;
                }
            }
            else
            {
                ValuePropertySimulationContol_1_value.IsDeviceWritable = false;
            }

            // Reports under "Handling" after the write flag has been settled on every path.
            calcInfo.CheckAttribute(ValuePropertySimulationContol_1_value, "Handling");
        }

        #endregion
    }


}
