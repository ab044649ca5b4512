using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Offline unit conversion of the length values: when the length unit is changed offline (not
    /// while an upload, download or restore runs), every float argument after the first is converted
    /// from the previous unit, kept in the first argument, to the new one, through mm (Length_ENUM16:
    /// mm 1013, m 1010, ft 1018, in 1019), as SU_LevelWithConversion_1_OfflineUnitDep does. The
    /// previous unit is then set to the new one. Arguments that are not floats are left as they are.
    /// </summary>
    public partial class SU_Length_1_OfflineUnitDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lastUnit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(lastUnit);
            if (!calcInfo.IsParameterOnline(unit) && lastUnit.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                float factorIn, factorOut;
                if (GetFactor(lastUnit.Value, out factorIn) && GetFactor(unit.Value, out factorOut))
                {
                    for (int i = 1; i < _arguments.Length; i++)
                    {
                        EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                        if (value != null)
                        {
                            value.Value = value.Value * factorIn / factorOut;
                        }
                    }
                }
            }
            lastUnit.Value = unit.Value;
        }

        /// <summary>Factor from the length unit to mm; false for a unit code without one.</summary>
        private static bool GetFactor(ushort unitCode, out float factor)
        {
            switch (unitCode)
            {
                case 1010: // m
                    factor = 1000f;
                    return true;
                case 1013: // mm
                    factor = 1f;
                    return true;
                case 1018: // ft
                    factor = 304.8f;
                    return true;
                case 1019: // in
                    factor = 25.4f;
                    return true;
                default:
                    factor = 1f;
                    return false;
            }
        }
    }
}
