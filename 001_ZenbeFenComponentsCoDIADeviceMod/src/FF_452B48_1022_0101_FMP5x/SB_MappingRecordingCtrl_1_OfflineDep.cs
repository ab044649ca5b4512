/*
 * Reacts to an offline change of the owning enumerated value made outside upload, download and
 * restore. Only value 33043 acts. It sets the drag selector at index 0 to 308 and copies the
 * current float at index 2 into the backup float at index 1. Every other value, listed or not,
 * changes nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_MappingRecordingCtrl_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _MappingRecordingCtrl_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _UpperMediumDCValueDrag_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject _Backup_UpperMediumDCValueDrag_1 = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject _UpperMediumDCValue_1 = _arguments[2] as EDDFloatDataObject;
            IDataObjectBase iDataObjectBase = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");

            // The offline, transfer and restore guard keeps the backup from being overwritten by
            // values loaded from the device or a restore.
            if (!calcInfo.IsParameterOnline(_MappingRecordingCtrl_1) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                if (calcInfo.Reason.ValueChanged)
                {
                    switch (_MappingRecordingCtrl_1.Value)
                    {
                        case 32847:

                        case 32848:

                        case 32849:


                        case 32979:

                        case 33042:

                            break;
                        // A selection of 33043 both switches the drag selector and records the
                        // value in force at that moment, so the backup holds the value from just
                        // before the switch.
                        case 33043:

                            _UpperMediumDCValueDrag_1.Value = 308;

                            // A float is copied by value, so later changes to the index 2 value do
                            // not reach the backup until 33043 is selected again.
                            _Backup_UpperMediumDCValueDrag_1.Value = _UpperMediumDCValue_1.Value;
                            break;
                        default:
                            break;
                    }
                }
            }
        }
    }
}
