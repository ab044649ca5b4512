namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Converts the local helper values (full, empty, probe length, blocking distance, distance to the
	/// medium surface, filtered distance) from the length unit last seen, held in SU_Length_1_Local1, into
	/// the unit SU_Length_1 now holds, then records that unit. Part 002 wires six values where part 001's
	/// rule of the same name reads seven; the factors to mm are those of part 002's unit rules
	/// (1010 m: 1000, 1013 mm: 1, 1018 ft: 304.8, 1019 in: 25.4). A value whose unit has no case keeps its default.
	/// </summary>
	public class SU_Length_1_LocalParametersUnitDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject lastUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject[] values = new EDDFloatDataObject[_arguments.Length - 1];
			for (int i = 0; i < values.Length; i++)
			{
				values[i] = _arguments[i + 1] as EDDFloatDataObject;
			}

			float[] inMm = new float[values.Length];
			for (int i = 0; i < values.Length; i++)
			{
				inMm[i] = values[i].Default;
				switch (lastUnit.Value)
				{
					case 1010: inMm[i] = (float)(values[i].Value * (1000) + 0); break;	// m
					case 1013: inMm[i] = (float)(values[i].Value * (1) + 0); break;	// mm
					case 1018: inMm[i] = (float)(values[i].Value * (304.8f) + 0); break;	// ft
					case 1019: inMm[i] = (float)(values[i].Value * (25.4f) + 0); break;	// in
				}
			}

			for (int i = 0; i < values.Length; i++)
			{
				switch (unit.Value)
				{
					case 1010: values[i].Value = (float)(inMm[i] * 1 / 1000 - 0); break;
					case 1013: values[i].Value = (float)(inMm[i] * 1 / 1 - 0); break;
					case 1018: values[i].Value = (float)(inMm[i] * 1 / 304.8f - 0); break;
					case 1019: values[i].Value = (float)(inMm[i] * 1 / 25.4f - 0); break;
				}
			}

			lastUnit.Value = unit.Value;
		}
	}
}
