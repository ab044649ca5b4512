/*
 * When the unit selection changes, rescales seven length values so they keep their physical size
 * in the new unit. Argument 0 still holds the previous unit code, so each value is first converted
 * from that unit into millimetres, then divided down into the newly selected unit held by
 * DataObject. Millimetres act as the common base: m uses a factor of 1000, ft 304.8 and in 25.4.
 * Argument 0 is overwritten with the new unit code only as the last step, so the next change again
 * starts from the unit the values are stored in.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;

	/// <summary>
	/// Has to be implemented in Code
	/// Used to determine the value of LocalParamUnit
	/// 
	/// Converts the length values from the previous unit into the newly selected unit.
	/// </summary>
	public class SU_Length_1_LocalParametersUnitDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject holds the newly selected unit code; the eight arguments must arrive in
			// the order commented below, since each is taken by position.
			EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 =
				_arguments[0] as EDDEnumerated16DataObject;				// Unit code value
			EDDFloatDataObject eDDFloatDataObject =
				_arguments[1] as EDDFloatDataObject;						// SU_Length_1_Value
			EDDFloatDataObject eDDFloatDataObject2 =
				_arguments[2] as EDDFloatDataObject;						// Value
			EDDFloatDataObject eDDFloatDataObject3 =
				_arguments[3] as EDDFloatDataObject;						// MinValue_TransducerLimitLow
			EDDFloatDataObject eDDFloatDataObject4 =
				_arguments[4] as EDDFloatDataObject;						// MinValue_TransducerLimitHigh
			EDDFloatDataObject eDDFloatDataObject5 =
				_arguments[5] as EDDFloatDataObject;						// MinValue_SensorLimitLow
			EDDFloatDataObject eDDFloatDataObject6 =
				_arguments[6] as EDDFloatDataObject;						// MinValue_SensorLimitHigh
			EDDFloatDataObject eDDFloatDataObject7 =
				_arguments[7] as EDDFloatDataObject;						// MinValue_LowerSensorTrimPointValue

			// Each working value starts at its object's Default, so if the previous unit code
			// matches none of the four cases, the defaults are treated as millimetre values rather
			// than the current values.
			float valueIn = eDDFloatDataObject.Default;					// SU_Length_1_Value
			float parameterValueIn = eDDFloatDataObject2.Default;		// Value
			float MinValue_TransducerLimitLowIn = eDDFloatDataObject3.Default;
			float MinValue_TransducerLimitHighIn = eDDFloatDataObject4.Default;
			float MinValue_SensorLimitLowIn = eDDFloatDataObject5.Default;
			float MinValue_SensorLimitHighIn = eDDFloatDataObject6.Default;
			float MinValue_LowerSensorTrimPointValueIn = eDDFloatDataObject7.Default;

			// Converts from the previous unit into millimetres; for example 2 in metres becomes 2
			// * 1000 = 2000 mm.
			switch (eDDEnumerated16DataObject2.Value)
			{
				// Millimetres are already the base, so the factor is 1 and the value passes
				// through unchanged.
				case 1013: // 	 mm
					valueIn = (float)(eDDFloatDataObject.Value * (1) + 0);
					parameterValueIn = (float)(eDDFloatDataObject2.Value * (1) + 0);
					MinValue_TransducerLimitLowIn = (float)(eDDFloatDataObject3.Value * (1) + 0);
					MinValue_TransducerLimitHighIn = (float)(eDDFloatDataObject4.Value * (1) + 0);
					MinValue_SensorLimitLowIn = (float)(eDDFloatDataObject5.Value * (1) + 0);
					MinValue_SensorLimitHighIn = (float)(eDDFloatDataObject6.Value * (1) + 0);
					MinValue_LowerSensorTrimPointValueIn = (float)(eDDFloatDataObject7.Value * (1) + 0);
					break;
				case 1010: // 	 m
					valueIn = (float)(eDDFloatDataObject.Value * (1000) + 0);
					parameterValueIn = (float)(eDDFloatDataObject2.Value * (1000) + 0);
					MinValue_TransducerLimitLowIn = (float)(eDDFloatDataObject3.Value * (1000) + 0);
					MinValue_TransducerLimitHighIn = (float)(eDDFloatDataObject4.Value * (1000) + 0);
					MinValue_SensorLimitLowIn = (float)(eDDFloatDataObject5.Value * (1000) + 0);
					MinValue_SensorLimitHighIn = (float)(eDDFloatDataObject6.Value * (1000) + 0);
					MinValue_LowerSensorTrimPointValueIn = (float)(eDDFloatDataObject7.Value * (1000) + 0);
					break;
				case 1018: // 	 ft
					// One foot is 304.8 mm, so 10 ft becomes 3048 mm.
					valueIn = (float)(eDDFloatDataObject.Value * (304.8f) + 0);
					parameterValueIn = (float)(eDDFloatDataObject2.Value * (304.8f) + 0);
					MinValue_TransducerLimitLowIn = (float)(eDDFloatDataObject3.Value * (304.8f) + 0);
					MinValue_TransducerLimitHighIn = (float)(eDDFloatDataObject4.Value * (304.8f) + 0);
					MinValue_SensorLimitLowIn = (float)(eDDFloatDataObject5.Value * (304.8f) + 0);
					MinValue_SensorLimitHighIn = (float)(eDDFloatDataObject6.Value * (304.8f) + 0);
					MinValue_LowerSensorTrimPointValueIn = (float)(eDDFloatDataObject7.Value * (304.8f) + 0);
					break;
				case 1019: // 	 in
					// One inch is 25.4 mm, so 4 in becomes 101.6 mm.
					valueIn = (float)(eDDFloatDataObject.Value * (25.4f) + 0);
					parameterValueIn = (float)(eDDFloatDataObject2.Value * (25.4f) + 0);
					MinValue_TransducerLimitLowIn = (float)(eDDFloatDataObject3.Value * (25.4f) + 0);
					MinValue_TransducerLimitHighIn = (float)(eDDFloatDataObject4.Value * (25.4f) + 0);
					MinValue_SensorLimitLowIn = (float)(eDDFloatDataObject5.Value * (25.4f) + 0);
					MinValue_SensorLimitHighIn = (float)(eDDFloatDataObject6.Value * (25.4f) + 0);
					MinValue_LowerSensorTrimPointValueIn = (float)(eDDFloatDataObject7.Value * (25.4f) + 0);
					break;
			}

			// Converts the millimetre values into the new unit and writes them back into the
			// argument objects; if the new code matches no case, none of the float objects is
			// written.
			switch (eDDEnumerated16DataObject.Value) // Normalise to the right Digit
			{
				case 1013: // 	 mm
					eDDFloatDataObject.Value = (float)(valueIn * 1 / 1 - 0);
					eDDFloatDataObject2.Value = (float)(parameterValueIn * 1 / 1 - 0);
					eDDFloatDataObject3.Value = (float)(MinValue_TransducerLimitLowIn * 1 / 1 - 0);
					eDDFloatDataObject4.Value = (float)(MinValue_TransducerLimitHighIn * 1 / 1 - 0);
					eDDFloatDataObject5.Value = (float)(MinValue_SensorLimitLowIn * 1 / 1 - 0);
					eDDFloatDataObject6.Value = (float)(MinValue_SensorLimitHighIn * 1 / 1 - 0);
					eDDFloatDataObject7.Value = (float)(MinValue_LowerSensorTrimPointValueIn * 1 / 1 - 0);
					break;
				case 1010: // 	 m
					// Continuing the example, 2000 mm / 1000 gives 2 again when the new unit is
					// also metres.
					eDDFloatDataObject.Value = (float)(valueIn * 1 / 1000 - 0);
					eDDFloatDataObject2.Value = (float)(parameterValueIn * 1 / 1000 - 0);
					eDDFloatDataObject3.Value = (float)(MinValue_TransducerLimitLowIn * 1 / 1000 - 0);
					eDDFloatDataObject4.Value = (float)(MinValue_TransducerLimitHighIn * 1 / 1000 - 0);
					eDDFloatDataObject5.Value = (float)(MinValue_SensorLimitLowIn * 1 / 1000 - 0);
					eDDFloatDataObject6.Value = (float)(MinValue_SensorLimitHighIn * 1 / 1000 - 0);
					eDDFloatDataObject7.Value = (float)(MinValue_LowerSensorTrimPointValueIn * 1 / 1000 - 0);
					break;
				case 1018: // 	 ft
					// With the new unit in feet, 2000 mm / 304.8 gives about 6.5617 ft, computed
					// in float and so subject to float rounding.
					eDDFloatDataObject.Value = (float)(valueIn * 1 / 304.8f - 0);
					eDDFloatDataObject2.Value = (float)(parameterValueIn * 1 / 304.8f - 0);
					eDDFloatDataObject3.Value = (float)(MinValue_TransducerLimitLowIn * 1 / 304.8f - 0);
					eDDFloatDataObject4.Value = (float)(MinValue_TransducerLimitHighIn * 1 / 304.8f - 0);
					eDDFloatDataObject5.Value = (float)(MinValue_SensorLimitLowIn * 1 / 304.8f - 0);
					eDDFloatDataObject6.Value = (float)(MinValue_SensorLimitHighIn * 1 / 304.8f - 0);
					eDDFloatDataObject7.Value = (float)(MinValue_LowerSensorTrimPointValueIn * 1 / 304.8f - 0);
					break;
				case 1019: // 	 in
					// With the new unit in inches, 2000 mm / 25.4 gives about 78.74 in.
					eDDFloatDataObject.Value = (float)(valueIn * 1 / 25.4f - 0);
					eDDFloatDataObject2.Value = (float)(parameterValueIn * 1 / 25.4f - 0);
					eDDFloatDataObject3.Value = (float)(MinValue_TransducerLimitLowIn * 1 / 25.4f - 0);
					eDDFloatDataObject4.Value = (float)(MinValue_TransducerLimitHighIn * 1 / 25.4f - 0);
					eDDFloatDataObject5.Value = (float)(MinValue_SensorLimitLowIn * 1 / 25.4f - 0);
					eDDFloatDataObject6.Value = (float)(MinValue_SensorLimitHighIn * 1 / 25.4f - 0);
					eDDFloatDataObject7.Value = (float)(MinValue_LowerSensorTrimPointValueIn * 1 / 25.4f - 0);
					break;
			}

			// Must follow both switches, because the first one reads argument 0 as the previous
			// unit; the copy happens even when either unit code matched no case.
			eDDEnumerated16DataObject2.Value = eDDEnumerated16DataObject.Value;
		}
	}
}
