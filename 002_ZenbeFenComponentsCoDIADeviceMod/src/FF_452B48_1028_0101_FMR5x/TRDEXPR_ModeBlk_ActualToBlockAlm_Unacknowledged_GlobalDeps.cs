/*
 * Five attribute dependencies recalculate attributes of transducer block-mode and alarm parameters
 * from one or two 8-bit bit-enumerated arguments. Permitted, UpdateEvt and BlockAlm set
 * IsDeviceWritable from whether the block-mode argument has any of bits 3 to 7 set; BlockAlm also
 * requires the parameter to be online. Each of these three then passes the Handling attribute to
 * CalcInfo. Actual copies each bit of the supported-modes argument into the validity of the
 * enumeration item with the same index, then reports the EDDEnumerationlist attribute. Normal does
 * both, writability first and item validity second, using two arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
using System;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Startup
/// Action: Dependency Type AttributeDependency
/// </summary>
public class TRDEXPR_ModeBlk_Actual_1_GlobalDep : AttributeDependency
{

  #region IDependency

  /// <summary>
  /// Description for DoAction of dependency TRDEXPR_ModeBlk_Actual_1_GlobalDep.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {
      EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;

      // _arguments[0] must be the bit-enumerated supported-modes object; any other type makes the
      // as cast yield null.
      EDDBitEnumerated8DataObject SupportedBlockModes_TrdExp = _arguments[0] as EDDBitEnumerated8DataObject;
      //----- SupportedBlockModeROut -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Bit i of the supported-modes value (weights 1, 2, 4 … 128) sets the validity of
       // enumeration item i; this section maps weight 1 to item 0. Each of the eight sections
       // repeats the pattern for the next bit, so every item from 0 to 7 is rewritten on each
       // calculation. Example: a value of 0x88 leaves items 3 and 7 valid and items 0, 1, 2, 4, 5
       // and 6 invalid.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 1) == 1)
      {
         dataObject.SetItemValidity(0,true);
      }
      else
      {
         dataObject.SetItemValidity(0,false);
      }
      //----- SupportedBlockModeRCas -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Weight 2 maps to item 1; in the 0x88 example this bit is clear, so item 1 becomes
       // invalid.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 2) == 2)
      {
         dataObject.SetItemValidity(1,true);
      }
      else
      {
         dataObject.SetItemValidity(1,false);
      }
      //----- SupportedBlockModeCas -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 4) == 4)
      {
         dataObject.SetItemValidity(2,true);
      }
      else
      {
         dataObject.SetItemValidity(2,false);
      }
      //----- SupportedBlockModeAuto -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Weight 8 maps to item 3, one of the two items left valid in the 0x88 example.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 8) == 8)
      {
         dataObject.SetItemValidity(3,true);
      }
      else
      {
         dataObject.SetItemValidity(3,false);
      }
      //----- SupportedBlockModeMan -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 16) == 16)
      {
         dataObject.SetItemValidity(4,true);
      }
      else
      {
         dataObject.SetItemValidity(4,false);
      }
      //----- SupportedBlockModeLo -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Weight 32 maps to item 5; a supported-modes value of 0x21 would leave only items 0 and 5
       // valid.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 32) == 32)
      {
         dataObject.SetItemValidity(5,true);
      }
      else
      {
         dataObject.SetItemValidity(5,false);
      }
      //----- SupportedBlockModeIMan -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 64) == 64)
      {
         dataObject.SetItemValidity(6,true);
      }
      else
      {
         dataObject.SetItemValidity(6,false);
      }
      //----- SupportedBlockModeOos -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Weight 128, the highest bit of the 8-bit value, maps to the last item, 7; no item index
       // above 7 is set by this dependency.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 128) == 128)
      {
         dataObject.SetItemValidity(7,true);
      }
      else
      {
         dataObject.SetItemValidity(7,false);
      }

      // This runs only after all eight item validities have been written in this calculation.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

   }

  #endregion

  #region constructors

  /// <summary>
  /// The constructor is empty; the data object and the argument list used by DoCalculate come from
  /// inherited members.
  /// </summary>
  public TRDEXPR_ModeBlk_Actual_1_GlobalDep()
  {
  }

  #endregion
}
/// <summary>
/// Startup
/// Action: Dependency Type AttributeDependency
/// </summary>
public class TRDEXPR_ModeBlk_Permitted_1_GlobalDep : AttributeDependency
{

  #region IDependency

  /// <summary>
  /// Description for DoAction of dependency TRDEXPR_ModeBlk_Permitted_1_GlobalDep.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {
      EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;

      // Permitted reads the block-mode object from _arguments[0]; a different type makes the as
      // cast yield null.
      EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Tag_1 = _arguments[0] as EDDBitEnumerated8DataObject;

      //----- ModeOos -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Permitted_1 start BlockMode Dependency");
      calcInfo.CheckArgument(TRDEXPR_ModeBlk_Tag_1);

      // Any of the weights 128, 64, 32, 16 or 8 makes the object writable; only values whose set
      // bits all lie within 0x07 (0 to 7) make it read-only. Example: 0x10 gives writable, 0x03
      // gives read-only.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 64) == 64 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 32) == 32 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 16) == 16 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 8) == 8))))
      { 
         dataObject.IsDeviceWritable=true;
      }
      else
      {
         dataObject.IsDeviceWritable=false;
      }   
      // Handling is reported after either outcome of the test.
      calcInfo.CheckAttribute(dataObject, "Handling");


   }

  #endregion

  #region constructors

  public TRDEXPR_ModeBlk_Permitted_1_GlobalDep()
  {
  }

  #endregion
}
/// <summary>
/// Startup
/// Action: Dependency Type AttributeDependency
/// </summary>
public class TRDEXPR_ModeBlk_Normal_1_GlobalDep : AttributeDependency
{

  #region IDependency

  /// <summary>
  /// Description for DoAction of dependency TRDEXPR_ModeBlk_Normal_1_GlobalDep.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {
      EDDBitEnumerated8DataObject dataObject = this.DataObject as EDDBitEnumerated8DataObject;

      EDDBitEnumerated8DataObject SupportedBlockModes_TrdExp = _arguments[0] as EDDBitEnumerated8DataObject;
      // Normal takes two arguments in a fixed order, supported modes at index 0 and block mode at
      // index 1. Swapping them would test the writability mask against the supported-modes bits.
      EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Tag_1 = _arguments[1] as EDDBitEnumerated8DataObject;

      //----- ModeOosRead -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start BlockMode Dependency");
      calcInfo.CheckArgument(TRDEXPR_ModeBlk_Tag_1);

      // This is the same writability rule as in Permitted: writable when block mode & 0xF8 is
      // non-zero.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 64) == 64 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 32) == 32 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 16) == 16 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 8) == 8))))
      { 
         dataObject.IsDeviceWritable=true;
      }
      else
      {
         dataObject.IsDeviceWritable=false;
      }   
      // The Handling report comes before any item validity is set, so this dependency reports
      // Handling first and EDDEnumerationlist second.
      calcInfo.CheckAttribute(dataObject, "Handling");
      //----- SupportedBlockModeROut -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // From here on the eight item validities are set exactly as in Actual, mapping bit i to
       // item i, using the supported-modes argument rather than the block-mode one.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 1) == 1)
      {
         dataObject.SetItemValidity(0,true);
      }
      else
      {
         dataObject.SetItemValidity(0,false);
      }
      //----- SupportedBlockModeRCas -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 2) == 2)
      {
         dataObject.SetItemValidity(1,true);
      }
      else
      {
         dataObject.SetItemValidity(1,false);
      }
      //----- SupportedBlockModeCas -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 4) == 4)
      {
         dataObject.SetItemValidity(2,true);
      }
      else
      {
         dataObject.SetItemValidity(2,false);
      }
      //----- SupportedBlockModeAuto -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 8) == 8)
      {
         dataObject.SetItemValidity(3,true);
      }
      else
      {
         dataObject.SetItemValidity(3,false);
      }
      //----- SupportedBlockModeMan -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Weight 16 maps to item 4. This is the same bit that the writability test above also
       // checks, but here it is read from the supported-modes argument.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 16) == 16)
      {
         dataObject.SetItemValidity(4,true);
      }
      else
      {
         dataObject.SetItemValidity(4,false);
      }
      //----- SupportedBlockModeLo -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 32) == 32)
      {
         dataObject.SetItemValidity(5,true);
      }
      else
      {
         dataObject.SetItemValidity(5,false);
      }
      //----- SupportedBlockModeIMan -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 64) == 64)
      {
         dataObject.SetItemValidity(6,true);
      }
      else
      {
         dataObject.SetItemValidity(6,false);
      }
      //----- SupportedBlockModeOos -----

      Log.Debug(this, "Parameter: TRDEXPR_ModeBlk_Normal_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdExp");
      calcInfo.CheckArgument(SupportedBlockModes_TrdExp);

       // Weight 128 maps to the last item, 7, completing all eight items.
       if ( (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)SupportedBlockModes_TrdExp).Value & 128) == 128)
      {
         dataObject.SetItemValidity(7,true);
      }
      else
      {
         dataObject.SetItemValidity(7,false);
      }

      // This closes Normal with the enumeration report, after every item validity has been
      // written.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

   }

  #endregion

  #region constructors

  public TRDEXPR_ModeBlk_Normal_1_GlobalDep()
  {
  }

  #endregion
}
/// <summary>
/// Startup
/// Action: Dependency Type AttributeDependency
/// </summary>
public class TRDEXPR_UpdateEvt_Unacknowledged_1_GlobalDep : AttributeDependency
{

  #region IDependency

  /// <summary>
  /// Description for DoAction of dependency TRDEXPR_UpdateEvt_Unacknowledged_1_GlobalDep.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {

      // UpdateEvt's target is a plain 8-bit enumerated object rather than a bit-enumerated one,
      // but it receives the same writability rule as Permitted.
      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Tag_1 = _arguments[0] as EDDBitEnumerated8DataObject;
      //----- ModeOosRead -----

      Log.Debug(this, "Parameter: TRDEXPR_UpdateEvt_Unacknowledged_1 start BlockMode Dependency");
      calcInfo.CheckArgument(TRDEXPR_ModeBlk_Tag_1);

      // The object becomes writable when block mode & 0xF8 is non-zero; for example, 0x80 gives
      // writable and 0x00 gives read-only.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 64) == 64 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 32) == 32 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 16) == 16 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 8) == 8))))
      { 
         dataObject.IsDeviceWritable=true;
      }
      else
      {
         dataObject.IsDeviceWritable=false;
      }   
      // Handling is reported after either branch has set IsDeviceWritable.
      calcInfo.CheckAttribute(dataObject, "Handling");



   }

  #endregion

  #region constructors

  public TRDEXPR_UpdateEvt_Unacknowledged_1_GlobalDep()
  {
  }

  #endregion
}
/// <summary>
/// Startup
/// Action: Dependency Type AttributeDependency
/// </summary>
public class TRDEXPR_BlockAlm_Unacknowledged_1_GlobalDep : AttributeDependency
{

  #region IDependency

  /// <summary>
  /// Description for DoAction of dependency TRDEXPR_BlockAlm_Unacknowledged_1_GlobalDep.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {

      EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
      // BlockAlm reads the block-mode object from _arguments[0] and also asks CalcInfo whether its
      // own parameter is online.
      EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Tag_1 = _arguments[0] as EDDBitEnumerated8DataObject;
            //----- Online -----      
      if (!calcInfo.IsParameterOnline(dataObject))
      {
         // Offline, writability is cleared here first. The block-mode test below also yields false
         // offline, so an offline parameter ends read-only whatever the mode bits are.
         dataObject.IsDeviceWritable = false;
      }
      //----- ModeOosRead -----

      Log.Debug(this, "Parameter: TRDEXPR_BlockAlm_Unacknowledged_1 start BlockMode Dependency");
      calcInfo.CheckArgument(TRDEXPR_ModeBlk_Tag_1);

      // The object is writable only when the parameter is online and block mode has any of bits 3
      // to 7 set. Example: online with 0x08 gives writable, offline with 0x08 gives read-only, and
      // online with 0x04 gives read-only.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 64) == 64 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 32) == 32 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 16) == 16 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 8) == 8))))
      { 
         if (!calcInfo.IsParameterOnline(dataObject))
         {
            dataObject.IsDeviceWritable = false;
         }
         else
         {
            dataObject.IsDeviceWritable = true;
         }
      }
      else
      {
         dataObject.IsDeviceWritable=false;
      }   
      // This runs after every path has assigned IsDeviceWritable, so the Handling report always
      // reflects this calculation.
      calcInfo.CheckAttribute(dataObject, "Handling");


   }

  #endregion

  #region constructors

  /// <summary>
  /// The constructor is empty; DataObject and _arguments come from the AttributeDependency base.
  /// </summary>
  public TRDEXPR_BlockAlm_Unacknowledged_1_GlobalDep()
  {
  }

  #endregion
}
}
