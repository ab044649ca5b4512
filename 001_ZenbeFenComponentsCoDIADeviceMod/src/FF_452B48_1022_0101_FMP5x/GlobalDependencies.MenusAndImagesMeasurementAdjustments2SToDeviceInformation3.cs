/*
 * Recomputes display attributes of device menus and images from device-parameter data objects.
 * Each class derives from AttributeDependency and overrides DoCalculate. DoCalculate casts the
 * inherited DataObject to the dependent menu or image and reads its inputs from _arguments by
 * position. It then either sets the validity and printability of menu items by index or replaces
 * the image Path. The classes share no state. Online and offline variants of the same menu repeat
 * the same tests, so a change to one usually has to be made in both.
 */
using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

/// <summary>
/// Unconditional rule that takes no arguments and, on every calculation, marks menu item 18 as not
/// printable; the item's validity is left untouched.
/// </summary>
public class Online_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
{
	/// <summary>
	/// The result does not depend on calcInfo or on any argument, so each run produces the same
	/// outcome.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		// DataObject must be an EDDMenuDataObject; the as-cast yields null for any other type, and
		// the following call would then throw.
		EDDMenuDataObject LocalMenu = DataObject as EDDMenuDataObject;// Dependent data object
		
		LocalMenu.SetItemPrintability(18, false);
	}
}
/// <summary>
/// Chooses the envelope-curve page image from a single enumerated hardware-type argument.
/// </summary>
public class EnvelopeCurvePage1_1253090085_1633818365_1_Image_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject LocalMenu = DataObject as EDDImageDataObject;// Dependent data object
		
		EDDEnumerated8DataObject SelectedHardwareType;
		
		// Arguments are read by position, so the first registered argument of this dependency must
		// be the 8-bit enumerated object, or the cast gives null.
		SelectedHardwareType = _arguments[0] as EDDEnumerated8DataObject;
		// The check runs before Value is read by the tests below.
		calcInfo.CheckArgument(SelectedHardwareType);
		Log.Debug(this,"Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page EnvelopeCurvePage1_1253090085_1633818365_1");
		// Codes 2 and 3 here and code 1 in the next test select the same file, so values 1, 2 and
		// 3 all end with one path; for any other value neither branch runs and Path keeps whatever
		// it already held.
		if(SelectedHardwareType.Value == 3 || SelectedHardwareType.Value == 2)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_envelope.gif");
		}
		Log.Debug(this,"Dependency:IsFieldBusHART started to change image path of page EnvelopeCurvePage1_1253090085_1633818365_1");
		if(SelectedHardwareType.Value == 1)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_envelope.gif");
		}
		// Runs after both tests whether or not either assignment happened.
		calcInfo.CheckAttribute(LocalMenu,"Path");// Dependent Attribute
		Log.Debug(this,"Image Dependencies of menu EnvelopeCurvePage1");
	}
}
/// <summary>
/// Online diagnostics menu rule that shows or hides items 7 and 8 from two independent inputs, a
/// byte and a 32-bit bit-enumeration.
/// </summary>
public class Online_DiagnosticsExpert_1295858447_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject LocalMenu = DataObject as EDDMenuDataObject;// Dependent data object
		
		EDDU8DataObject DisplayFeatureBit;
		EDDBitEnumerated32DataObject SoftWareFeaturesBit;
		
		// Argument order matters: index 0 must be the byte object and index 1 the bit-enumerated
		// object.
		DisplayFeatureBit = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(DisplayFeatureBit);
		
		SoftWareFeaturesBit = _arguments[1] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(SoftWareFeaturesBit);
		
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DiagnosticsExpert_1295858447_1074393018_1");
		// An exact match is required: 0x01 shows item 7, while any other byte, for example 0x03 or
		// 0x00, hides it.
		if (DisplayFeatureBit.Value == 0x01)
		{
			// Validity and printability are always set together to the same value, so an item that
			// is made invalid is also left out of printouts.
			LocalMenu.SetItemValidity(7, true);
			LocalMenu.SetItemPrintability(7, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(7, false);
			LocalMenu.SetItemPrintability(7, false);
		}
		// Called once after each item decision, naming the same MenuItems attribute each time.
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_DiagnosticsExpert_1295858447_1074393018_1");
		// Only the lowest bit is tested, so 0x05 or 0xFFFFFFFF enables item 8 and 0x04 disables
		// it; the other bits have no effect here.
		if ((SoftWareFeaturesBit.Value & 0x01) == 0x01)
		{
			LocalMenu.SetItemValidity(8, true);
			LocalMenu.SetItemPrintability(8, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(8, false);
			LocalMenu.SetItemPrintability(8, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
	}
}
/// <summary>
/// Offline counterpart of the diagnostics rule; it applies the lowest-bit test to item 3 instead of
/// item 8 and has no byte-driven item.
/// </summary>
public class Offline_DiagnosticsExpert_1295858447_1074393018_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject LocalMenu = DataObject as EDDMenuDataObject;// Dependent data object
		
		EDDU8DataObject DisplayFeatureBit;
		EDDBitEnumerated32DataObject SoftWareFeaturesBit;
		
		// The argument layout matches the online variant: the byte at index 0 and the
		// bit-enumerated object at index 1.
		DisplayFeatureBit = _arguments[0] as EDDU8DataObject;
		calcInfo.CheckArgument(DisplayFeatureBit);
		
		SoftWareFeaturesBit = _arguments[1] as EDDBitEnumerated32DataObject;
		calcInfo.CheckArgument(SoftWareFeaturesBit);
		
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_DiagnosticsExpert_1295858447_1074393018_1");
		// For example, a value of 0x01 or 0x03 shows item 3, and 0x02 hides it.
		if ((SoftWareFeaturesBit.Value & 0x01) == 0x01)
		{
			LocalMenu.SetItemValidity(3, true);
			LocalMenu.SetItemPrintability(3, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(3, false);
			LocalMenu.SetItemPrintability(3, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DiagnosticsExpert");
	}
}
/// <summary>
/// Same structure as the envelope-curve rule, using the sensor-diagnostic image; hardware codes 1,
/// 2 and 3 all lead to the same file, and other codes leave Path unchanged.
/// </summary>
public class SensorDiagnosticPage1_1316887672_1337435381_1_Image_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject LocalMenu = DataObject as EDDImageDataObject;// Dependent data object
		
		EDDEnumerated8DataObject SelectedHardwareType;
		
		SelectedHardwareType = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(SelectedHardwareType);
		Log.Debug(this,"Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorDiagnosticPage1_1316887672_1337435381_1");
		if(SelectedHardwareType.Value == 3 || SelectedHardwareType.Value == 2)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_sensdiag.gif");
		}
		Log.Debug(this,"Dependency:IsFieldBusHART started to change image path of page SensorDiagnosticPage1_1316887672_1337435381_1");
		if(SelectedHardwareType.Value == 1)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_sensdiag.gif");
		}
		calcInfo.CheckAttribute(LocalMenu,"Path");// Dependent Attribute
		Log.Debug(this,"Image Dependencies of menu SensorDiagnosticPage1");
	}
}
/// <summary>
/// Same pattern for the safety-settings page, with the code-1 test placed before the code-2-or-3
/// test; the conditions exclude one another, so at most one assignment runs per calculation and the
/// order does not change the result.
/// </summary>
public class SafetySettingsExpertPage2_1334803577_1741620868_1_Image_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject LocalMenu = DataObject as EDDImageDataObject;// Dependent data object
		
		EDDEnumerated8DataObject SelectedHardwareType;
		
		SelectedHardwareType = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(SelectedHardwareType);
		Log.Debug(this,"Dependency:IsFieldBusHART started to change image path of page SafetySettingsExpertPage2_1334803577_1741620868_1");
		if(SelectedHardwareType.Value == 1)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_safety.gif");
		}
		Log.Debug(this,"Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SafetySettingsExpertPage2_1334803577_1741620868_1");
		if(SelectedHardwareType.Value == 3 || SelectedHardwareType.Value == 2)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_safety.gif");
		}
		calcInfo.CheckAttribute(LocalMenu,"Path");// Dependent Attribute
		Log.Debug(this,"Image Dependencies of menu SafetySettingsExpertPage2");
	}
}
/// <summary>
/// Online advanced-setup menu rule in which three inputs drive the visibility of items 1, 2, 6, 7
/// and 8; each item is decided by its own test, so one item's outcome never affects another's.
/// </summary>
public class Online_AdvancedSetup_1376269021_809068640_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject LocalMenu = DataObject as EDDMenuDataObject;// Dependent data object
		
		EDDEnumerated16DataObject CurrentMeasurementMode;
		EDDU32DataObject NumberOfPFS;
		EDDU8DataObject DisplayFeatureBit;
		
		// Expects, in this order, a 16-bit enumerated code, a 32-bit unsigned count and a byte.
		CurrentMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(CurrentMeasurementMode);
		
		NumberOfPFS = _arguments[1] as EDDU32DataObject;
		calcInfo.CheckArgument(NumberOfPFS);
		
		DisplayFeatureBit = _arguments[2] as EDDU8DataObject;
		calcInfo.CheckArgument(DisplayFeatureBit);
		
		Log.Debug(this,"Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_AdvancedSetup_1376269021_809068640_1");
		// Item 1 shows only for code 0x80B5, and item 2 shows only for 0x80AC or 0x80AA, so no
		// single code shows both; for example, 0x80AA hides item 1 and shows item 2, and a code
		// outside all three hides both.
		if (CurrentMeasurementMode.Value == 0x80B5)
		{
			LocalMenu.SetItemValidity(1, true);
			LocalMenu.SetItemPrintability(1, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(1, false);
			LocalMenu.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Online_AdvancedSetup_1376269021_809068640_1");
		if (CurrentMeasurementMode.Value == 0x80AC || CurrentMeasurementMode.Value == 0x80AA)
		{
			LocalMenu.SetItemValidity(2, true);
			LocalMenu.SetItemPrintability(2, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(2, false);
			LocalMenu.SetItemPrintability(2, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Online_AdvancedSetup_1376269021_809068640_1");
		// Any count of one or more shows item 6; a count of zero hides it.
		if (NumberOfPFS.Value >= 0x01)
		{
			LocalMenu.SetItemValidity(6, true);
			LocalMenu.SetItemPrintability(6, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(6, false);
			LocalMenu.SetItemPrintability(6, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1376269021_809068640_1");
		// Items 7 and 8 are both keyed to the same byte being exactly 0x01, so they are always
		// shown or hidden together.
		if (DisplayFeatureBit.Value == 0x01)
		{
			LocalMenu.SetItemValidity(7, true);
			LocalMenu.SetItemPrintability(7, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(7, false);
			LocalMenu.SetItemPrintability(7, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1376269021_809068640_1");
		if (DisplayFeatureBit.Value == 0x01)
		{
			LocalMenu.SetItemValidity(8, true);
			LocalMenu.SetItemPrintability(8, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(8, false);
			LocalMenu.SetItemPrintability(8, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
	}
}
/// <summary>
/// Offline copy of the advanced-setup rule with the same argument layout, item indices and tests;
/// keeping both menus consistent means editing both classes.
/// </summary>
public class Offline_AdvancedSetup_1376269021_809068640_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject LocalMenu = DataObject as EDDMenuDataObject;// Dependent data object
		
		EDDEnumerated16DataObject CurrentMeasurementMode;
		EDDU32DataObject NumberOfPFS;
		EDDU8DataObject DisplayFeatureBit;
		
		// Index 0 must hold the 16-bit enumerated code, as in the online variant.
		CurrentMeasurementMode = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(CurrentMeasurementMode);
		
		NumberOfPFS = _arguments[1] as EDDU32DataObject;
		calcInfo.CheckArgument(NumberOfPFS);
		
		DisplayFeatureBit = _arguments[2] as EDDU8DataObject;
		calcInfo.CheckArgument(DisplayFeatureBit);
		
		Log.Debug(this,"Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_AdvancedSetup_1376269021_809068640_1");
		if (CurrentMeasurementMode.Value == 0x80B5)
		{
			LocalMenu.SetItemValidity(1, true);
			LocalMenu.SetItemPrintability(1, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(1, false);
			LocalMenu.SetItemPrintability(1, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsMeasurementModeInterfaceOrInterfaceWithCapacity started to change menu item visibility from Offline_AdvancedSetup_1376269021_809068640_1");
		if (CurrentMeasurementMode.Value == 0x80AC || CurrentMeasurementMode.Value == 0x80AA)
		{
			LocalMenu.SetItemValidity(2, true);
			LocalMenu.SetItemPrintability(2, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(2, false);
			LocalMenu.SetItemPrintability(2, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsPFSAvailable started to change menu item visibility from Offline_AdvancedSetup_1376269021_809068640_1");
		// For example, a count of 0 hides item 6 and a count of 3 shows it.
		if (NumberOfPFS.Value >= 0x01)
		{
			LocalMenu.SetItemValidity(6, true);
			LocalMenu.SetItemPrintability(6, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(6, false);
			LocalMenu.SetItemPrintability(6, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1376269021_809068640_1");
		// Items 7 and 8 follow the same byte test, so a value of 0x02 hides both.
		if (DisplayFeatureBit.Value == 0x01)
		{
			LocalMenu.SetItemValidity(7, true);
			LocalMenu.SetItemPrintability(7, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(7, false);
			LocalMenu.SetItemPrintability(7, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1376269021_809068640_1");
		if (DisplayFeatureBit.Value == 0x01)
		{
			LocalMenu.SetItemValidity(8, true);
			LocalMenu.SetItemPrintability(8, true);
		}
		else 
		{
			LocalMenu.SetItemValidity(8, false);
			LocalMenu.SetItemPrintability(8, false);
		}
		calcInfo.CheckAttribute(LocalMenu,"MenuItems");// Dependent Attribute
		Log.Debug(this,"Menu Item Visibility Dependencies of menu AdvancedSetup");
	}
}
/// <summary>
/// The sensor-properties page uses the sensor-diagnostic image file under the same hardware-type
/// rule: codes 1 to 3 set it, and other codes keep the prior Path.
/// </summary>
public class SensorPropertiesPage1_1377090806_764212595_1_Image_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject LocalMenu = DataObject as EDDImageDataObject;// Dependent data object
		
		EDDEnumerated8DataObject SelectedHardwareType;
		
		SelectedHardwareType = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(SelectedHardwareType);
		Log.Debug(this,"Dependency:IsFieldBusProfibusPAOrFF_H1 started to change image path of page SensorPropertiesPage1_1377090806_764212595_1");
		if(SelectedHardwareType.Value == 3 || SelectedHardwareType.Value == 2)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_sensdiag.gif");
		}
		Log.Debug(this,"Dependency:IsFieldBusHART started to change image path of page SensorPropertiesPage1_1377090806_764212595_1");
		if(SelectedHardwareType.Value == 1)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","Sens_out_com_PP_FP_sensdiag.gif");
		}
		calcInfo.CheckAttribute(LocalMenu,"Path");// Dependent Attribute
		Log.Debug(this,"Image Dependencies of menu SensorPropertiesPage1");
	}
}
/// <summary>
/// Like the first rule, this one has no arguments and, on each run, only clears the printability of
/// menu item 4 without touching its validity.
/// </summary>
public class Online_ProbeAdjustment2GPC_1414730925_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMenuDataObject LocalMenu = DataObject as EDDMenuDataObject;// Dependent data object
		
		LocalMenu.SetItemPrintability(4, false);
	}
}
/// <summary>
/// Selects between two device-information images from a 16-bit enumerated medium code.
/// </summary>
public class DeviceInformation3_1481819672_1721892083_1_Image_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDImageDataObject LocalMenu = DataObject as EDDImageDataObject;// Dependent data object
		
		EDDEnumerated16DataObject MeasuringMediumType;
		
		MeasuringMediumType = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(MeasuringMediumType);
		Log.Debug(this,"Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_1481819672_1721892083_1");
		// The two tests are exact complements, so exactly one branch runs and Path is always
		// overwritten: code 0x8138 selects the second file, and any other code, including zero,
		// selects the first.
		if(!(MeasuringMediumType.Value == 0x8138))
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","1_3_Liq_DeviceInformation.gif");
		}
		Log.Debug(this,"Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_1481819672_1721892083_1");
		if(MeasuringMediumType.Value == 0x8138)
		{
			LocalMenu.Path = new LocalizedImageValue("ImageResources","1_3_Sol_DeviceInformation.gif");
		}
		calcInfo.CheckAttribute(LocalMenu,"Path");// Dependent Attribute
		Log.Debug(this,"Image Dependencies of menu DeviceInformation3");
	}
}

}
