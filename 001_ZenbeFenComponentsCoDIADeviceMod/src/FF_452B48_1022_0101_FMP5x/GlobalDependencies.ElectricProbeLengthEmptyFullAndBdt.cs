/*
 * Recomputes the display and handling attributes of one device parameter each time one of its
 * argument parameters changes. The file holds eight AttributeDependency subclasses, and each
 * overrides DoCalculate for the DataObject it is bound to. Each method casts entries of _arguments
 * by position, passes an argument to CheckArgument before reading its Value, sets attributes such
 * as Unit, Min/Max, formats, visibility or IsDeviceWritable, and then names each touched attribute
 * in CheckAttribute. The classes share no state of their own; everything comes from the inherited
 * DataObject and _arguments.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData.DDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.IRegisteredObject;
using CoDIA.BasicDataTypes;
using CoDIA.Base.VersionInfo;
using CoDIA.Infrastructure.Logging;
using AM_DM = CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ApplicationModel.DeviceModel;
using AM_DE = CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ApplicationModel.DialogExecution;
using DOs = CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// Do NOT change anything in this namespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
// --- User code begins here --- 
   

// --- User code ends here --- 
public class SB_ElectricProbeLength_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   /// <summary>
   /// Derives the float's unit text, its visibility and its display and edit formats. Each cast
   /// throws InvalidCastException if the framework supplies an argument of another type at that
   /// position.
   /// </summary>
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDFloatDataObject doThis = (EDDFloatDataObject)DataObject;
    // Argument order matters: index 0 selects the number format, index 1 supplies the unit and
    // index 2 the measurement mode.
    EDDEnumerated16DataObject arg_LENGTH_UNIT_1 = (EDDEnumerated16DataObject)_arguments[0];
    EDDEnumerated16DataObject arg_LENGTH_UNIT_11 = (EDDEnumerated16DataObject)_arguments[1];
    EDDEnumerated16DataObject arg_MEASUREMENT_MODE_1 = (EDDEnumerated16DataObject)_arguments[2];
  	// get arguments
  	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(arg_LENGTH_UNIT_11);    
    // The unit text is the Description of the enum entry that is currently selected, so Unit
    // follows the unit shown to the user.
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg_LENGTH_UNIT_11.GetCurrentItem();
    if (currentItem != null)
    {
      doThis.Unit = currentItem.Description;
    }
    else
    {
      // With no current item, Unit keeps its previous value and only an error is logged; the
      // method still goes on.
      Log.Error(this, "Current item is null! DataObject: " + arg_LENGTH_UNIT_11.Tag);
    }
    switch (arg_LENGTH_UNIT_11.Value)
    {
    	case 1010: // m
    	break;
    	case 1013: // mm
    	break;
    	case 1018: // ft
     	break;
    	case 1019: // in
     	break;
    }
    calcInfo.CheckAttribute(doThis, "Unit");    
    calcInfo.CheckAttribute(doThis, "Default");
  	Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
    calcInfo.CheckArgument(arg_MEASUREMENT_MODE_1);    
    // Only these two mode codes show the value. Any other code, including an unset one, hides it
    // both on screen and in printouts.
    if(arg_MEASUREMENT_MODE_1.Value == 32940 || arg_MEASUREMENT_MODE_1.Value == 32938){
      DataObject.IsVisible = true;
      DataObject.IsPrintable = true;
      }
    else{
      DataObject.IsVisible = false;
      DataObject.IsPrintable = false;
    }
    calcInfo.CheckAttribute(doThis, "Validity");    
  	// get arguments
    calcInfo.CheckArgument(arg_LENGTH_UNIT_1);    
    // A selector value outside the five listed cases leaves both formats as they were, but they
    // are still reported to CheckAttribute below.
    switch (arg_LENGTH_UNIT_1.Value)
    {
    	case 33132: // 0
    		// The digit after the point equals the decimal count in the case label, so code 33134
    		// gives "6.2f" and two decimals.
    		doThis.DisplayFormat = "6.0f";
    		doThis.EditFormat = "6.0f";
    	break;
    	case 33133: // 0.0
    		doThis.DisplayFormat = "6.1f";
    		doThis.EditFormat = "6.1f";
    	break;
    	case 33134: // 0.00
    		doThis.DisplayFormat = "6.2f";
    		doThis.EditFormat = "6.2f";
    	break;
    	case 33135: // 0.000
    		doThis.DisplayFormat = "6.3f";
    		doThis.EditFormat = "6.3f";
    	break;
    	case 33136: // 0.0000
    		doThis.DisplayFormat = "6.4f";
    		doThis.EditFormat = "6.4f";
    	break;
    }
    calcInfo.CheckAttribute(doThis, "DisplayFormat");    
    calcInfo.CheckAttribute(doThis, "EditFormat");    
}
}
/// <summary>
/// Sets unit, edit range, writability and formats for the empty value; its range starts at zero.
/// </summary>
public class LE_Empty_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDFloatDataObject doThis = (EDDFloatDataObject)DataObject;
    // The order here is not the same as in the class above: index 0 selects the number format and
    // index 1 supplies the unit.
    EDDEnumerated16DataObject arg_LENGTH_UNIT_11 = (EDDEnumerated16DataObject)_arguments[0];
    EDDEnumerated16DataObject arg_LENGTH_UNIT_111 = (EDDEnumerated16DataObject)_arguments[1];
    EDDBitEnumerated16DataObject arg_WRITE_PROTECTION_11 = (EDDBitEnumerated16DataObject)_arguments[2];
    EDDBitEnumerated8DataObject arg_BLOCK_MODE_11 = (EDDBitEnumerated8DataObject)_arguments[3];
  	// get arguments
  	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(arg_LENGTH_UNIT_111);    
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg_LENGTH_UNIT_111.GetCurrentItem();
    if (currentItem != null)
    {
      doThis.Unit = currentItem.Description;
    }
    else
    {
      Log.Error(this, "Current item is null! DataObject: " + arg_LENGTH_UNIT_111.Tag);
    }
    // Max is the same 100 m limit in every unit: 100 m = 100000 mm = 100 / 0.3048 ≈ 328.084 ft =
    // 100 / 0.0254 ≈ 3937.007874 in. An unlisted unit code keeps the old Min and Max.
    switch (arg_LENGTH_UNIT_111.Value)
    {
    	case 1010: // m
    	  doThis.Min = 0f;
      	doThis.Max = 100f;
    	break;
    	case 1013: // mm
    	  doThis.Min = 0f;
      	doThis.Max = 100000f;
    	break;
    	case 1018: // ft
    	  doThis.Min = 0f;
      	doThis.Max = 328.084f;
     	break;
    	case 1019: // in
    	  doThis.Min = 0f;
      	doThis.Max = 3937.007874f;
     	break;
    }
    calcInfo.CheckAttribute(doThis, "Unit");    
    calcInfo.CheckAttribute(doThis, "Range");    
    calcInfo.CheckAttribute(doThis, "Default");
   Log.Debug(this, "Parameter: LE_Empty_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(arg_WRITE_PROTECTION_11);    
    // Writable only when bits 256 and 512 of the write-protection value are both clear and bit 128
    // of the block mode is set. For example, protection 0 and block mode 136 give writable, while
    // protection 256 gives read-only whatever the block mode is.
    if((arg_WRITE_PROTECTION_11.Value & 256)!=256 && (arg_WRITE_PROTECTION_11.Value & 512)!=512){
   Log.Debug(this, "Parameter: LE_Empty_1 start BlockMode Dependency");
    // The block mode is checked and read only when neither protection bit is set.
    calcInfo.CheckArgument(arg_BLOCK_MODE_11);    
    if((arg_BLOCK_MODE_11.Value & 128)==128){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    // IsDeviceWritable is set on every path before this report, so Handling always matches the
    // current arguments.
    calcInfo.CheckAttribute(doThis, "Handling");
  	// get arguments
    calcInfo.CheckArgument(arg_LENGTH_UNIT_11);    
    // Same five-case format table as the length above, this time driven by argument index 0.
    switch (arg_LENGTH_UNIT_11.Value)
    {
    	case 33132: // 0
    		doThis.DisplayFormat = "6.0f";
    		doThis.EditFormat = "6.0f";
    	break;
    	case 33133: // 0.0
    		doThis.DisplayFormat = "6.1f";
    		doThis.EditFormat = "6.1f";
    	break;
    	case 33134: // 0.00
    		doThis.DisplayFormat = "6.2f";
    		doThis.EditFormat = "6.2f";
    	break;
    	case 33135: // 0.000
    		doThis.DisplayFormat = "6.3f";
    		doThis.EditFormat = "6.3f";
    	break;
    	case 33136: // 0.0000
    		doThis.DisplayFormat = "6.4f";
    		doThis.EditFormat = "6.4f";
    	break;
    }
    calcInfo.CheckAttribute(doThis, "DisplayFormat");    
    calcInfo.CheckAttribute(doThis, "EditFormat");    
}
}
/// <summary>
/// Same steps as the empty value, but the lower limit is one millimetre instead of zero. The upper
/// limit stays at 100 m.
/// </summary>
public class LE_Full_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDFloatDataObject doThis = (EDDFloatDataObject)DataObject;
    EDDEnumerated16DataObject arg_LENGTH_UNIT_11 = (EDDEnumerated16DataObject)_arguments[0];
    EDDEnumerated16DataObject arg_LENGTH_UNIT_111 = (EDDEnumerated16DataObject)_arguments[1];
    EDDBitEnumerated16DataObject arg_WRITE_PROTECTION_11 = (EDDBitEnumerated16DataObject)_arguments[2];
    EDDBitEnumerated8DataObject arg_BLOCK_MODE_11 = (EDDBitEnumerated8DataObject)_arguments[3];
  	// get arguments
  	Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    calcInfo.CheckArgument(arg_LENGTH_UNIT_111);    
    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = arg_LENGTH_UNIT_111.GetCurrentItem();
    if (currentItem != null)
    {
      doThis.Unit = currentItem.Description;
    }
    else
    {
      Log.Error(this, "Current item is null! DataObject: " + arg_LENGTH_UNIT_111.Tag);
    }
    // Min is 0.001 m in every unit: 1 mm = 0.001 / 0.3048 ≈ 0.00328084 ft = 0.001 / 0.0254 ≈
    // 0.03937 in. Max is the same 100 m limit as for the empty value.
    switch (arg_LENGTH_UNIT_111.Value)
    {
    	case 1010: // m
    	  doThis.Min = 0.001f;
      	doThis.Max = 100f;
    	break;
    	case 1013: // mm
    	  doThis.Min = 1f;
      	doThis.Max = 100000f;
    	break;
    	case 1018: // ft
    	  doThis.Min = 0.00328084f;
      	doThis.Max = 328.084f;
     	break;
    	case 1019: // in
    	  doThis.Min = 0.03937007874f;
      	doThis.Max = 3937.007874f;
     	break;
    }
    calcInfo.CheckAttribute(doThis, "Unit");    
    calcInfo.CheckAttribute(doThis, "Range");    
    calcInfo.CheckAttribute(doThis, "Default");
   Log.Debug(this, "Parameter: LE_Full_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(arg_WRITE_PROTECTION_11);    
    // Same writability rule as for the empty value: both protection bits must be clear and
    // block-mode bit 128 must be set.
    if((arg_WRITE_PROTECTION_11.Value & 256)!=256 && (arg_WRITE_PROTECTION_11.Value & 512)!=512){
   Log.Debug(this, "Parameter: LE_Full_1 start BlockMode Dependency");
    calcInfo.CheckArgument(arg_BLOCK_MODE_11);    
    if((arg_BLOCK_MODE_11.Value & 128)==128){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(doThis, "Handling");

  	// get arguments
    calcInfo.CheckArgument(arg_LENGTH_UNIT_11);    
    switch (arg_LENGTH_UNIT_11.Value)
    {
    	case 33132: // 0
    		doThis.DisplayFormat = "6.0f";
    		doThis.EditFormat = "6.0f";
    	break;
    	case 33133: // 0.0
    		doThis.DisplayFormat = "6.1f";
    		doThis.EditFormat = "6.1f";
    	break;
    	case 33134: // 0.00
    		doThis.DisplayFormat = "6.2f";
    		doThis.EditFormat = "6.2f";
    	break;
    	case 33135: // 0.000
    		doThis.DisplayFormat = "6.3f";
    		doThis.EditFormat = "6.3f";
    	break;
    	case 33136: // 0.0000
    		doThis.DisplayFormat = "6.4f";
    		doThis.EditFormat = "6.4f";
    	break;
    }
    calcInfo.CheckAttribute(doThis, "DisplayFormat");    
    calcInfo.CheckAttribute(doThis, "EditFormat");    
}
}
/// <summary>
/// Writability of this octet-string parameter depends on the block mode alone.
/// </summary>
public class BDT_Prepare_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDStringOctetDataObject doThis = (EDDStringOctetDataObject)DataObject;
    EDDBitEnumerated8DataObject arg_BLOCK_MODE = (EDDBitEnumerated8DataObject)_arguments[0];
   Log.Debug(this, "Parameter: BDT_Prepare_1 start BlockMode Dependency");
    calcInfo.CheckArgument(arg_BLOCK_MODE);    
    // The five tests together mean (Value & 0xF8) != 0, that is, any of bits 3 to 7. Block mode 4
    // gives read-only; 12 gives writable because bit 8 is set.
    if((arg_BLOCK_MODE.Value & 128)==128 ||(arg_BLOCK_MODE.Value & 64)==64 ||(arg_BLOCK_MODE.Value & 32)==32 ||(arg_BLOCK_MODE.Value & 16)==16 ||(arg_BLOCK_MODE.Value & 8)==8 ){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(doThis, "Handling");
}
}
/// <summary>
/// Uses the same block-mode rule as BDT_Prepare_1: any of bits 8, 16, 32, 64 or 128 makes the value
/// writable.
/// </summary>
public class BDT_CfgReadWrite_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDStringOctetDataObject doThis = (EDDStringOctetDataObject)DataObject;
    EDDBitEnumerated8DataObject arg_BLOCK_MODE = (EDDBitEnumerated8DataObject)_arguments[0];
   Log.Debug(this, "Parameter: BDT_CfgReadWrite_1 start BlockMode Dependency");
    calcInfo.CheckArgument(arg_BLOCK_MODE);    
    if((arg_BLOCK_MODE.Value & 128)==128 ||(arg_BLOCK_MODE.Value & 64)==64 ||(arg_BLOCK_MODE.Value & 32)==32 ||(arg_BLOCK_MODE.Value & 16)==16 ||(arg_BLOCK_MODE.Value & 8)==8 ){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(doThis, "Handling");
}
}
/// <summary>
/// Uses the same block-mode rule as the other octet-string parameters above.
/// </summary>
public class BDT_Data_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDStringOctetDataObject doThis = (EDDStringOctetDataObject)DataObject;
    EDDBitEnumerated8DataObject arg_BLOCK_MODE = (EDDBitEnumerated8DataObject)_arguments[0];
   Log.Debug(this, "Parameter: BDT_Data_1 start BlockMode Dependency");
    calcInfo.CheckArgument(arg_BLOCK_MODE);    
    if((arg_BLOCK_MODE.Value & 128)==128 ||(arg_BLOCK_MODE.Value & 64)==64 ||(arg_BLOCK_MODE.Value & 32)==32 ||(arg_BLOCK_MODE.Value & 16)==16 ||(arg_BLOCK_MODE.Value & 8)==8 ){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(doThis, "Handling");
}
}
/// <summary>
/// Uses the same block-mode rule again; only the log text and the bound DataObject differ.
/// </summary>
public class BDT_DataTransferred_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDStringOctetDataObject doThis = (EDDStringOctetDataObject)DataObject;
    EDDBitEnumerated8DataObject arg_BLOCK_MODE = (EDDBitEnumerated8DataObject)_arguments[0];
   Log.Debug(this, "Parameter: BDT_DataTransferred_1 start BlockMode Dependency");
    calcInfo.CheckArgument(arg_BLOCK_MODE);    
    if((arg_BLOCK_MODE.Value & 128)==128 ||(arg_BLOCK_MODE.Value & 64)==64 ||(arg_BLOCK_MODE.Value & 32)==32 ||(arg_BLOCK_MODE.Value & 16)==16 ||(arg_BLOCK_MODE.Value & 8)==8 ){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    calcInfo.CheckAttribute(doThis, "Handling");
}
}
/// <summary>
/// Ties both visibility and writability of this byte value to bit 1 of the device-available flags.
/// Writability also needs a block-mode bit.
/// </summary>
public class HB_TrendPackageSize_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate(  global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
{
   // get DataObject
    EDDU8DataObject doThis = (EDDU8DataObject)DataObject;
    EDDBitEnumerated32DataObject arg_DEVICE_AVAILABLE_11 = (EDDBitEnumerated32DataObject)_arguments[0];
    EDDBitEnumerated8DataObject arg_BLOCK_MODE_11 = (EDDBitEnumerated8DataObject)_arguments[1];
  	// get arguments
  	Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
    calcInfo.CheckArgument(arg_DEVICE_AVAILABLE_11);    
    // A value of 1 or 3 sets bit 1, so the value is shown and printed; 2 does not, so it is
    // hidden.
    if((arg_DEVICE_AVAILABLE_11.Value & 1)==1){
      DataObject.IsVisible = true;
      DataObject.IsPrintable = true;
      }
    else{
      DataObject.IsVisible = false;
      DataObject.IsPrintable = false;
    }
    calcInfo.CheckAttribute(doThis, "Validity");
   Log.Debug(this, "Parameter: HB_TrendPackageSize_1 start BlockMode Dependency");
    calcInfo.CheckArgument(arg_BLOCK_MODE_11);    
    // Same block-mode mask as the octet-string parameters above; with none of those bits set, the
    // value is read-only whatever the flags are.
    if((arg_BLOCK_MODE_11.Value & 128)==128 ||(arg_BLOCK_MODE_11.Value & 64)==64 ||(arg_BLOCK_MODE_11.Value & 32)==32 ||(arg_BLOCK_MODE_11.Value & 16)==16 ||(arg_BLOCK_MODE_11.Value & 8)==8 ){
   Log.Debug(this, "Parameter: HB_TrendPackageSize_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
    // The same flag bit as for visibility is read again, so a hidden value can never become
    // writable. For example, block mode 128 with flags 0 still gives read-only.
    calcInfo.CheckArgument(arg_DEVICE_AVAILABLE_11);    
    if((arg_DEVICE_AVAILABLE_11.Value & 1)==1){
    DataObject.IsDeviceWritable = true;
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    }
    else{
    DataObject.IsDeviceWritable = false;
    }
    // Handling is reported once, after whichever branch set IsDeviceWritable.
    calcInfo.CheckAttribute(doThis, "Handling");
}
}
}
