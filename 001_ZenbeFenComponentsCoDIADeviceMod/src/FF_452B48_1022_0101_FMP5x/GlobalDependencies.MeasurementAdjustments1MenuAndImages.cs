/*
 * Chooses the picture shown for the Empty and Full entries of the MeasurementAdjustments1 menu
 * from six enumerated device parameters, and keeps one item of the online menu out of printouts.
 * Both image dependencies use the same rule set. Each reads its arguments by slot, passes them to
 * the CalcInfo, runs a chain of independent if blocks that may each overwrite the image path, and
 * then passes the Path attribute back. No block uses else, so the last matching block in source
 * order decides the picture, and if none matches the earlier Path stays. The menu dependency reads
 * no arguments and only sets item printability.
 */
using System.Drawing;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServiceInterfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Dependency Set the right Image Path depending on probe type and kind of vessel. 
    /// </summary> 
	public class MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1_Image_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Runs the rule chain for the Empty picture. The arguments are taken by position: slot 0
		/// feeds targetVesselTypeArg, 1 setPointModeArg, 2 enableGpcArg, 3 mountingArg, 4
		/// bypassTubeArg and 5 guideTubeArg. If the bound arguments are reordered, the conditions
		/// below compare the wrong parameters without any error.
		/// </summary>
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The owning data object must be an EDDImageDataObject. With any other type the as
			// cast gives null, and the first Path assignment below throws NullReferenceException.
			EDDImageDataObject dataObjectForAttribute = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject targetVesselTypeArg = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject setPointModeArg = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enableGpcArg = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mountingArg = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bypassTubeArg = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject guideTubeArg = _arguments[5] as EDDEnumerated16DataObject;

			// All six arguments go through CheckArgument before any condition reads a Value, and
			// this happens whichever blocks later match.
			calcInfo.CheckArgument(targetVesselTypeArg);
			calcInfo.CheckArgument(setPointModeArg);
			calcInfo.CheckArgument(enableGpcArg);
			calcInfo.CheckArgument(mountingArg);
			calcInfo.CheckArgument(bypassTubeArg);
			calcInfo.CheckArgument(guideTubeArg);
								
			Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// A set point mode of 33006 or 33011 selects the GPC picture. The Liq_Coax, Liq_Rod,
			// CenteringDisc and BypassStillingWell_Rod blocks exclude those two values. The
			// OilWater, Sol and Int blocks do not test set point mode, so they can overwrite this
			// picture. For example, set point 33006 with target 33290 and mounting 33080 ends on
			// the Sol_Rod picture.
			if(((U16DataObject)setPointModeArg).Value == 33006 || ((U16DataObject)setPointModeArg).Value == 33011)
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_GPC_Empty.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// && binds tighter than ||, so this condition is two alternatives. It matches whenever
			// target is 33302, GPC enable is 32949, set point is neither 33006 nor 33011 and
			// mounting is not 33080, whatever the guide tube value is.
			if(((U16DataObject)targetVesselTypeArg).Value == 33302 
			     && ((U16DataObject)enableGpcArg).Value == 32949
			     && ((U16DataObject)setPointModeArg).Value != 33006 
			     && ((U16DataObject)setPointModeArg).Value != 33011 
			     && ((U16DataObject)mountingArg).Value != 33080 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33302 
			     && ((U16DataObject)enableGpcArg).Value == 32949 
			     && ((U16DataObject)setPointModeArg).Value != 33006 
			     && ((U16DataObject)setPointModeArg).Value != 33011 
			     && ((U16DataObject)mountingArg).Value != 33080 
			     && ((U16DataObject)guideTubeArg).Value == 1723)  
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_Coax_Empty.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// Matches when target is 33437, 33303 or 33301 together with GPC enable 32949 and
			// mounting 32957. Set point mode is not tested here, so this block can replace the GPC
			// picture chosen above.
			if ((((U16DataObject)targetVesselTypeArg).Value == 33437 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33303 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33301) 
			   	    && (((U16DataObject)enableGpcArg).Value == 32949
				     && ((U16DataObject)mountingArg).Value == 32957)
			         || ((U16DataObject)targetVesselTypeArg).Value == 33303 
			     && ((U16DataObject)targetVesselTypeArg).Value == 33301 
			     && ((U16DataObject)mountingArg).Value == 32957 
			     && ((U16DataObject)enableGpcArg).Value == 32949 
			     && ((U16DataObject)guideTubeArg).Value == 1723)     
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_OilWater_Empty.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// By precedence there are two alternatives. The first needs bypass other than 32816,
			// target 33438, 33304 or 33290, GPC enable 32949, set point outside 33006/33011 and
			// mounting not 33080. The second covers targets 33290 and 33304 only, repeating those
			// tests and adding guide tube 1723. Trace: target 33304, bypass 1, GPC 32949, set
			// point 1 and mounting 1 pass the first alternative and pick Liq_Rod.
			if(((U16DataObject)bypassTubeArg).Value != 32816 
			     && (((U16DataObject)targetVesselTypeArg).Value == 33438 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33304 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33290) 
			                && ((U16DataObject)enableGpcArg).Value == 32949 
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080 
			                || (((U16DataObject)targetVesselTypeArg).Value == 33290 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33304) 
			                	  && (((U16DataObject)bypassTubeArg).Value != 32816
			                        && ((U16DataObject)enableGpcArg).Value == 32949 
			                        && ((U16DataObject)setPointModeArg).Value != 33006 
			                        && ((U16DataObject)setPointModeArg).Value != 33011 
			                        && ((U16DataObject)mountingArg).Value != 33080 
			 	                    && ((U16DataObject)guideTubeArg).Value == 1723))    
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_Rod_Empty.gif");
			}
			Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// Only mounting 33080 reaches the Sol pictures. Every liquid-level block tests
			// mounting against 33080 or needs 32957, so only the GPC picture can be replaced here.
			if(((U16DataObject)targetVesselTypeArg).Value == 33290 || ((U16DataObject)targetVesselTypeArg).Value == 33304)
			{
				if(((U16DataObject)mountingArg).Value == 33080)
				{
                    dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Sol_Rod_Empty.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// Same shape as the rod block above, for targets 33301 or 33303. The two target sets
			// share no value, so at most one of these two Sol blocks sets the path.
			if(((U16DataObject)targetVesselTypeArg).Value == 33301 || ((U16DataObject)targetVesselTypeArg).Value == 33303)
			{
				if(((U16DataObject)mountingArg).Value == 33080)
				{
                    dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Sol_Rope_DC_Empty.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// Precedence splits this condition into two cases. The first is target 33438 or 33437
			// with the shared tests: GPC 32949, set point outside 33006/33011, mounting not 33080.
			// The second is guide tube 1723 with the same shared tests and any target. Trace:
			// target 33438, bypass 1, GPC 32949, neutral set point and mounting first matches
			// Liq_Rod and is then overwritten here with CenteringDisc.
			if((((U16DataObject)targetVesselTypeArg).Value == 33438 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33437)
			                && (((U16DataObject)enableGpcArg).Value == 32949
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080) 
			                || ((U16DataObject)guideTubeArg).Value == 1723
			                && ((U16DataObject)enableGpcArg).Value == 32949
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080)  
		    {
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_CenteringDisc_Empty.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// The two Int blocks differ only in whether target equals 33302, so at most one of
			// them applies. Both need mounting 32957 and GPC enable 32940 or 32938. Those values
			// rule out every block that tests GPC 32949, and mounting 32957 rules out the Sol
			// blocks, so only the GPC picture can be replaced.
			if(((U16DataObject)targetVesselTypeArg).Value == 33302 
			                && ((U16DataObject)mountingArg).Value == 32957 
			                && (((U16DataObject)enableGpcArg).Value == 32940 
			                || ((U16DataObject)enableGpcArg).Value == 32938)) 
		    {
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_Coax_Empty.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// Covers every target except 33302, under the same mounting and GPC enable tests as
			// the block above.
			if(((U16DataObject)targetVesselTypeArg).Value != 33302 
			                && ((U16DataObject)mountingArg).Value == 32957 
			                && (((U16DataObject)enableGpcArg).Value == 32940 
			                || ((U16DataObject)enableGpcArg).Value == 32938)) 
		    {
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_Rod_Empty.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Empty_Instance_1");
			// Counterpart of the Liq_Rod block for bypass tube 32816. It comes last, so it
			// overrides any earlier match. Trace: target 33438, bypass 32816, GPC 32949, set point
			// and mounting outside their excluded values fails Liq_Rod. It then matches
			// CenteringDisc and ends here on the BypassStillingWell_Rod picture.
			if(((U16DataObject)bypassTubeArg).Value == 32816 
			                && (((U16DataObject)targetVesselTypeArg).Value == 33438 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33304 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33290) 
			                && ((U16DataObject)enableGpcArg).Value == 32949 
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080)  
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_BypassStillingWell_Rod_Empty.gif");
			}

			// Path goes to CheckAttribute once, after every rule has run, whether or not any rule
			// changed it.
			calcInfo.CheckAttribute(dataObjectForAttribute, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Empty" );
		}
	}
	
	/// <summary>
    /// Dependency Set the right Image Path depending on probe type and kind of vessel. 
    /// </summary> 
	public class MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1_Image_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Same argument slots and rule chain as the Empty dependency, choosing the _Full variant
		/// of each picture. A change to any condition needs the same edit in both classes to keep
		/// the two pictures in step.
		/// </summary>
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// As in the Empty class, a DataObject that is not an EDDImageDataObject leaves this
			// null, and the first matching Path assignment throws.
			EDDImageDataObject dataObjectForAttribute = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject targetVesselTypeArg = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject setPointModeArg = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject enableGpcArg = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mountingArg = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject bypassTubeArg = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject guideTubeArg = _arguments[5] as EDDEnumerated16DataObject;

			// Every argument is passed to CheckArgument before any Value is read, in the same
			// order as the slots.
			calcInfo.CheckArgument(targetVesselTypeArg);
			calcInfo.CheckArgument(setPointModeArg);
			calcInfo.CheckArgument(enableGpcArg);
			calcInfo.CheckArgument(mountingArg);
			calcInfo.CheckArgument(bypassTubeArg);
			calcInfo.CheckArgument(guideTubeArg);
								
			Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// As in the Empty class, the OilWater, Sol and Int blocks below skip the set point
			// test and can overwrite this GPC picture.
			if(((U16DataObject)setPointModeArg).Value == 33006 || ((U16DataObject)setPointModeArg).Value == 33011)
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_GPC_Full.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidLevelCoaxCoaxCenterNotGPCOrOilWIthWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			if(((U16DataObject)targetVesselTypeArg).Value == 33302 
			     && ((U16DataObject)enableGpcArg).Value == 32949
			     && ((U16DataObject)setPointModeArg).Value != 33006 
			     && ((U16DataObject)setPointModeArg).Value != 33011 
			     && ((U16DataObject)mountingArg).Value != 33080 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33302 
			     && ((U16DataObject)enableGpcArg).Value == 32949 
			     && ((U16DataObject)setPointModeArg).Value != 33006 
			     && ((U16DataObject)setPointModeArg).Value != 33011 
			     && ((U16DataObject)mountingArg).Value != 33080 
			     && ((U16DataObject)guideTubeArg).Value == 1723)  
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_Coax_Full.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidLevelRopeCoatedRopeRopeCentrNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Only the first alternative can hold: target 33437, 33303 or 33301 with GPC enable
			// 32949 and mounting 32957.
			if ((((U16DataObject)targetVesselTypeArg).Value == 33437 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33303 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33301) 
			   	    && (((U16DataObject)enableGpcArg).Value == 32949
				     && ((U16DataObject)mountingArg).Value == 32957)
			         || ((U16DataObject)targetVesselTypeArg).Value == 33303 
			     && ((U16DataObject)targetVesselTypeArg).Value == 33301 
			     && ((U16DataObject)mountingArg).Value == 32957 
			     && ((U16DataObject)enableGpcArg).Value == 32949 
			     && ((U16DataObject)guideTubeArg).Value == 1723)     
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_OilWater_Full.gif");
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndNotBypassAndNotGPCOilWaterCenterDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			if(((U16DataObject)bypassTubeArg).Value != 32816 
			     && (((U16DataObject)targetVesselTypeArg).Value == 33438 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33304 
			     || ((U16DataObject)targetVesselTypeArg).Value == 33290) 
			                && ((U16DataObject)enableGpcArg).Value == 32949 
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080 
			                || (((U16DataObject)targetVesselTypeArg).Value == 33290 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33304) 
			                	  && (((U16DataObject)bypassTubeArg).Value != 32816
			                        && ((U16DataObject)enableGpcArg).Value == 32949 
			                        && ((U16DataObject)setPointModeArg).Value != 33006 
			                        && ((U16DataObject)setPointModeArg).Value != 33011 
			                        && ((U16DataObject)mountingArg).Value != 33080 
			 	                    && ((U16DataObject)guideTubeArg).Value == 1723))    
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_Rod_Full.gif");
			}
			Log.Debug(this, "Dependency:IsSolidAndRod started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			if(((U16DataObject)targetVesselTypeArg).Value == 33290 || ((U16DataObject)targetVesselTypeArg).Value == 33304)
			{
				if(((U16DataObject)mountingArg).Value == 33080)
				{
                    dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Sol_Rod_Full.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsSolidAndRope started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			if(((U16DataObject)targetVesselTypeArg).Value == 33301 || ((U16DataObject)targetVesselTypeArg).Value == 33303)
			{
				if(((U16DataObject)mountingArg).Value == 33080)
				{
                    dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Sol_Rope_DC_Full.gif");
				}
			}
			
			Log.Debug(this, "Dependency:IsLiquidLevelNotGPCOilWaterMetCentDisc started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Through its second case, guide tube 1723 lets any target reach this picture when the
			// shared GPC, set point and mounting tests pass. This includes target 33302, which
			// replaces the Liq_Coax picture set earlier.
			if((((U16DataObject)targetVesselTypeArg).Value == 33438 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33437)
			                && (((U16DataObject)enableGpcArg).Value == 32949
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080) 
			                || ((U16DataObject)guideTubeArg).Value == 1723
			                && ((U16DataObject)enableGpcArg).Value == 32949
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080)  
		    {
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_CenteringDisc_Full.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndCoax started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			if(((U16DataObject)targetVesselTypeArg).Value == 33302 
			                && ((U16DataObject)mountingArg).Value == 32957 
			                && (((U16DataObject)enableGpcArg).Value == 32940 
			                || ((U16DataObject)enableGpcArg).Value == 32938)) 
		    {
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_Coax_Full.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidInterfaceOrInterfaceCapaAndNotCoax started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			if(((U16DataObject)targetVesselTypeArg).Value != 33302 
			                && ((U16DataObject)mountingArg).Value == 32957 
			                && (((U16DataObject)enableGpcArg).Value == 32940 
			                || ((U16DataObject)enableGpcArg).Value == 32938)) 
		    {
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Int_BypassStillingWell_Rod_Full.gif");
			}
			Log.Debug(this, "Dependency:IsLiquidLevelRodCoatedRodRodCentrAndBypassAndMetCentDiscNo started to change image path of page MeasurementAdjustments1_877382334_1721892083_1_Full_Instance_1");
			// Placed last, so bypass tube 32816 with a rod target decides the Full picture even
			// after the CenteringDisc block has matched.
			if(((U16DataObject)bypassTubeArg).Value == 32816 
			                && (((U16DataObject)targetVesselTypeArg).Value == 33438 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33304 
			                || ((U16DataObject)targetVesselTypeArg).Value == 33290) 
			                && ((U16DataObject)enableGpcArg).Value == 32949 
			                && ((U16DataObject)setPointModeArg).Value != 33006 
			                && ((U16DataObject)setPointModeArg).Value != 33011 
			                && ((U16DataObject)mountingArg).Value != 33080)  
			{
                dataObjectForAttribute.Path = new LocalizedImageValue("ImageResources", "4_1_All_Liq_BypassStillingWell_Rod_Full.gif");
			}

			// Runs after all rules, including when none matched and Path kept its earlier value.
			calcInfo.CheckAttribute(dataObjectForAttribute, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments1 and parameter Full");
		}
    }
    /// <summary>
    /// Dependency Exclude a menu item from printing.
    /// </summary> 
	public class Online_MeasurementAdjustments1_877382334_1721892083_1_MenuItemsList_GlobalDep  : AttributeDependency
	{
		/// <summary>
		/// Marks one menu entry as not printable each time it is calculated. It reads no arguments,
		/// so the result does not depend on any parameter value.
		/// </summary>
		public override void DoCalculate(CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The DataObject must be an EDDMenuDataObject. Otherwise the as cast yields null and
			// the call below throws NullReferenceException.
			EDDMenuDataObject dataObjectForAttribute = this.DataObject as EDDMenuDataObject;
			

		// Passing false turns printing off for the item addressed by 6. Nothing in this dependency
		// turns it back on.
		dataObjectForAttribute.SetItemPrintability(6, false);		
		}
	}
}
