namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency for 'Unacknowledged' belonging to parameter 'TRDASUP_BlockAlm_Unacknowledged_1'
    /// </summary>
	public class TRDASUP_BlockAlm_Unacknowledged_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
       	/// <summary>
		/// Method is called when dependency is triggered in order to evaluate the calculation rule.
		/// </summary>
        /// <param name="calcInfo">
        /// Provides Information about referenced variables and debugging details
        /// </param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            #region ParameterName: TRDASUP_BlockAlm_Unacknowledged_1 AttributeName: Unacknowledged LogicalPath: DorreviaBlocks\TRDASUP FlatParameter: 1

				//
				// Declaration of variables of the current scope.
				//

                //
				// Dependency Variables.
				//
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject UnacknowledgedAttribute =
                    this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
				// This uses the same rule as the update-event field: writable when the supported
				// modes AND 248 is nonzero. For example, 4 gives read-only and 16 gives writable.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SupportedBlockModeTrdAsup =
                    _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;



            //
			// Start processing actions.
			//

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check if Out of Service OR Initialization Manual OR Local Override OR Manual OR Auto
            if ((SupportedBlockModeTrdAsup.Value & 128) == 128 || (SupportedBlockModeTrdAsup.Value & 64) == 64 || (SupportedBlockModeTrdAsup.Value & 32) == 32 || (SupportedBlockModeTrdAsup.Value & 16) == 16 || (SupportedBlockModeTrdAsup.Value & 8) == 8)
	        {
                //--- 
                //## Action: AttrToSet
                UnacknowledgedAttribute.IsDeviceWritable = true;
	        } //--- 
            //# Check if else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                UnacknowledgedAttribute.IsDeviceWritable = false;
	        }
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckAttribute(this.DataObject, "Handling");

            #endregion
		}
	}
}
