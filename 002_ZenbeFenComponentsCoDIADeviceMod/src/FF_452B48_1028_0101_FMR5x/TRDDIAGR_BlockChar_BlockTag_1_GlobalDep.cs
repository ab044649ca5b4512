namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Class which implements the global dependency TRDDIAGR_BlockChar_BlockTag_1_GlobalDep.
	/// </summary>
	public class TRDDIAGR_BlockChar_BlockTag_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			// check if the argument exists - if not return and wait for other arguments
			// argument 0 = BlockMode
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectArgument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// The parameter is marked read-only while offline before CheckArgument runs. If
			// CheckArgument ends the calculation early because BlockMode has no value yet, an
			// offline parameter still stays non-writable.
			if(!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}
			// The debug line only traces the start of the BlockMode rule for this parameter. It
			// does not affect the result.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_BlockChar_BlockTag_1 start BlockMode Dependency");
           	// If BlockMode has no value yet, the calculation stops here and runs again once the
           	// value arrives. The mode test below therefore always sees a present value.
           	calcInfo.CheckArgument(dataObjectArgument0);
            // Together the five bits form the mask 0xF8, so any mode from bit 3 to bit 7 allows
            // writing. For example, 0x08 (AUTO) passes and 0x88 passes. A value of 0x04 or 0x00
            // fails and leaves the parameter read-only.
            if ((dataObjectArgument0.Value & 0x80) == 0x80 || // bit 7 = O/S
                (dataObjectArgument0.Value & 0x40) == 0x40 || // bit 6 = IMAN
                (dataObjectArgument0.Value & 0x20) == 0x20 || // bit 5 = LO (Target) 
                (dataObjectArgument0.Value & 0x10) == 0x10 || // bit 4 = MAN (Target) 
                (dataObjectArgument0.Value & 0x08) == 0x08)   // bit 3 = AUTO (Target) 
            {
				// A suitable mode is not enough on its own: writing also needs the parameter to be
				// online. The offline case gives false here and in the check above, so both paths
				// agree.
				if(!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					// This is the only path that makes BlockTag writable: a suitable mode and an
					// online parameter.
					dataObject.IsDeviceWritable = true;
				}
            }
            else
			{
				// A BlockMode that sets only bits 0 to 2 (mask 0x07) leaves BlockTag read-only,
				// whether online or not.
				dataObject.IsDeviceWritable = false;
			}
			// check if the attribute value exists
			// if not return and wait for other attributes
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
