namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Dependency for 'ModeBlk' belonging to parameter 'TRDASUP_ModeBlk_Normal_1'
    /// </summary>
	public class TRDASUP_ModeBlk_Normal_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency 
	{
       	/// <summary>
		/// Method is called when dependency is triggered in order to evaluate the calculation rule.
		/// </summary>
        /// <param name="calcInfo">
        /// Provides Information about referenced variables and debugging details
        /// </param>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            #region ParameterName: TRDASUP_ModeBlk_Normal_1 AttributeName: ModeBlk LogicalPath: DorreviaBlocks\TRDASUP FlatParameter: 1

				//
				// Declaration of variables of the current scope.
				//

                //
				// Dependency Variables.
				//
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject ModeBlkAttribute =
                    this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
				// Argument 0 holds the supported modes and drives the validity of the eight items
				// below.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SupportedBlockModeTrdAsup =
                    _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
				// Argument 1 is a separate mode value, and only it decides writability. It is
				// checked first, before argument 0 is used.
				global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject BlockModeArgumentTrdAsup =
                    _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;



            //
			// Start processing actions.
			//

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start BlockMode Dependency");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[1]);
            //--- 
            //# Check if Out of Service OR Initialization Manual OR Local Override OR Manual OR Auto
            if ((BlockModeArgumentTrdAsup.Value & 128) == 128 || (BlockModeArgumentTrdAsup.Value & 64) == 64 || (BlockModeArgumentTrdAsup.Value & 32) == 32 || (BlockModeArgumentTrdAsup.Value & 16) == 16 || (BlockModeArgumentTrdAsup.Value & 8) == 8)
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

            //
			// Processing GenericAttr.
			//

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is remote output
            if ((SupportedBlockModeTrdAsup.Value & 1) == 1)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(0, true);
	        } //--- 
            //# Check is remote output Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(0, false);
	        } 
            
            // Bit 2^n of argument 0 sets item n. For example, 24 (16+8) makes only items 3 and 4
            // valid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is remote cascade
            if ((SupportedBlockModeTrdAsup.Value & 2) == 2)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(1, true);
	        } //--- 
            //# Check is remote cascade Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(1, false);
	        } 
            
            // Each item is set every time, so the validity never keeps a stale value.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is cascade
            if ((SupportedBlockModeTrdAsup.Value & 4) == 4)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(2, true);
	        } //--- 
            //# Check is cascade Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(2, false);
	        } 
            
            // Bit 8 maps to item 3.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is auto
            if ((SupportedBlockModeTrdAsup.Value & 8) == 8)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(3, true);
	        } //--- 
            //# Check is auto Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(3, false);
	        } 
            
            // Bit 16 maps to item 4.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is manual
            if ((SupportedBlockModeTrdAsup.Value & 16) == 16)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(4, true);
	        } //--- 
            //# Check is manual Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(4, false);
	        } 
            
            // Bit 32 maps to item 5.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is local override
            if ((SupportedBlockModeTrdAsup.Value & 32) == 32)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(5, true);
	        } //--- 
            //# Check is local override Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(5, false);
	        } 
            
            // Bit 64 maps to item 6.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is initialization manual
            if ((SupportedBlockModeTrdAsup.Value & 64) == 64)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(6, true);
	        } //--- 
            //# Check is initialization manual Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(6, false);
	        } 
            
            // Bit 128 maps to item 7. An argument 0 value of 0 leaves no item valid.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: TRDASUP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdAsup");
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckArgument(_arguments[0]);
            //--- 
            //# Check is out of service
            if ((SupportedBlockModeTrdAsup.Value & 128) == 128)
	        {
                //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(7, true);
	        } //--- 
            //# Check is out of service Else
            else
	        {
		        //--- 
                //## Action: AttrToSet
                ModeBlkAttribute.SetItemValidity(7, false);
	        } 
            //
            // Processing GenericAttr.
            //
            //--- 
            //### Checking input parameter for ITEM 1
            calcInfo.CheckAttribute(this.DataObject, "EDDEnumerationlist");
            #endregion
		}
	}
}
