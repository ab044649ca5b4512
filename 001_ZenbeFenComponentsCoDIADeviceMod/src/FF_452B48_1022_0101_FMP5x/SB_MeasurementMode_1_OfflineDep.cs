/*
 * Sets related arguments to mode-specific defaults when the owning measurement mode value changes,
 * but only offline and outside upload, download and restore. Value 32949 and the pair 32938/32940
 * each write distance mode, medium property, backup blocking distance, extended range mode and
 * mapping control. Value 32939 and unlisted values write nothing. Argument 3 is only read, to
 * choose the medium property in the 32938/32940 branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_MeasurementMode_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _MeasurementMode_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _DistanceMeasurementMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _MediumProperty_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _MappingRecordingCtrl_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _UpperBlockingValuePropertyAuto_1 = _arguments[3] as EDDEnumerated16DataObject;
            // This is the only float argument, and it holds a backup blocking distance in the
            // units the device uses.
            EDDFloatDataObject _Backup_ExtendedBlockingDistance_1 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject _ExtendedRangeMode_1 = _arguments[5] as EDDEnumerated16DataObject;
            IDataObjectBase iDataObjectBase = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1");
            IDataObjectBase iDataObjectBase0 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1");
            IDataObjectBase iDataObjectBase1 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1");

            // As in the other offline dependencies, online parameters and values set during a
            // transfer or restore do not trigger the defaults.
            if (!calcInfo.IsParameterOnline(_MeasurementMode_1) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                if (calcInfo.Reason.ValueChanged)
                {
                    switch (_MeasurementMode_1.Value)
                    {
                        // A new value of 32939 leaves all arguments unchanged.
                        case 32939:

                            break;
                        // For example, a new value of 32949 gives distance mode 32905, medium
                        // property 310, backup blocking distance 400f and extended range mode
                        // 33004.
                        case 32949:

                            _DistanceMeasurementMode_1.Value = 32905;

                            _MediumProperty_1.Value = 310;

                            _Backup_ExtendedBlockingDistance_1.Value = 400f;

                            _ExtendedRangeMode_1.Value = 33004;

                            _MappingRecordingCtrl_1.Value = 33080;

                            _MappingRecordingCtrl_1.Value = 32957;

                            break;
                        // 32938 and 32940 share one branch: distance mode 32907, backup blocking
                        // distance 500f and extended range mode 33006, with the medium property
                        // taken from argument 3.
                        case 32938:

                        case 32940:

                            _DistanceMeasurementMode_1.Value = 32907;
                            // When argument 3 equals 33021 the medium property becomes 32967; any
                            // other value gives 32987.
                            if (_UpperBlockingValuePropertyAuto_1.Value == 33021)
                            {
                                _MediumProperty_1.Value = 32967;
                            }
                            else
                            {
                                _MediumProperty_1.Value = 32987;
                            }

                            _Backup_ExtendedBlockingDistance_1.Value = 500f;

                            _ExtendedRangeMode_1.Value = 33006;

                            _MappingRecordingCtrl_1.Value = 33080;
                            _MappingRecordingCtrl_1.Value = 32957;

                            break;
                        // Unlisted values change nothing.
                        default:
                            break;
                    }
                }
            }
                    }
    }
}
