using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Offline unit conversion of the temperatures: when the temperature unit is changed offline
    /// (not while an upload, download or restore runs), every float argument after the first is
    /// converted from the previous unit, kept in the first argument, to the new one (K 1000, °C 1001,
    /// °F 1002, °R 1003, through °C as AI_OutScale_UnitsIndex_1_OfflineUnitDep does). The previous
    /// unit is then set to the new one. Arguments that are not floats are left as they are.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject lastUnit = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(lastUnit);
            if (!calcInfo.IsParameterOnline(unit) && lastUnit.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                float factorIn, offsetIn, factorOut, offsetOut;
                if (GetFactor(lastUnit.Value, out factorIn, out offsetIn) && GetFactor(unit.Value, out factorOut, out offsetOut))
                {
                    for (int i = 1; i < _arguments.Length; i++)
                    {
                        EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                        if (value != null)
                        {
                            float baseValue = value.Value * factorIn + offsetIn;
                            value.Value = (baseValue - offsetOut) / factorOut;
                        }
                    }
                }
            }
            lastUnit.Value = unit.Value;
        }

        /// <summary>
        /// Factor and offset from the unit to °C (°C = value * factor + offset); false for a unit code
        /// not listed.
        /// </summary>
        private static bool GetFactor(ushort unitCode, out float factor, out float offset)
        {
            switch (unitCode)
            {
                case 1000: // K
                    factor = 1f;
                    offset = -273.15f;
                    return true;
                case 1001: // °C
                    factor = 1f;
                    offset = 0f;
                    return true;
                case 1002: // °F
                    factor = 0.555556f;
                    offset = -17.77778f;
                    return true;
                case 1003: // °R
                    factor = 0.555556f;
                    offset = -273.15f;
                    return true;
                default:
                    factor = 1f;
                    offset = 0f;
                    return false;
            }
        }
    }
}
