/*
 * Writes defaults into range, distance, medium property and measurement mode arguments when the
 * owning enumerated value changes. This happens only while the parameter is offline and no upload,
 * download or restore is running. The new value picks one of three groups: one writes nothing, one
 * sets range 0 and distance 170, and one sets both to 250. Medium property and mode end with the
 * same values in both writing groups.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Exceptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SB_AntennaProbeType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _AntennaProbeType_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDFloatDataObject _UpperMeasurementRange_1 = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject _UpperMeasurementDistance_1 = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject _MediumProperty_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _MeasurementMode_1 = _arguments[3] as EDDEnumerated16DataObject;
            IDataObjectBase iDataObjectBase = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDAdvSetupBlockContainer.SB_MeasurementMode_1");
            IDataObjectBase iDataObjectBase0 = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject("$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1");

            // The guard stops online parameters, and values arriving during a transfer or restore,
            // from triggering default writes over the values just loaded.
            if (!calcInfo.IsParameterOnline(_AntennaProbeType_1) && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                // Only a value change triggers the writes; other calculation reasons leave every
                // argument as it is.
                if (calcInfo.Reason.ValueChanged)
                {
                    switch (_AntennaProbeType_1.Value)
                    {
                        // These three values reach break without writing anything.
                        case 33434:

                        case 33435:


                        case 33436:

                            break;
                        // Six values share this block. For example, a new value of 33302 sets
                        // range 0f and distance 170f. The float arguments are cast to
                        // FloatDataObject to set Value, so they must be of that type.
                        case 33290:

                        case 33302:

                        case 33304:

                        case 33432:

                        case 33433:

                        case 33438:

                            ((FloatDataObject)_UpperMeasurementRange_1).Value = 0f;
                            ((FloatDataObject)_UpperMeasurementDistance_1).Value = 170f;


                            _MediumProperty_1.Value = 32938;

                            _MediumProperty_1.Value = 32949;

                            _MeasurementMode_1.Value = 32847;

                            break;
                        // This block sets range and distance both to 250f and is otherwise
                        // identical to the block above.
                        case 33301:

                        case 33303:

                        case 33437:

                            ((FloatDataObject)_UpperMeasurementRange_1).Value = 250f;
                            ((FloatDataObject)_UpperMeasurementDistance_1).Value = 250f;

                            _MediumProperty_1.Value = 32938;

                            _MediumProperty_1.Value = 32949;

                            _MeasurementMode_1.Value = 32847;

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
