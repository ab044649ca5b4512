namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency for 'ModeBlk' belonging to parameter 'TRDASUP_ModeBlk_Permitted_1'
    /// </summary>
	public class TRDASUP_ModeBlk_Permitted_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
       	/// <summary>
		/// Method is called when dependency is triggered in order to evaluate the calculation rule.
		/// </summary>
        /// <param name="calcInfo">
        /// Provides Information about referenced variables and debugging details
        /// </param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            #region ParameterName: TRDASUP_ModeBlk_Permitted_1 AttributeName: ModeBlk LogicalPath: DorreviaBlocks\TRDASUP FlatParameter: 1

				//
				// Declaration of variables of the current scope.
				//

                //
				// Dependency Variables.
				//
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject ModeBlkAttribute =
                    this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
				// The permitted modes are writable when any of bits 8 to 128 is set, that is when
				// the value AND 248 is nonzero. For example, 7 gives read-only and 9 gives
				// writable. Item validity is not changed here.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SupportedBlockModeTrdAsup =
                    _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;



            //
			// Start processing actions.
			//

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Permitted_1 start BlockMode Dependency");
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
                ModeBlkAttribute.IsDeviceWritable = true;
	        } //--- 
            //# Check if else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.IsDeviceWritable = false;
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
