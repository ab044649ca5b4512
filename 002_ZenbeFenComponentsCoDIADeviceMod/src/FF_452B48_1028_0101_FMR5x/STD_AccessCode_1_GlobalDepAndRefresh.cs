/*
 * Two dependencies drive the 16-bit access-code data object. The first makes the object
 * device-writable only when the block-mode argument has any of bits 3 to 7 set, then passes the
 * Handling attribute to CalcInfo. The second moves itself from the object's listening subscribers
 * to its using subscribers in Init, and Dispose removes that subscription again. When it
 * calculates online, it asks CalcInfo to refresh two linked parameters. Offline, it writes a value
 * into the block-instantiation argument, chosen from the access-code value.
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
public class STD_AccessCode_1_GlobalDep : AttributeDependency
{

  #region IDependency

  /// <summary>
  /// Description for DoAction of dependency STD_AccessCode_1_GlobalDep.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {
      EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
      // _arguments[0] must be the 8-bit bit-enumerated block-mode object; any other type makes the
      // as cast yield null.
      EDDBitEnumerated8DataObject TRDEXPR_ModeBlk_Tag_1 = _arguments[0] as EDDBitEnumerated8DataObject;
      //----- ModeOosRead -----

      Log.Debug(this, "Parameter: STD_AccessCode_1 start BlockMode Dependency");
      calcInfo.CheckArgument(TRDEXPR_ModeBlk_Tag_1);

      // The test is true when any of the weights 128, 64, 32, 16 or 8 is set, that is when Value &
      // 0xF8 is non-zero. The nested parentheses do not change this, because every operator is ||.
      // Example: 0x04 gives false (read-only), while 0x0C gives true through weight 8.
      if ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 128) == 128 || (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 64) == 64 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 32) == 32 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 16) == 16 || ((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)TRDEXPR_ModeBlk_Tag_1).Value & 8) == 8))))
      { 
         dataObject.IsDeviceWritable=true;
      }
      else
      {
         dataObject.IsDeviceWritable=false;
      }   
      // Both branches set IsDeviceWritable before this call, so CalcInfo receives the new Handling
      // state whichever way the test went.
      calcInfo.CheckAttribute(dataObject, "Handling");



   }

  #endregion

  #region constructors

  /// <summary>
  /// The constructor sets nothing; DataObject and _arguments, which DoCalculate reads, are
  /// inherited members.
  /// </summary>
  public STD_AccessCode_1_GlobalDep()
  {
  }

  #endregion
}
/// <summary>
/// Startup
/// Action: Dependency Type FarValueDependency
/// </summary>
public class STD_AccessCode_1_Refresh : FarValueDependency
{
  #region IDependency

  /// <summary>
  /// Overridden from AttributeDependency.
  /// </summary>
  public override void Init()
  {
    base.Init();
    EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
    // Listening is swapped for using subscription. RefreshParameter's NumberOfUsingSubscribers
    // check counts using subscribers like this one, and Dispose removes it again.
    dataObject.RemoveListeningSubscriber(this);
    dataObject.AddUsingSubscriber(this);
  }

  /// <summary>
  /// Overridden from DependencyBase.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing)
    {
      EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
      // Removing the subscription and disposing the base happen only when disposing is true.
      dataObject.RemoveUsingSubscriber(this);
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Description for DoAction of dependency STD_AccessCode_1_Refresh.
  /// </summary>
  public void RefreshParameter(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase STD_AccessCode_1)
  {
    // The method does nothing while the object is Decorating or has no using subscribers.
    // Otherwise it flags the object ToBeRead and publishes a CreateToBeRead change notification
    // about the object itself, with null as the third argument.
    if (!STD_AccessCode_1.Decorating)
    {
      if(STD_AccessCode_1.NumberOfUsingSubscribers > 0)
      { 
        ((IDataObjectFlagsWritable)STD_AccessCode_1).ToBeRead = true;
        IPublishingReasons reason = global::CoDIA.Extension.Frameworks.DataObjects.Framework.PublishingReasons.CreateToBeRead; 
        STD_AccessCode_1.ChangeNotification(STD_AccessCode_1, reason, null);
      }
    }
  }

  /// <summary>
  /// Description for DoAction of dependency STD_AccessCode_1_Refresh.
  /// </summary>
  /// <param name="calcInfo">Contains some mode informations. (see dependency literature)</param>
   public override void DoCalculate( CalcInfo calcInfo )
   {

      EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;

      // _arguments[0] must be the 16-bit enumerated block-instantiation object and _arguments[1]
      // the 32-bit bit-enumerated status; either order or type mismatch gives a null variable.
      EDDEnumerated16DataObject BlockInstantiation = _arguments[0] as EDDEnumerated16DataObject;
   
      EDDBitEnumerated32DataObject TransducerStatus_TrdExp = _arguments[1] as EDDBitEnumerated32DataObject;

      // Online, both arguments are refreshed through CalcInfo and BlockInstantiation is not
      // written. Offline, BlockInstantiation is written only when the reason is a value change.
      if (calcInfo.IsParameterOnline(dataObject))
      {
         //----- ReadParameters -----

         calcInfo.RefreshParameter( BlockInstantiation );
         calcInfo.RefreshParameter( TransducerStatus_TrdExp );

      }
      else 
      {
         //----- OfflineRead -----
   
         if (calcInfo.Reason.ValueChanged)
         {
            // This is a fixed lookup keyed on the access-code value: 0x1A8C, 0x124D and 0x0ABE
            // each map to their own result. Every other value, including 0, falls through to
            // 0x80BF. Example: 0x124D sets 0x8128.
            if (dataObject.Value == 0x1A8C)
            {
               BlockInstantiation.Value = 0x8027;
            }
            else if (dataObject.Value == 0x124D)
            {
               BlockInstantiation.Value = 0x8128;
            }
            else if (dataObject.Value == 0x0ABE)
            {
               BlockInstantiation.Value = 0x8017;
            }
            else
            {
               BlockInstantiation.Value = 0x80BF;
            }
         }

      }
   }

  #endregion

  #region constructors

  public STD_AccessCode_1_Refresh()
  {
  }

  #endregion
}
}
