namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Class which implements the global dependency TRDDIAGR_TagDesc_1_GlobalDep.
	/// </summary>
	public class TRDDIAGR_TagDesc_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject dataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
			// check if the argument exists - if not return and wait for other arguments
			// argument 0 = BlockMode
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectArgument0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
			// Like NextFbToExecute, TagDesc has no online condition. Only the BlockMode bits
			// decide writability.
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDDIAGR_TagDesc_1 start BlockMode Dependency");
           	// If BlockMode has no value yet, the calculation stops here, before the bit test reads
           	// it.
           	calcInfo.CheckArgument(dataObjectArgument0);
            // The mask is 0xF8. A BlockMode of 0x40 (IMAN) makes TagDesc writable, and 0x02 does
            // not.
            if ((dataObjectArgument0.Value & 0x80) == 0x80 || // bit 7 = O/S
                (dataObjectArgument0.Value & 0x40) == 0x40 || // bit 6 = IMAN
                (dataObjectArgument0.Value & 0x20) == 0x20 || // bit 5 = LO (Target) 
                (dataObjectArgument0.Value & 0x10) == 0x10 || // bit 4 = MAN (Target) 
                (dataObjectArgument0.Value & 0x08) == 0x08)   // bit 3 = AUTO (Target) 
            {
				// Writable in any mode from bit 3 to bit 7, regardless of connection.
				dataObject.IsDeviceWritable = true;
            }
            else
			{
				// BlockMode values from 0x00 to 0x07 leave TagDesc read-only.
				dataObject.IsDeviceWritable = false;
			}
			// check if the attribute value exists
			// if not return and wait for other attributes
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
