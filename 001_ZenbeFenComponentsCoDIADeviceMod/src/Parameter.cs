/*
 * Recomputes display attributes of single EDD device parameters from the current contents of
 * bit-enumerated mode parameters. Each class is an AttributeDependency whose DoCalculate reads the
 * parameter it belongs to from DataObject and its inputs from _arguments, so the index of each
 * input must match how the dependency is wired. Two rules recur. A parameter is made
 * device-writable when any of the bits 8, 16, 32, 64 or 128 is set in a mode value. The eight
 * items of a mode enumeration are made valid or invalid one bit at a time from a permitted-modes
 * value. Each calculation ends by naming the attribute it changed, "Handling" or
 * "EDDEnumerationlist", to calcInfo. The classes keep no fields and share no state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjectAccessors;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builder;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
namespace FF_452B48_1022_0101_FMP5x
{
/// <summary>
/// Writability of a 16-bit unsigned parameter follows the target mode in _arguments[0]; no
/// enumeration items are involved.
/// </summary>
public class TRDDISP_Strategy_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   /// <summary>
   /// Sets IsDeviceWritable from the mode bits and reports it as "Handling"; the owner's own value
   /// is neither read nor written.
   /// </summary>
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;

      // The `as` cast gives null if _arguments[0] is not an 8-bit bit-enumerated object, so that
      // type is expected at index 0.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject targetMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_Strategy_1 start BlockMode Dependency" );
      // The input is handed to calcInfo before its Value is read, the same order used for every
      // input in this document.
      calcInfo.CheckArgument( targetMode );
      // Taken together, the five tests check whether any bit of the mask 0xF8 is set. Example:
      // Value 16 has bit 16 set, so the owner becomes writable. Value 5 has only bits 1 and 4 set,
      // so the owner becomes read-only, and so does Value 0.
      if ( ( targetMode.Value & 128 ) == 128 ||
                ( targetMode.Value & 64 ) == 64 ||
                ( targetMode.Value & 32 ) == 32 ||
                ( targetMode.Value & 16 ) == 16 ||
                ( targetMode.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         // Reached only for values 0 to 7, where nothing above the low three bits is set.
         dataObjectOwner.IsDeviceWritable = false;
      }
      // Comes after the assignment in both branches, so it follows whichever writability was just
      // chosen.
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
   }
}

/// <summary>
/// Same writability rule as the strategy parameter, applied to an 8-bit unsigned owner; only the
/// owner's type differs.
/// </summary>
public class TRDDISP_AlertKey_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject targetMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_AlertKey_1 start BlockMode Dependency" );
      calcInfo.CheckArgument( targetMode );
      // Example: target value 0x88 (136) has bits 128 and 8 set, and either test alone makes the
      // parameter writable.
      if ( ( targetMode.Value & 128 ) == 128 ||
                ( targetMode.Value & 64 ) == 64 ||
                ( targetMode.Value & 32 ) == 32 ||
                ( targetMode.Value & 16 ) == 16 ||
                ( targetMode.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         dataObjectOwner.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
   }
}

/// <summary>
/// Works on the mode enumeration itself. Its own value decides its writability, and a
/// permitted-modes value in _arguments[0] decides which of its eight items are valid.
/// </summary>
public class TRDDISP_ModeBlk_Target_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      // The owner doubles as the mode input, so no argument slot holds the target mode here.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject permittedModes = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start BlockMode Dependency" );
      // The owner, not an _arguments entry, is handed to calcInfo, because the writability test
      // below reads the owner's own Value.
      calcInfo.CheckArgument( dataObjectOwner );
      // Same 0xF8 mask test as in the other dependencies: Value 32 makes the parameter writable
      // and Value 1 makes it read-only.
      if ( ( dataObjectOwner.Value & 128 ) == 128 ||
                ( dataObjectOwner.Value & 64 ) == 64 ||
                ( dataObjectOwner.Value & 32 ) == 32 ||
                ( dataObjectOwner.Value & 16 ) == 16 ||
                ( dataObjectOwner.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         dataObjectOwner.IsDeviceWritable = false;
      }
      // "Handling" is reported before any item validity is changed, so the two attribute reports
      // always come in this order.
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDisp" );
      // permittedModes is handed to calcInfo again before each of the eight bit tests, and each
      // test reads the Value of that same object.
      calcInfo.CheckArgument( permittedModes );
      // Bits map to item indexes in ascending order, so item n follows bit 1 << n: bit 1 sets item
      // 0, bit 2 sets item 1, and so on up to bit 128 and item 7. Example: a permitted value of
      // 0x88 (136) leaves items 3 and 7 valid and marks items 0, 1, 2, 4, 5 and 6 invalid.
      if ( ( permittedModes.Value & 1 ) == 1 )
      {
         dataObjectOwner.SetItemValidity( 0, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 0, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 2 ) == 2 )
      {
         dataObjectOwner.SetItemValidity( 1, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 1, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 4 ) == 4 )
      {
         dataObjectOwner.SetItemValidity( 2, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 2, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 8 ) == 8 )
      {
         dataObjectOwner.SetItemValidity( 3, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 3, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 16 ) == 16 )
      {
         dataObjectOwner.SetItemValidity( 4, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 4, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 32 ) == 32 )
      {
         dataObjectOwner.SetItemValidity( 5, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 5, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 64 ) == 64 )
      {
         dataObjectOwner.SetItemValidity( 6, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 6, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      // Item 7 follows the highest bit, 128. A permitted value of 0 marks all eight items invalid,
      // and 255 marks all of them valid.
      if ( ( permittedModes.Value & 128 ) == 128 )
      {
         dataObjectOwner.SetItemValidity( 7, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 7, false );
      }
      // Reported once, after all eight items are set, not after each one.
      calcInfo.CheckAttribute( dataObjectOwner, "EDDEnumerationlist" );
   }
}

/// <summary>
/// Only item validity is derived for this enumeration; unlike the target enumeration, its
/// writability is not touched.
/// </summary>
public class TRDDISP_ModeBlk_Actual_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

      // Uses the same permitted-modes input at _arguments[0], and the same bit-to-item mapping, as
      // the target enumeration.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject permittedModes = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      // Example: a permitted value of 0x19 (25 = 16 + 8 + 1) leaves items 0, 3 and 4 valid and
      // marks the other five invalid.
      if ( ( permittedModes.Value & 1 ) == 1 )
      {
         dataObjectOwner.SetItemValidity( 0, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 0, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 2 ) == 2 )
      {
         dataObjectOwner.SetItemValidity( 1, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 1, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 4 ) == 4 )
      {
         dataObjectOwner.SetItemValidity( 2, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 2, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 8 ) == 8 )
      {
         dataObjectOwner.SetItemValidity( 3, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 3, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 16 ) == 16 )
      {
         dataObjectOwner.SetItemValidity( 4, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 4, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 32 ) == 32 )
      {
         dataObjectOwner.SetItemValidity( 5, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 5, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 64 ) == 64 )
      {
         dataObjectOwner.SetItemValidity( 6, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 6, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 128 ) == 128 )
      {
         dataObjectOwner.SetItemValidity( 7, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 7, false );
      }
      // Only "EDDEnumerationlist" is reported, because this method does not change "Handling".
      calcInfo.CheckAttribute( dataObjectOwner, "EDDEnumerationlist" );
   }
}

/// <summary>
/// Writability of the permitted-modes parameter follows the target mode in _arguments[0]; its
/// enumeration items are not changed here.
/// </summary>
public class TRDDISP_ModeBlk_Permitted_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject targetMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Permitted_1 start BlockMode Dependency" );
      calcInfo.CheckArgument( targetMode );
      // Example: a target value of 0x40 (64) makes the parameter writable, and a target value of
      // 0x02 leaves it read-only.
      if ( ( targetMode.Value & 128 ) == 128 ||
                ( targetMode.Value & 64 ) == 64 ||
                ( targetMode.Value & 32 ) == 32 ||
                ( targetMode.Value & 16 ) == 16 ||
                ( targetMode.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         dataObjectOwner.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
   }
}

/// <summary>
/// Combines both rules using two inputs. Writability comes from _arguments[1] and item validity
/// from _arguments[0], so swapping the wiring order would swap which value drives each rule.
/// </summary>
public class TRDDISP_ModeBlk_Normal_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject permittedModes = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      // The mode input is at index 1 here, whereas the target enumeration tests its own value
      // instead.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject modeValue = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start BlockMode Dependency" );
      // Only modeValue is handed to calcInfo before the writability test; permittedModes is handed
      // over later, just before the first bit test.
      calcInfo.CheckArgument( modeValue );
      // The 0xF8 mask test again: a modeValue of 128 makes the parameter writable, and a modeValue
      // of 7 makes it read-only.
      if ( ( modeValue.Value & 128 ) == 128 ||
                ( modeValue.Value & 64 ) == 64 ||
                ( modeValue.Value & 32 ) == 32 ||
                ( modeValue.Value & 16 ) == 16 ||
                ( modeValue.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         dataObjectOwner.IsDeviceWritable = false;
      }
      // The Handling change is reported before the validity loop starts. The validity loop then
      // depends only on permittedModes, not on modeValue.
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      // Bit 1 of permittedModes drives item 0, and the sequence continues up to bit 128 and item
      // 7, as in the other mode enumerations.
      if ( ( permittedModes.Value & 1 ) == 1 )
      {
         dataObjectOwner.SetItemValidity( 0, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 0, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 2 ) == 2 )
      {
         dataObjectOwner.SetItemValidity( 1, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 1, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 4 ) == 4 )
      {
         dataObjectOwner.SetItemValidity( 2, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 2, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 8 ) == 8 )
      {
         dataObjectOwner.SetItemValidity( 3, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 3, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 16 ) == 16 )
      {
         dataObjectOwner.SetItemValidity( 4, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 4, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 32 ) == 32 )
      {
         dataObjectOwner.SetItemValidity( 5, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 5, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 64 ) == 64 )
      {
         dataObjectOwner.SetItemValidity( 6, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 6, false );
      }
      Log.Debug( this, "Parameter: TRDDISP_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdDisp" );
      calcInfo.CheckArgument( permittedModes );
      if ( ( permittedModes.Value & 128 ) == 128 )
      {
         dataObjectOwner.SetItemValidity( 7, true );
      }
      else
      {
         dataObjectOwner.SetItemValidity( 7, false );
      }
      // This method reports both attributes: "Handling" after the writability test and
      // "EDDEnumerationlist" at the end.
      calcInfo.CheckAttribute( dataObjectOwner, "EDDEnumerationlist" );
   }
}

/// <summary>
/// Writability of an 8-bit enumerated parameter follows the target mode in _arguments[0]; it
/// differs from the other writability-only dependencies only in the owner's type.
/// </summary>
public class TRDDISP_UpdateEvt_Unacknowledged_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject targetMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_UpdateEvt_Unacknowledged_1 start BlockMode Dependency" );
      calcInfo.CheckArgument( targetMode );
      // Example: a target value of 0x0F (15) has bit 8 set and makes the parameter writable, while
      // 0x07 leaves it read-only.
      if ( ( targetMode.Value & 128 ) == 128 ||
                ( targetMode.Value & 64 ) == 64 ||
                ( targetMode.Value & 32 ) == 32 ||
                ( targetMode.Value & 16 ) == 16 ||
                ( targetMode.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         dataObjectOwner.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
   }
}

/// <summary>
/// Same writability-only rule as the update-event parameter, applied to its own 8-bit enumerated
/// owner.
/// </summary>
public class TRDDISP_BlockAlm_Unacknowledged_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
   public override void DoCalculate( CalcInfo calcInfo )
   {
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dataObjectOwner = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject targetMode = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
      Log.Debug( this, "Parameter: TRDDISP_BlockAlm_Unacknowledged_1 start BlockMode Dependency" );
      calcInfo.CheckArgument( targetMode );
      if ( ( targetMode.Value & 128 ) == 128 ||
                ( targetMode.Value & 64 ) == 64 ||
                ( targetMode.Value & 32 ) == 32 ||
                ( targetMode.Value & 16 ) == 16 ||
                ( targetMode.Value & 8 ) == 8 )
      {
         dataObjectOwner.IsDeviceWritable = true;
      }
      else
      {
         dataObjectOwner.IsDeviceWritable = false;
      }
      // Reported in both branches, whether the parameter just became writable or read-only.
      calcInfo.CheckAttribute( dataObjectOwner, "Handling" );
   }
}

}
}
