/*
 * Decides, for each of several device parameters, whether that parameter may be written to the
 * device, based on one 8-bit bit-enumerated argument. Every class overrides DoCalculate of
 * AttributeDependency in the same order: cast its own DataObject and the first entry of
 * _arguments, log, validate the argument through CalcInfo, set IsDeviceWritable, then check the
 * "Handling" attribute through CalcInfo. The bit test is the same throughout: a parameter can be
 * writable only when at least one of the bits 0x80, 0x40, 0x20, 0x10 or 0x08 is set. Some classes
 * add a second condition, that CalcInfo reports the parameter as online, while the others ignore
 * the online state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;

  /// <summary>
  /// Sets the writability of an unsigned 8-bit parameter from the bit test alone, without asking
  /// whether the parameter is online.
  /// </summary>
  public class BDT_DataTransferredCtrl_1_GlobalDep : AttributeDependency
  {
    #region methods
    /// <summary>
    /// Called when the framework recalculates this dependency; index 0 of _arguments must hold the
    /// bit-enumerated object, and the order argument check, calculation, attribute check is the
    /// same in every class here.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null when the bound data object has another type, so the binding must
      // supply an EDDU8DataObject for the assignments below to succeed.
      var uWriteDependentParameter = this.DataObject as EDDU8DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      #region prepocessing
      Log.Debug(this, "Parameter: BDT_DataTransferredCtrl_1 start BlockMode Dependency");
      // The argument is validated through CalcInfo before its Value is read, so the bit test below
      // runs only after this check.
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      // True when any of the top five bits is set, which equals (Value & 0xF8) != 0; for example
      // 0x0C passes through bit 0x08 and makes the parameter writable, while 0x04 or 0x00 sets
      // none of them and makes it read-only.
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          uWriteDependentParameter.IsDeviceWritable = true;
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      // Runs after the calculation so that the Handling attribute is examined with the
      // IsDeviceWritable value just assigned.
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Same bit test for an unsigned 16-bit parameter, but a set bit grants write access only while
  /// CalcInfo reports the parameter as online.
  /// </summary>
  public class TRDHROM_BdtDataCtrl_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDU16DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      // Marks an offline parameter read-only before logging and the argument check; the
      // calculation below reaches the same result for the offline case on its own, so both steps
      // agree.
      if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
      {
        uWriteDependentParameter.IsDeviceWritable = false;
      }

      #region prepocessing
      Log.Debug(this, "Parameter: TRDHROM_BdtDataCtrl_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      // The online state matters only when one of the bits 0x80 to 0x08 is set: with 0x10 set and
      // the parameter online the result is writable, with 0x10 set and offline it stays read-only.
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          // Checked again here so that a passing bit test alone cannot make an offline parameter
          // writable.
          if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
          {
            uWriteDependentParameter.IsDeviceWritable = false;
          }
          else
          {
            uWriteDependentParameter.IsDeviceWritable = true;
          }
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Float parameter with the same two conditions as the 16-bit class above: a set bit among 0x80
  /// to 0x08 and an online parameter.
  /// </summary>
  public class TRDHROM_BdtSampledata_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDFloatDataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
      {
        uWriteDependentParameter.IsDeviceWritable = false;
      }

      #region prepocessing
      Log.Debug(this, "Parameter: TRDHROM_BdtSampledata_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      // Writable only when both the bit test and the online check pass; if either fails,
      // IsDeviceWritable ends false.
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
          {
            uWriteDependentParameter.IsDeviceWritable = false;
          }
          else
          {
            uWriteDependentParameter.IsDeviceWritable = true;
          }
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Unsigned 8-bit parameter governed by the bit test only; the online state is not consulted.
  /// </summary>
  public class TRDSRVIF_FfBlockPosition_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDU8DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_FfBlockPosition_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          uWriteDependentParameter.IsDeviceWritable = true;
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// ASCII string parameter that needs both a set bit among 0x80 to 0x08 and an online parameter to
  /// become writable.
  /// </summary>
  public class TRDSRVIF_BlockChar_BlockTag_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The bound data object must be an EDDStringASCIIDataObject; any other type leaves this
      // variable null.
      var uWriteDependentParameter = this.DataObject as EDDStringASCIIDataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
      {
        uWriteDependentParameter.IsDeviceWritable = false;
      }

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_BlockChar_BlockTag_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
          {
              uWriteDependentParameter.IsDeviceWritable = false;
          }
          else
          {
            uWriteDependentParameter.IsDeviceWritable = true;
          }
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Unsigned 32-bit parameter using the combined bit and online rule.
  /// </summary>
  public class TRDSRVIF_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDU32DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
      {
        uWriteDependentParameter.IsDeviceWritable = false;
      }

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
          {
              uWriteDependentParameter.IsDeviceWritable = false;
          }
          else
          {
            uWriteDependentParameter.IsDeviceWritable = true;
          }
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Unsigned 16-bit parameter using the combined bit and online rule, the same logic as
  /// TRDHROM_BdtDataCtrl_1_GlobalDep apart from its log text.
  /// </summary>
  public class TRDSRVIF_BlockChar_NextFbToExecute_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDU16DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
      {
        uWriteDependentParameter.IsDeviceWritable = false;
      }

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_BlockChar_NextFbToExecute_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          if (!calcInfo.IsParameterOnline(uWriteDependentParameter))
          {
              uWriteDependentParameter.IsDeviceWritable = false;
          }
          else
          {
            uWriteDependentParameter.IsDeviceWritable = true;
          }
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Octet string parameter driven by the bit test only, so it becomes writable whenever a bit
  /// among 0x80 to 0x08 is set, online or not.
  /// </summary>
  public class TRDSRVIF_TagDesc_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDStringOctetDataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_TagDesc_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          uWriteDependentParameter.IsDeviceWritable = true;
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Unsigned 16-bit parameter driven by the bit test only, unlike the 16-bit classes above that
  /// also require the parameter to be online.
  /// </summary>
  public class TRDSRVIF_Strategy_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDU16DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_Strategy_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          uWriteDependentParameter.IsDeviceWritable = true;
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
  
  /// <summary>
  /// Unsigned 8-bit parameter driven by the bit test only; as in every class here, both branches
  /// assign IsDeviceWritable, so each calculation replaces any earlier value.
  /// </summary>
  public class TRDSRVIF_AlertKey_1_GlobalDep : AttributeDependency
  {
    #region methods
    public override void DoCalculate(CalcInfo calcInfo)
    {
      var uWriteDependentParameter = this.DataObject as EDDU8DataObject;
      var dependency1 = this._arguments[0] as EDDBitEnumerated8DataObject;

      #region prepocessing
      Log.Debug(this, "Parameter: TRDSRVIF_AlertKey_1 start BlockMode Dependency");
      calcInfo.CheckArgument(dependency1);
      #endregion

      #region calculation
      // With Value 0xF8 every tested bit is set and the parameter becomes writable; with 0x07 only
      // untested low bits are set and it becomes read-only.
      if ((dependency1.Value & 0x80) == 0x80 || (dependency1.Value & 0x40) == 0x40 || (dependency1.Value & 0x20) == 0x20 || (dependency1.Value & 0x10) == 0x10 ||
      (dependency1.Value & 0x08) == 0x08)
      {
          uWriteDependentParameter.IsDeviceWritable = true;
      }
      else
      {
          uWriteDependentParameter.IsDeviceWritable = false;
      }
      #endregion

      #region postprocessing
      // Final step, the same in every class here, reached after IsDeviceWritable has been assigned
      // in whichever branch ran.
      calcInfo.CheckAttribute(uWriteDependentParameter, "Handling");
      #endregion
    }
    #endregion
  }
}
