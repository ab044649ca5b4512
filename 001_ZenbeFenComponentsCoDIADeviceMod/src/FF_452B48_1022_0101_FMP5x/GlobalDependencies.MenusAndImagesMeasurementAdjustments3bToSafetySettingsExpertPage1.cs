/*
 * Holds rules that update display attributes of device menus. Most choose a page image path from
 * one or two enumerated parameter values; three change menu item validity or printability. Each
 * DoCalculate takes its target from DataObject and its inputs from _arguments by position, so the
 * order in which arguments are bound must match the indexes read here. Rules that take arguments
 * pass them to calcInfo.CheckArgument before reading Value, then hand the changed attribute name
 * ("Path" or "MenuItems") to calcInfo.CheckAttribute. When no condition matches, an image rule
 * leaves Path as it was. The partial class adds three boolean flags, all starting false, to a
 * sequence rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Linq;
using System.Drawing;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class Online_Commissioning_1721892083_0_1_SequenceDep : SequenceRule
	{
		private bool _IsInitializationOfButtonsDone = false;
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
	}

	/// <summary>Global Image Dependency for HighBlockDistance in menu &apos;MeasurementAdjustments3b&apos;.</summary>
	public class MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Picks the blocking-distance image from FMP_LIMIT_State alone. The two conditions below
		/// are exact complements, so Path is set on every run. For example, 33080 skips the first
		/// branch and takes the second, giving the Sol image, while 32957 takes the first, giving
		/// the Liq image.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			// Position 0 must be bound to the 16-bit enumerated parameter and position 1 to
			// FMP_LIMIT_State; the as casts give null if a binding has another type, and that null
			// is what CheckArgument receives.
			EDDEnumerated16DataObject Medium_Type = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FMP_LIMIT_State = this._arguments[1] as EDDEnumerated16DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(Medium_Type);
			calcInfo.CheckArgument(FMP_LIMIT_State);

			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1");
			// The Liq image is the case for every state value other than 33080, including values
			// no other rule here tests.
			if(FMP_LIMIT_State.Value != 33080)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_BlockingDistance.gif");
			}

			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_HighBlockDistance_Instance_1");
			// This runs after the first branch, but the two conditions cannot both hold, so their
			// order does not matter here.
			if(FMP_LIMIT_State.Value == 33080)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_BlockingDistance.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter HighBlockDistance");
		}
	}

	/// <summary>Global Image Dependency for LevCorrOffs in menu &apos;MeasurementAdjustments3b&apos;.</summary>
	public class MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Sets the level-offset image only in two cases: the Liq image when state is 32957 and
		/// mode is 32949, and the Sol image when state is 33080, whatever the mode. Any other pair,
		/// such as state 32957 with mode 32940, matches neither branch and keeps the previous Path.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			// Here position 0 is Measurement_Mode rather than the parameter used by the
			// blocking-distance rule, so these two rules need different argument bindings.
			EDDEnumerated16DataObject Measurement_Mode = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FMP_LIMIT_State = this._arguments[1] as EDDEnumerated16DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(Measurement_Mode);
			calcInfo.CheckArgument(FMP_LIMIT_State);

			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1");
			// Both values must match; a matching state alone does not select the Liq image.
			if(FMP_LIMIT_State.Value == 32957 && Measurement_Mode.Value == 32949)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_LevelOffset.gif");
			}

			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_LevCorrOffs_Instance_1");
			// Checked independently of Measurement_Mode, so state 33080 gives the Sol image in
			// every measurement mode.
			if(FMP_LIMIT_State.Value == 33080)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_LevelOffset.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter LevCorrOffs");
		}
	}

	/// <summary>Global Image Dependency for PrimLevOut_Val in menu &apos;MeasurementAdjustments3b&apos;.</summary>
	public class MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same decision scheme as the level-offset rule, but with level images: state 32957 with
		/// mode 32949 gives the Liq image, and state 33080 gives the Sol image. Other combinations
		/// leave Path unchanged, so the page keeps the image it had before.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject Measurement_Mode = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject FMP_LIMIT_State = this._arguments[1] as EDDEnumerated16DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(Measurement_Mode);
			calcInfo.CheckArgument(FMP_LIMIT_State);

			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeLevel started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1");
			// Both argument values must match; if the mode differs, this branch is skipped even
			// when the state is 32957.
			if(FMP_LIMIT_State.Value == 32957 && Measurement_Mode.Value == 32949)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Liq_Level.gif");
			}

			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page MeasurementAdjustments3b_1727287334_1721892083_1_PrimLevOut_Val_Instance_1");
			// Because the state cannot equal both 32957 and 33080, at most one of the two
			// assignments runs.
			if(FMP_LIMIT_State.Value == 33080)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "4_3b_Sol_Level.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustments3b and parameter PrimLevOut_Val");
		}
	}

	/// <summary>Global Image Dependency for Menu &apos;SensorPropertiesPage2&apos;.</summary>
	public class SensorPropertiesPage2_1792558265_764212595_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// field_bus_protocol values 1, 2 and 3 all lead to the same image file, split across two
		/// disjoint branches, so at most one write happens. Any other value, including 0, leaves
		/// Path unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			// This rule reads an 8-bit enumerated argument, unlike the 16-bit ones above, so the
			// binding at position 0 must supply that type or the cast yields null.
			EDDEnumerated8DataObject field_bus_protocol = this._arguments[0] as EDDEnumerated8DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(field_bus_protocol);

			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage2_1792558265_764212595_1");
			// Covers values 3 and 2; value 1 is handled by the next branch.
			if(field_bus_protocol.Value == 3 || field_bus_protocol.Value == 2)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			}

			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage2_1792558265_764212595_1");
			if(field_bus_protocol.Value == 1)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SensorPropertiesPage2");
		}
	}

	/// <summary>Global Image Dependency for Menu &apos;MappingExpertPage2&apos;.</summary>
	public class MappingExpertPage2_1795635104_2137844394_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same protocol test as the sensor-properties rule but with the envelope image, and the
		/// value 1 branch is checked first. The branches are disjoint, so the order does not change
		/// the result.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject field_bus_protocol = this._arguments[0] as EDDEnumerated8DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(field_bus_protocol);

			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page MappingExpertPage2_1795635104_2137844394_1");
			if(field_bus_protocol.Value == 1)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			}

			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page MappingExpertPage2_1795635104_2137844394_1");
			if(field_bus_protocol.Value == 3 || field_bus_protocol.Value == 2)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu MappingExpertPage2");
		}
	}

	/// <summary>Global menu item visibility dependency for &apos;Sensors&apos;.</summary>
	public class Online_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Three independent blocks each set validity and printability together for one menu item
		/// index. Items 7 and 13 follow mode 32949, and item 17 follows mode 32940 or 32938. Each
		/// block has an else branch, so every run writes all three items and clears any state left
		/// from an earlier mode. For example, mode 32938 turns items 7 and 13 off and item 17 on.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			// The only argument is Measurement_Mode at position 0; all three item decisions read
			// the same value.
			EDDEnumerated16DataObject Measurement_Mode = this._arguments[0] as EDDEnumerated16DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(Measurement_Mode);
			
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1804321566_1074393018_1");
			if (Measurement_Mode.Value == 32949)
			{ 
				// Validity and printability are kept equal, so an item that is hidden is also left
				// out of printing.
				eDDMenuDataObject.SetItemValidity(7, true);
					eDDMenuDataObject.SetItemPrintability(7, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(7,false);
				eDDMenuDataObject.SetItemPrintability(7, false);
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_Sensors_1804321566_1074393018_1");
			// Repeats the test for mode 32949 to drive item 13, so items 7 and 13 always end up in
			// the same state.
			if (Measurement_Mode.Value == 32949)
			{ 
				eDDMenuDataObject.SetItemValidity(13, true);
					eDDMenuDataObject.SetItemPrintability(13, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(13,false);
				eDDMenuDataObject.SetItemPrintability(13, false);
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_Sensors_1804321566_1074393018_1");
			// Mode 32949 never satisfies this condition, so item 17 is never shown together with
			// items 7 and 13.
			if (Measurement_Mode.Value == 32940 || Measurement_Mode.Value == 32938)
			{ 
				eDDMenuDataObject.SetItemValidity(17, true);
					eDDMenuDataObject.SetItemPrintability(17, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(17,false);
				eDDMenuDataObject.SetItemPrintability(17, false);
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
		}
	}

	/// <summary>Global menu item visibility dependency for &apos;Sensors&apos;.</summary>
	public class Offline_Sensors_1804321566_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Mirrors the online Sensors rule exactly: the same indexes 7, 13 and 17 and the same mode
		/// values. A change to one should be copied to the other so both menu variants stay
		/// consistent.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject Measurement_Mode = this._arguments[0] as EDDEnumerated16DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(Measurement_Mode);
			
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1804321566_1074393018_1");
			// Mode 32949 turns item 7 on; every other mode turns it off.
			if (Measurement_Mode.Value == 32949)
			{ 
				eDDMenuDataObject.SetItemValidity(7, true);
					eDDMenuDataObject.SetItemPrintability(7, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(7,false);
				eDDMenuDataObject.SetItemPrintability(7, false);
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
				Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_Sensors_1804321566_1074393018_1");
			if (Measurement_Mode.Value == 32949)
			{ 
				eDDMenuDataObject.SetItemValidity(13, true);
					eDDMenuDataObject.SetItemPrintability(13, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(13,false);
				eDDMenuDataObject.SetItemPrintability(13, false);
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_Sensors_1804321566_1074393018_1");
			// Either of the two listed mode values enables item 17; every other value disables it.
			if (Measurement_Mode.Value == 32940 || Measurement_Mode.Value == 32938)
			{ 
				eDDMenuDataObject.SetItemValidity(17, true);
					eDDMenuDataObject.SetItemPrintability(17, true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(17,false);
				eDDMenuDataObject.SetItemPrintability(17, false);
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensors");
		}
	}

	/// <summary>Global menu item visibility dependency for &apos;DeviceInformation1&apos;.</summary>
	public class Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads no arguments and calls neither CheckArgument nor CheckAttribute. Each run only
		/// marks item 4 as not printable and leaves its validity, and every other item, untouched.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDMenuDataObject eDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			eDDMenuDataObject.SetItemPrintability(4, false);
		}
	}

	/// <summary>Global Image Dependency for Menu &apos;DistancePage1&apos;.</summary>
	public class DistancePage1_1832404728_1288760303_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Protocol values 3, 2 and 1 all select the same distance-information image through two
		/// disjoint branches. Any other value leaves the existing Path in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject field_bus_protocol = this._arguments[0] as EDDEnumerated8DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(field_bus_protocol);

			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page DistancePage1_1832404728_1288760303_1");
			if(field_bus_protocol.Value == 3 || field_bus_protocol.Value == 2)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			}

			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page DistancePage1_1832404728_1288760303_1");
			if(field_bus_protocol.Value == 1)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu DistancePage1");
		}
	}

	/// <summary>Global Image Dependency for Menu &apos;FirstEchoFactorPage&apos;.</summary>
	public class FirstEchoFactorPage_1863796694_2138608354_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same decision as the mapping rule: value 1, then 2 or 3, each leads to the envelope
		/// image. Any other protocol value leaves the existing Path in place.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject field_bus_protocol = this._arguments[0] as EDDEnumerated8DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(field_bus_protocol);

			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page FirstEchoFactorPage_1863796694_2138608354_1");
			if(field_bus_protocol.Value == 1)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			}

			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page FirstEchoFactorPage_1863796694_2138608354_1");
			if(field_bus_protocol.Value == 3 || field_bus_protocol.Value == 2)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu FirstEchoFactorPage");
		}
	}

	/// <summary>Global Image Dependency for Menu &apos;SafetySettingsExpertPage1&apos;.</summary>
	public class SafetySettingsExpertPage1_1875840312_1741620868_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Protocol values 1, 2 and 3 select the safety image. Any other value leaves Path
		/// unchanged, and CheckAttribute is still called.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Get argument values
			EDDImageDataObject eDDImageDataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated8DataObject field_bus_protocol = this._arguments[0] as EDDEnumerated8DataObject;

			// Check arguments validity
			calcInfo.CheckArgument(field_bus_protocol);

			Log.Debug(this, "Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SafetySettingsExpertPage1_1875840312_1741620868_1");
			if(field_bus_protocol.Value == 3 || field_bus_protocol.Value == 2)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_safety.gif");
			}

			Log.Debug(this, "Dependency:IsFieldBusHART started to change image path of page SafetySettingsExpertPage1_1875840312_1741620868_1");
			if(field_bus_protocol.Value == 1)
			{ 
				eDDImageDataObject.Path = new LocalizedImageValue("ImageResources", "Sens_out_com_PP_FP_safety.gif");
			}

			// check calcInfo
			calcInfo.CheckAttribute(eDDImageDataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SafetySettingsExpertPage1");
		}
	}
}
