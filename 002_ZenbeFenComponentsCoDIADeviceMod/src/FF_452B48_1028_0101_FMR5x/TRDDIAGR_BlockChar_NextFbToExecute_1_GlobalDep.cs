namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Class which implements the global dependency TRDDIAGR_BlockChar_NextFbToExecute_1_GlobalDep.
	/// </summary>
	public class TRDDIAGR_BlockChar_NextFbToExecute_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Method is called to execute the actions defined by the rule. If the necessary
		/// dynamic attribute values do not exist the method returns and will be called
		/// later as soon as all dynamic attribiutes are present.
		/// Hint: A dependency must not change the initialized value, because after the dependency
		/// calculation it is set back to the initial value.
		/// </summary>
		/// <param name="calcInfo">Instance to get all information relevant for the calculation.</param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// get the DataObject on which the dependency is calculated
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
			// check if the argument exists - if not return and wait for other arguments
			// argument 0 = BlockMode
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectArgument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// This rule has no online check, so writability here depends on BlockMode alone.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
           	// If BlockMode has no value yet, the calculation stops here and is repeated when it
           	// arrives.
           	calcInfo.CheckArgument(dataObjectArgument0);
            // NextFbToExecute becomes writable when BlockMode has any bit in 0xF8 set. For
            // example, 0x20 (LO) passes and 0x01 fails.
            if ((dataObjectArgument0.Value & 0x80) == 0x80 || // bit 7 = O/S
                (dataObjectArgument0.Value & 0x40) == 0x40 || // bit 6 = IMAN
                (dataObjectArgument0.Value & 0x20) == 0x20 || // bit 5 = LO (Target) 
                (dataObjectArgument0.Value & 0x10) == 0x10 || // bit 4 = MAN (Target) 
                (dataObjectArgument0.Value & 0x08) == 0x08)   // bit 3 = AUTO (Target) 
            {
				// The parameter is writable in any of the five modes, online or offline.
				dataObject.IsDeviceWritable = true;
            }
            else
			{
				// Only BlockMode values within 0x07, including 0x00, reach this branch.
				dataObject.IsDeviceWritable = false;
			}
			// check if the attribute value exists
			// if not return and wait for other attributes
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
