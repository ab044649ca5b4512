/*
 * Defines offline value dependencies. When a watched parameter changes, each one pushes derived
 * values into other data objects passed in as arguments. Each class overrides DoCalculate, reads
 * its own DataObject as the source and takes its targets from _arguments by position, so the
 * argument order set up elsewhere must match the indexes used here. All but the tag description
 * class write only when the source is not online, no upload, download or restore is running, and
 * the calculation was triggered by a value change. The empty container class at the end adds
 * nothing to its base.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EventDispatcher;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.Language.Dictionary;
using CoDIA.Extension.Frameworks.Services.DataObjectFactory;
using CoDIA.Extension.Frameworks.Services.ApplicationServiceInterface;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Services.ApplicationServiceInterface;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.Infrastructure.DataTypes.Rectangle;
using CoDIA.Extension.Interfaces.Frameworks.Services.DataObjectFactory;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region Dependency Classes

    public class SB_UpperMediumFixDC_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // The casts use as, so a source or argument of another type becomes null and the later
            // Value assignment throws a NullReferenceException.
            EDDFloatDataObject objSource = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject objTarget_1 = _arguments[0] as EDDFloatDataObject;

            // All four conditions must hold. If the source is online, a transfer or restore is
            // active, or the reason is not a value change, nothing is written.
            if ( !( calcInfo.IsParameterOnline( objSource ) ) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && ( calcInfo.Reason.ValueChanged ) )
            {
                // Copies the float one to one, so a source of 12.5 leaves argument 0 at 12.5.
                objTarget_1.Value = objSource.Value;

            }
        }
    }

    public class SB_TankFullnessProperty_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject objSource = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 must be a float object and argument 1 a 16-bit enumerated object,
            // matching the two writes below.
            EDDFloatDataObject objTarget_1 = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject objTarget_2 = _arguments[1] as EDDEnumerated16DataObject;

            DataObjectTreeNode objParent = this.DataObject.Parent as DataObjectTreeNode;

            EDDEnumerated16DataObject objTarget_TankFullL = objParent.FindDataObject( "$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1" ) as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject objTarget_1BlockDistMeasMode = objParent.FindDataObject( "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1" ) as EDDEnumerated16DataObject;

            if ( !( calcInfo.IsParameterOnline( objSource ) ) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && ( calcInfo.Reason.ValueChanged ) )
            {
                // Only the exact code 0x80FD takes this branch. Every other source value,
                // including ones not listed anywhere, falls to the else branch.
                if ( objSource.Value == 0x80FD )
                {
                    // With source 0x80FD, argument 0 becomes 0.0 and argument 1 becomes 0x80C7.
                    objTarget_1.Value = 0.0f; 

                    objTarget_2.Value = (UInt16)0x80C7;
                }
                else
                {
                    // With any other source value, argument 0 becomes 200.0 and argument 1 becomes
                    // 0x80DB.
                    objTarget_1.Value = 200.0f;

                    objTarget_2.Value = (UInt16)0x80DB;
                }
            }
        }
    }

    public class SB_HighBlockDistance_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject objSource = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject objTarget_1 = _arguments[0] as EDDEnumerated16DataObject;

            if ( !( calcInfo.IsParameterOnline( objSource ) ) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && ( calcInfo.Reason.ValueChanged ) )
            {
                // The new float value is never read. Any qualifying change, whatever its size,
                // sets argument 0 to the fixed code 0x0134.
                objTarget_1.Value = 0x0134;
             }
        }
    }

    public class SB_UpperRestrictedArea_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject objSource = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject objTarget_1 = _arguments[0] as EDDFloatDataObject;

            DataObjectTreeNode objParent = this.DataObject.Parent as DataObjectTreeNode;

            EDDFloatDataObject objTarget_DevMaxVol = objParent.FindDataObject( "$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1" ) as EDDFloatDataObject;

            if ( !( calcInfo.IsParameterOnline( objSource ) ) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && ( calcInfo.Reason.ValueChanged ) )
            {
                // Mirrors the float source into argument 0 unchanged.
                objTarget_1.Value = objSource.Value;
            }
        }
    }


    public class SU_Length_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject objSource = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject objTarget_1 = _arguments[0] as EDDEnumerated16DataObject;

            if ( !( calcInfo.IsParameterOnline( objSource ) ) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && ( calcInfo.Reason.ValueChanged ) )
            {
                // Two source codes map to each target code. For example, 0x03F5 or 0x03FB gives
                // 0x816D, and 0x03F2 or 0x03FA gives 0x816F.
                switch ( objSource.Value )
                {
                    case 0x03F5:
                    case 0x03FB:
                        objTarget_1.Value = 0x816D; break;
                    case 0x03F2:
                    case 0x03FA:
                        objTarget_1.Value = 0x816F; break;
                    default:
                        // Any other source code writes nothing, so argument 0 keeps whatever value
                        // it held before.
                        break;
                }

            }
        }
    }

    public class PFS_LimitCheckSelector_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject objSource = this.DataObject as EDDEnumerated16DataObject;
            // Argument 0 takes the lower value and argument 1 the upper value of each pair written
            // below.
            EDDFloatDataObject objTarget_1 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject objTarget_2 = _arguments[1] as EDDFloatDataObject;

            if ( !( calcInfo.IsParameterOnline( objSource ) ) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive() && ( calcInfo.Reason.ValueChanged ) )
            {
                switch ( objSource.Value )
                {
                    // Any of these six codes sets the pair to 0.0 and 10.0.
                    case 0x0059:
                    case 0x0091:
                    case 0x00D3:
                    case 0x8075:
                    case 0x8114:
                    case 0x8115:
                        objTarget_1.Value = 0.0f;
                        objTarget_2.Value = 10.0f;
                        break;
                    // Either of these two codes sets the pair to 0.5 and 1.0. For example, source
                    // 0x8153 leaves argument 0 at 0.5 and argument 1 at 1.0.
                    case 0x80AA:
                    case 0x8153:
                        objTarget_1.Value = 0.5f;
                        objTarget_2.Value = 1.0f;
                        break;
                    // These three codes set the pair to 0.0 and 100.0.
                    case 0x8058:
                    case 0x80B5:
                    case 0x80EC:
                        objTarget_1.Value = 0.0f;
                        objTarget_2.Value = 100.0f;
                        break;
                    // Unlisted codes leave both targets unchanged.
                    default:
                        break;
                }
            }
        }
    }

    public class PHYS_TagDesc_1_OfflineDep : FarValueDependency
	{
        // Methods ---------------------------------------------------------------------------------
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // Both source and argument 0 are ASCII string objects, and the string is copied as is.
            EDDStringASCIIDataObject objSource = this.DataObject as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject objTarget_1 = _arguments[0] as EDDStringASCIIDataObject;

            // No online, transfer, restore or reason check guards this line, so the copy runs on
            // every calculation, including during upload, download and restore.
            objTarget_1.Value = objSource.Value;
        }
    }
    #endregion

    #region DataObjects

    /// <summary>
    /// Declares no members, so it behaves exactly as DataObjectContainerBase under its own type
    /// name.
    /// </summary>
    public class DatasetOfflineMenuContainer : DataObjectContainerBase
    {
    }

    #endregion
}
