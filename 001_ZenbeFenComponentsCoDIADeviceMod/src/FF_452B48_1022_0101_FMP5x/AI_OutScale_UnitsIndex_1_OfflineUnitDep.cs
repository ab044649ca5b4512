/*
 * Rescales thirteen float arguments when the unit selection in DataObject changes while that
 * selection is not online. Each value is converted in two steps. First it goes from the old unit
 * code, kept in argument 0, to a base value by value * factor + offset. Then it goes from the base
 * to the new code by base / factor minus the new code's offset divided by its factor. Arguments 2,
 * 3, 5, 9, 11, 12 and 13 form one group and 1, 4, 6, 7, 8 and 10 the other, and each group has its
 * own guard. Argument 0 is overwritten with the current code at the end of every call, so it holds
 * the source unit for the next call.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Dependency with positional inputs. DataObject is the unit selection that drives the
	/// conversion. _arguments[0] stores the previously applied unit code, and _arguments[1] to
	/// _arguments[13] are the float values being rescaled. Each index is bound to a fixed group in
	/// DoCalculate, so reordering the arguments moves a value into the other group, with its
	/// different guard.
	/// </summary>
	public class AI_OutScale_UnitsIndex_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// Returns nothing. Its result is the new Value written into the float arguments and into
		/// lastUnit. calcInfo supplies two things: the online test for the unit selection and the
		/// reason for the call. The reason decides whether the first group is touched. With the
		/// unit online, or with the unit equal to lastUnit, only the final bookkeeping assignment
		/// changes state.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both switches key on unit.Value as the target code. A code that none of the target
			// cases lists gets no write, so the values keep whatever they held before the call.
			EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
			// Argument 0 carries state between calls. It is read as the source unit of every
			// conversion and overwritten with the current unit at the very end. Both comparisons
			// with unit.Value depend on it still holding the old code at that point.
			EDDEnumerated16DataObject lastUnit = _arguments[0] as EDDEnumerated16DataObject;
			// The float arguments are fetched with "as". An argument of another type becomes null
			// here, and the first Default read below then throws a NullReferenceException, so
			// indexes 1 to 13 must all hold EDDFloatDataObject instances.
			EDDFloatDataObject value1 = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject value2 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject value3 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject value4 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject value5 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject value6 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject value7 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject value8 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject value9 = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject value10 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject value11 = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject value12 = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject value13 = _arguments[13] as EDDFloatDataObject;
			// Each base value is seeded with the parameter's Default. The source switches
			// overwrite the seeds of their group for every listed code. If lastUnit holds a code
			// the source switch does not list, the seed survives and the target step converts the
			// Default instead of the current value. For example, with an unlisted source code, a
			// Default of 5 and a target of 1010, the value becomes 5 / 1000 = 0.005.
			float baseValue1 = value1.Default;
			float baseValue2 = value2.Default;
			float baseValue3 = value3.Default;
			float baseValue4 = value4.Default;
			float baseValue5 = value5.Default;
			float baseValue6 = value6.Default;
			float baseValue7 = value7.Default;
			float baseValue8 = value8.Default;
			float baseValue9 = value9.Default;
			float baseValue10 = value10.Default;
			float baseValue11 = value11.Default;
			float baseValue12 = value12.Default;
			float baseValue13 = value13.Default;
			// Guard for the first group (arguments 2, 3, 5, 9, 11, 12 and 13). It requires all of
			// the following: the unit selection is not online, the code really changed, no upload
			// or download and no restore is running, and the call's reason is a value change.
			// Because && short-circuits, IsUpOrDownloadActive and IsRestoreActive are only called
			// once the unit is offline and changed. Any false term skips this group, and the
			// values stay in their old numbers.
			if (!calcInfo.IsParameterOnline(unit) && lastUnit.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// Source step for the first group: the base value is the current value times the
				// old code's factor plus its offset. Several codes share a factor, so converting
				// between them leaves the numbers as they are. Examples are 1010 and 1055 at 1000,
				// 1056 and 1303 at 0.001, and 1695, 1057 and 1290 at 1E-06. For instance, 2.5
				// under 1010 gives base 2500, and the target case 1055 divides that back to 2.5.
				switch (lastUnit.Value)
				{
				// Codes 32923, 32922 and 1675 use factor 1 and offset 0, so the base equals the
				// stored value exactly. Going between any two factor-1, offset-0 codes writes each
				// value back unchanged, because x * 1 + 0 and x * 1 / 1 - 0 are exact in float
				// arithmetic.
				case 32923:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 32922:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1675:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 1E-06 shrinks the stored value into base units. For example, 5,000,000
				// becomes a base of 5. Because 1E-06 is not exact in binary floating point, the
				// product can differ from 5 in its last bits.
				case 1695:
					baseValue2 = value2.Value * 1E-06f + 0f;
					baseValue3 = value3.Value * 1E-06f + 0f;
					baseValue5 = value5.Value * 1E-06f + 0f;
					baseValue9 = value9.Value * 1E-06f + 0f;
					baseValue11 = value11.Value * 1E-06f + 0f;
					baseValue12 = value12.Value * 1E-06f + 0f;
					baseValue13 = value13.Value * 1E-06f + 0f;
					break;
				// This is the only source case besides 1002 with a nonzero offset. It shifts
				// without scaling: a stored 300 becomes a base of 300 * 1 + (-273.15) = 26.85. The
				// matching target case adds 273.15 back, so a round trip through 1000 returns the
				// original value apart from float rounding.
				case 1000:
					baseValue2 = value2.Value * 1f + -273.15f;
					baseValue3 = value3.Value * 1f + -273.15f;
					baseValue5 = value5.Value * 1f + -273.15f;
					baseValue9 = value9.Value * 1f + -273.15f;
					baseValue11 = value11.Value * 1f + -273.15f;
					baseValue12 = value12.Value * 1f + -273.15f;
					baseValue13 = value13.Value * 1f + -273.15f;
					break;
				// Factor 1000 enlarges into base units, so 2.5 becomes 2500. The target case for
				// 1010 divides by 1000, and converting to 1055, which uses the same factor, leaves
				// 2.5 unchanged.
				case 1010:
					baseValue2 = value2.Value * 1000f + 0f;
					baseValue3 = value3.Value * 1000f + 0f;
					baseValue5 = value5.Value * 1000f + 0f;
					baseValue9 = value9.Value * 1000f + 0f;
					baseValue11 = value11.Value * 1000f + 0f;
					baseValue12 = value12.Value * 1000f + 0f;
					baseValue13 = value13.Value * 1000f + 0f;
					break;
				// Identity case: factor 1 and offset 0, so the base is the value itself. 1004,
				// 1013, 1036, 1035, 1049 and 1054 below behave the same way.
				case 1034:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Scale-and-shift case, applied in the order multiply, then add. A stored 212
				// gives 212 * 0.555556 = 117.777872, and adding -17.77778 gives a base of about
				// 100.000092. The six-digit factor leaves a small residue, so the base is not
				// exactly a round number.
				case 1002:
					baseValue2 = value2.Value * 0.555556f + -17.77778f;
					baseValue3 = value3.Value * 0.555556f + -17.77778f;
					baseValue5 = value5.Value * 0.555556f + -17.77778f;
					baseValue9 = value9.Value * 0.555556f + -17.77778f;
					baseValue11 = value11.Value * 0.555556f + -17.77778f;
					baseValue12 = value12.Value * 0.555556f + -17.77778f;
					baseValue13 = value13.Value * 0.555556f + -17.77778f;
					break;
				case 1004:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 0.017453292 with no offset. A stored 180 gives a base of 180 *
				// 0.017453292 ≈ 3.1415926, which the target case for the same code divides back to
				// about 180.
				case 1005:
					baseValue2 = value2.Value * 0.017453292f + 0f;
					baseValue3 = value3.Value * 0.017453292f + 0f;
					baseValue5 = value5.Value * 0.017453292f + 0f;
					baseValue9 = value9.Value * 0.017453292f + 0f;
					baseValue11 = value11.Value * 0.017453292f + 0f;
					baseValue12 = value12.Value * 0.017453292f + 0f;
					baseValue13 = value13.Value * 0.017453292f + 0f;
					break;
				case 1013:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 304.8: a stored 2 becomes a base of 609.6. Converting from here to 1019
				// divides by 25.4 instead, giving 609.6 / 25.4 = 24.
				case 1018:
					baseValue2 = value2.Value * 304.8f + 0f;
					baseValue3 = value3.Value * 304.8f + 0f;
					baseValue5 = value5.Value * 304.8f + 0f;
					baseValue9 = value9.Value * 304.8f + 0f;
					baseValue11 = value11.Value * 304.8f + 0f;
					baseValue12 = value12.Value * 304.8f + 0f;
					baseValue13 = value13.Value * 304.8f + 0f;
					break;
				// Factor 25.4: a stored 10 becomes a base of 254. Going to 1018 divides by 304.8,
				// giving about 0.8333, and going to 1066 divides by 0.0254, giving 10000.
				case 1019:
					baseValue2 = value2.Value * 25.4f + 0f;
					baseValue3 = value3.Value * 25.4f + 0f;
					baseValue5 = value5.Value * 25.4f + 0f;
					baseValue9 = value9.Value * 25.4f + 0f;
					baseValue11 = value11.Value * 25.4f + 0f;
					baseValue12 = value12.Value * 25.4f + 0f;
					baseValue13 = value13.Value * 25.4f + 0f;
					break;
				case 1036:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1035:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1049:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1054:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 60: a stored 2 becomes a base of 120. The target case 1058 divides by 60
				// and gets 2 back, while a target of 1063 gives 120 / 0.277778 ≈ 432.
				case 1058:
					baseValue2 = value2.Value * 60f + 0f;
					baseValue3 = value3.Value * 60f + 0f;
					baseValue5 = value5.Value * 60f + 0f;
					baseValue9 = value9.Value * 60f + 0f;
					baseValue11 = value11.Value * 60f + 0f;
					baseValue12 = value12.Value * 60f + 0f;
					baseValue13 = value13.Value * 60f + 0f;
					break;
				// Same factor as 1010, so a change between 1055 and 1010 writes the values back
				// numerically unchanged.
				case 1055:
					baseValue2 = value2.Value * 1000f + 0f;
					baseValue3 = value3.Value * 1000f + 0f;
					baseValue5 = value5.Value * 1000f + 0f;
					baseValue9 = value9.Value * 1000f + 0f;
					baseValue11 = value11.Value * 1000f + 0f;
					baseValue12 = value12.Value * 1000f + 0f;
					baseValue13 = value13.Value * 1000f + 0f;
					break;
				// Same factor as 1695 and 1290, so conversions among these three codes leave the
				// numbers unchanged.
				case 1057:
					baseValue2 = value2.Value * 1E-06f + 0f;
					baseValue3 = value3.Value * 1E-06f + 0f;
					baseValue5 = value5.Value * 1E-06f + 0f;
					baseValue9 = value9.Value * 1E-06f + 0f;
					baseValue11 = value11.Value * 1E-06f + 0f;
					baseValue12 = value12.Value * 1E-06f + 0f;
					baseValue13 = value13.Value * 1E-06f + 0f;
					break;
				// Factor 0.001: a stored 2500 becomes a base of 2.5. 1303 uses the same factor, so
				// switching between 1056 and 1303 changes nothing numerically.
				case 1056:
					baseValue2 = value2.Value * 0.001f + 0f;
					baseValue3 = value3.Value * 0.001f + 0f;
					baseValue5 = value5.Value * 0.001f + 0f;
					baseValue9 = value9.Value * 0.001f + 0f;
					baseValue11 = value11.Value * 0.001f + 0f;
					baseValue12 = value12.Value * 0.001f + 0f;
					baseValue13 = value13.Value * 0.001f + 0f;
					break;
				// Factor 0.277778: a stored 36 gives a base of about 10.000008. The rounded
				// six-digit factor is why the base is not exactly 10.
				case 1063:
					baseValue2 = value2.Value * 0.277778f + 0f;
					baseValue3 = value3.Value * 0.277778f + 0f;
					baseValue5 = value5.Value * 0.277778f + 0f;
					baseValue9 = value9.Value * 0.277778f + 0f;
					baseValue11 = value11.Value * 0.277778f + 0f;
					baseValue12 = value12.Value * 0.277778f + 0f;
					baseValue13 = value13.Value * 0.277778f + 0f;
					break;
				// Identity case. Together with 1062, 1088, 1095, 1243 and 1249 below, any change
				// among identity codes writes the same numbers back.
				case 1061:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1062:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 0.423333: a stored 10 becomes a base of 4.23333. The target for the same
				// code divides by 0.423333 and returns 10 apart from float rounding.
				case 1069:
					baseValue2 = value2.Value * 0.423333f + 0f;
					baseValue3 = value3.Value * 0.423333f + 0f;
					baseValue5 = value5.Value * 0.423333f + 0f;
					baseValue9 = value9.Value * 0.423333f + 0f;
					baseValue11 = value11.Value * 0.423333f + 0f;
					baseValue12 = value12.Value * 0.423333f + 0f;
					baseValue13 = value13.Value * 0.423333f + 0f;
					break;
				case 1088:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1095:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1243:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1249:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 10: a stored 3 becomes a base of 30. Going to 1066 would divide that by
				// 0.0254, giving about 1181.1.
				case 1012:
					baseValue2 = value2.Value * 10f + 0f;
					baseValue3 = value3.Value * 10f + 0f;
					baseValue5 = value5.Value * 10f + 0f;
					baseValue9 = value9.Value * 10f + 0f;
					baseValue11 = value11.Value * 10f + 0f;
					baseValue12 = value12.Value * 10f + 0f;
					baseValue13 = value13.Value * 10f + 0f;
					break;
				case 1043:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1048:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 0.3048: a stored 10 becomes a base of 3.048. Going to 1018 divides by
				// 304.8, giving 0.01.
				case 1067:
					baseValue2 = value2.Value * 0.3048f + 0f;
					baseValue3 = value3.Value * 0.3048f + 0f;
					baseValue5 = value5.Value * 0.3048f + 0f;
					baseValue9 = value9.Value * 0.3048f + 0f;
					baseValue11 = value11.Value * 0.3048f + 0f;
					baseValue12 = value12.Value * 0.3048f + 0f;
					baseValue13 = value13.Value * 0.3048f + 0f;
					break;
				// Factor 0.084667: a stored 12 gives a base of 1.016004. Going to 1069 divides by
				// 0.423333, giving about 2.4.
				case 1073:
					baseValue2 = value2.Value * 0.084667f + 0f;
					baseValue3 = value3.Value * 0.084667f + 0f;
					baseValue5 = value5.Value * 0.084667f + 0f;
					baseValue9 = value9.Value * 0.084667f + 0f;
					baseValue11 = value11.Value * 0.084667f + 0f;
					baseValue12 = value12.Value * 0.084667f + 0f;
					baseValue13 = value13.Value * 0.084667f + 0f;
					break;
				case 1092:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Factor 0.00508: a stored 100 becomes a base of 0.508. Going to 1066 divides by
				// 0.0254, giving 20.
				case 1070:
					baseValue2 = value2.Value * 0.00508f + 0f;
					baseValue3 = value3.Value * 0.00508f + 0f;
					baseValue5 = value5.Value * 0.00508f + 0f;
					baseValue9 = value9.Value * 0.00508f + 0f;
					baseValue11 = value11.Value * 0.00508f + 0f;
					baseValue12 = value12.Value * 0.00508f + 0f;
					baseValue13 = value13.Value * 0.00508f + 0f;
					break;
				// Smallest factor among the source cases: a stored 1000 becomes a base of about
				// 0.0070555557. Going to 1066 divides that by 0.0254, giving about 0.2778.
				case 1072:
					baseValue2 = value2.Value * 7.0555557E-06f + 0f;
					baseValue3 = value3.Value * 7.0555557E-06f + 0f;
					baseValue5 = value5.Value * 7.0555557E-06f + 0f;
					baseValue9 = value9.Value * 7.0555557E-06f + 0f;
					baseValue11 = value11.Value * 7.0555557E-06f + 0f;
					baseValue12 = value12.Value * 7.0555557E-06f + 0f;
					baseValue13 = value13.Value * 7.0555557E-06f + 0f;
					break;
				// Factor 0.0254: a stored 100 becomes a base of 2.54. Going to 1019 divides by
				// 25.4, giving 0.1.
				case 1066:
					baseValue2 = value2.Value * 0.0254f + 0f;
					baseValue3 = value3.Value * 0.0254f + 0f;
					baseValue5 = value5.Value * 0.0254f + 0f;
					baseValue9 = value9.Value * 0.0254f + 0f;
					baseValue11 = value11.Value * 0.0254f + 0f;
					baseValue12 = value12.Value * 0.0254f + 0f;
					baseValue13 = value13.Value * 0.0254f + 0f;
					break;
				// Same factor as 1695 and 1057, so among those codes the numbers carry over
				// unchanged.
				case 1290:
					baseValue2 = value2.Value * 1E-06f + 0f;
					baseValue3 = value3.Value * 1E-06f + 0f;
					baseValue5 = value5.Value * 1E-06f + 0f;
					baseValue9 = value9.Value * 1E-06f + 0f;
					baseValue11 = value11.Value * 1E-06f + 0f;
					baseValue12 = value12.Value * 1E-06f + 0f;
					baseValue13 = value13.Value * 1E-06f + 0f;
					break;
				case 1552:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1342:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				// Same factor as 1056, so between 1303 and 1056 the values are rewritten with the
				// same numbers.
				case 1303:
					baseValue2 = value2.Value * 0.001f + 0f;
					baseValue3 = value3.Value * 0.001f + 0f;
					baseValue5 = value5.Value * 0.001f + 0f;
					baseValue9 = value9.Value * 0.001f + 0f;
					baseValue11 = value11.Value * 0.001f + 0f;
					baseValue12 = value12.Value * 0.001f + 0f;
					baseValue13 = value13.Value * 0.001f + 0f;
					break;
				case 1423:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					break;
				case 1647:
					baseValue2 = value2.Value * 1f + 0f;
					baseValue3 = value3.Value * 1f + 0f;
					baseValue5 = value5.Value * 1f + 0f;
					baseValue9 = value9.Value * 1f + 0f;
					baseValue11 = value11.Value * 1f + 0f;
					baseValue12 = value12.Value * 1f + 0f;
					baseValue13 = value13.Value * 1f + 0f;
					// Last source case. No default branch exists, so an unlisted old code leaves
					// every base of this group at its Default seed.
					break;
				}
				// Target step for the first group: new value = base * 1 / factor - offset /
				// factor, using the new code's constants. Full trace from 1019 to 1018: a stored
				// 10 becomes base 254, then 254 / 304.8 - 0 ≈ 0.8333. No default branch exists, so
				// an unlisted new code writes nothing. The values then keep their old numbers
				// although lastUnit will still be updated.
				switch (unit.Value)
				{
				// Identity target: the base is written back as is, so the result equals the base
				// produced by the source case.
				case 32923:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 32922:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1675:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 1E-06 multiplies by about a million: a base of 5 becomes about
				// 5,000,000. Large bases therefore grow very large here.
				case 1695:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1E-06f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1E-06f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1E-06f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1E-06f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1E-06f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1E-06f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1E-06f - 0f;
					break;
				// Subtracting -273.15 adds 273.15: a base of 26.85 becomes 300, which undoes the
				// source case for the same code.
				case 1000:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - -273.15f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - -273.15f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - -273.15f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - -273.15f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - -273.15f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - -273.15f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - -273.15f;
					break;
				// Dividing by 1000: a base of 2500 becomes 2.5. A base coming from 1056 (for
				// example 2.5 from a stored 2500) becomes 0.0025.
				case 1010:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1000f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1000f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1000f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1000f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1000f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1000f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1000f - 0f;
					break;
				// Identity target, also used for 1004, 1013, 1036, 1035, 1049 and 1054 below.
				case 1034:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// -31.999979 is the source offset divided by the factor, -17.77778 / 0.555556,
				// precomputed, so subtracting it adds about 32. A base of 100.000092 gives
				// 100.000092 / 0.555556 ≈ 180.000021, and adding 31.999979 gives about 212.000000,
				// which returns the stored value from the matching source case.
				case 1002:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.555556f - -31.999979f;
					break;
				case 1004:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 0.017453292: a base of 3.1415926 becomes about 180. A base of 1 from
				// an identity code becomes about 57.2958.
				case 1005:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.017453292f - 0f;
					break;
				case 1013:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 304.8: a base of 609.6 becomes 2. A base of 254 from 1019 becomes
				// about 0.8333.
				case 1018:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 304.8f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 304.8f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 304.8f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 304.8f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 304.8f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 304.8f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 304.8f - 0f;
					break;
				// Dividing by 25.4: a base of 609.6 from 1018 becomes 24, and a base of 2.54 from
				// 1066 becomes 0.1.
				case 1019:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 25.4f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 25.4f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 25.4f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 25.4f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 25.4f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 25.4f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 25.4f - 0f;
					break;
				case 1036:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1035:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1049:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1054:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 60: a base of 120 becomes 2.
				case 1058:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 60f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 60f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 60f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 60f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 60f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 60f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 60f - 0f;
					break;
				// Dividing by 1000, the same constant as the 1010 target, so bases from either
				// code map to identical results.
				case 1055:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1000f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1000f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1000f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1000f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1000f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1000f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1000f - 0f;
					break;
				// Dividing by 1E-06 gives the same results as the 1695 and 1290 targets.
				case 1057:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1E-06f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1E-06f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1E-06f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1E-06f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1E-06f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1E-06f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1E-06f - 0f;
					break;
				// Dividing by 0.001 multiplies by about 1000: a base of 2.5 becomes 2500, apart
				// from float rounding in 0.001.
				case 1056:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.001f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.001f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.001f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.001f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.001f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.001f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.001f - 0f;
					break;
				// Dividing by 0.277778: a base of 10.000008 becomes about 36, and a base of 120
				// from 1058 becomes about 432.
				case 1063:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.277778f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.277778f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.277778f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.277778f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.277778f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.277778f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.277778f - 0f;
					break;
				// Identity target, also used for 1062, 1088, 1095, 1243 and 1249 below.
				case 1061:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1062:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 0.423333: a base of 1.016004 from 1073 becomes about 2.4.
				case 1069:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.423333f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.423333f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.423333f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.423333f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.423333f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.423333f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.423333f - 0f;
					break;
				case 1088:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1095:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1243:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1249:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 10: a base of 30 becomes 3.
				case 1012:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 10f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 10f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 10f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 10f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 10f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 10f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 10f - 0f;
					break;
				case 1043:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1048:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 0.3048: a base of 3.048 becomes 10, and a base of 609.6 from 1018
				// becomes 2000.
				case 1067:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.3048f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.3048f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.3048f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.3048f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.3048f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.3048f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.3048f - 0f;
					break;
				// Dividing by 0.084667: a base of 1.016004 becomes 12.
				case 1073:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.084667f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.084667f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.084667f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.084667f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.084667f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.084667f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.084667f - 0f;
					break;
				case 1092:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Dividing by 0.00508: a base of 0.508 becomes 100.
				case 1070:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.00508f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.00508f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.00508f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.00508f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.00508f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.00508f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.00508f - 0f;
					break;
				// Dividing by 7.0555557E-06 multiplies by about 141732. Bases above roughly 2.4E33
				// exceed float range here, and the written value becomes Infinity.
				case 1072:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 7.0555557E-06f - 0f;
					break;
				// Dividing by 0.0254: a base of 2.54 becomes 100, and a base of 254 from 1019
				// becomes 10000.
				case 1066:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.0254f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.0254f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.0254f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.0254f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.0254f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.0254f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.0254f - 0f;
					break;
				// Same divisor as the 1695 and 1057 targets.
				case 1290:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1E-06f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1E-06f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1E-06f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1E-06f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1E-06f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1E-06f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1E-06f - 0f;
					break;
				case 1552:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				case 1342:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Same divisor as the 1056 target.
				case 1303:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 0.001f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 0.001f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 0.001f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 0.001f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 0.001f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 0.001f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 0.001f - 0f;
					break;
				case 1423:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				// Last target case. After this switch the first group holds values in the new
				// unit, or is untouched if the new code is unlisted.
				case 1647:
					((FloatDataObject)value2).Value = baseValue2 * 1f / 1f - 0f;
					((FloatDataObject)value3).Value = baseValue3 * 1f / 1f - 0f;
					((FloatDataObject)value5).Value = baseValue5 * 1f / 1f - 0f;
					((FloatDataObject)value9).Value = baseValue9 * 1f / 1f - 0f;
					((FloatDataObject)value11).Value = baseValue11 * 1f / 1f - 0f;
					((FloatDataObject)value12).Value = baseValue12 * 1f / 1f - 0f;
					((FloatDataObject)value13).Value = baseValue13 * 1f / 1f - 0f;
					break;
				}
			}
			// Guard for the second group (arguments 1, 4, 6, 7, 8 and 10). It repeats only the
			// offline and changed tests. Unlike the first group, these values convert during
			// upload, download and restore and for any call reason. The first block never changes
			// lastUnit or unit, so this comparison sees the same codes as the first one.
			if (!calcInfo.IsParameterOnline(unit) && lastUnit.Value != unit.Value)
			{
				// Source step for the second group. It uses the same code list with the same
				// factor and offset per code as the first group's source switch, so one code
				// always means one scaling across all thirteen values.
				switch (lastUnit.Value)
				{
				// Identity source: the base equals the current value, and it replaces the Default
				// seed for this group.
				case 32923:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 32922:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1675:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 1E-06: a value1 of 5,000,000 becomes a base of 5.
				case 1695:
					baseValue1 = value1.Value * 1E-06f + 0f;
					baseValue4 = value4.Value * 1E-06f + 0f;
					baseValue6 = value6.Value * 1E-06f + 0f;
					baseValue7 = value7.Value * 1E-06f + 0f;
					baseValue8 = value8.Value * 1E-06f + 0f;
					baseValue10 = value10.Value * 1E-06f + 0f;
					break;
				// Offset-only case: a value1 of 300 becomes a base of 26.85.
				case 1000:
					baseValue1 = value1.Value * 1f + -273.15f;
					baseValue4 = value4.Value * 1f + -273.15f;
					baseValue6 = value6.Value * 1f + -273.15f;
					baseValue7 = value7.Value * 1f + -273.15f;
					baseValue8 = value8.Value * 1f + -273.15f;
					baseValue10 = value10.Value * 1f + -273.15f;
					break;
				// Factor 1000: a value4 of 2.5 becomes a base of 2500.
				case 1010:
					baseValue1 = value1.Value * 1000f + 0f;
					baseValue4 = value4.Value * 1000f + 0f;
					baseValue6 = value6.Value * 1000f + 0f;
					baseValue7 = value7.Value * 1000f + 0f;
					baseValue8 = value8.Value * 1000f + 0f;
					baseValue10 = value10.Value * 1000f + 0f;
					break;
				case 1034:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Same scale and shift as in the first group: a value1 of 32 gives 32 * 0.555556 -
				// 17.77778 ≈ 0.000012, close to zero but not exact, because of the rounded
				// constants.
				case 1002:
					baseValue1 = value1.Value * 0.555556f + -17.77778f;
					baseValue4 = value4.Value * 0.555556f + -17.77778f;
					baseValue6 = value6.Value * 0.555556f + -17.77778f;
					baseValue7 = value7.Value * 0.555556f + -17.77778f;
					baseValue8 = value8.Value * 0.555556f + -17.77778f;
					baseValue10 = value10.Value * 0.555556f + -17.77778f;
					break;
				case 1004:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 0.017453292: a value6 of 90 becomes a base of about 1.5707963.
				case 1005:
					baseValue1 = value1.Value * 0.017453292f + 0f;
					baseValue4 = value4.Value * 0.017453292f + 0f;
					baseValue6 = value6.Value * 0.017453292f + 0f;
					baseValue7 = value7.Value * 0.017453292f + 0f;
					baseValue8 = value8.Value * 0.017453292f + 0f;
					baseValue10 = value10.Value * 0.017453292f + 0f;
					break;
				case 1013:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 304.8: a value7 of 1 becomes a base of 304.8.
				case 1018:
					baseValue1 = value1.Value * 304.8f + 0f;
					baseValue4 = value4.Value * 304.8f + 0f;
					baseValue6 = value6.Value * 304.8f + 0f;
					baseValue7 = value7.Value * 304.8f + 0f;
					baseValue8 = value8.Value * 304.8f + 0f;
					baseValue10 = value10.Value * 304.8f + 0f;
					break;
				// Factor 25.4: a value8 of 1 becomes a base of 25.4.
				case 1019:
					baseValue1 = value1.Value * 25.4f + 0f;
					baseValue4 = value4.Value * 25.4f + 0f;
					baseValue6 = value6.Value * 25.4f + 0f;
					baseValue7 = value7.Value * 25.4f + 0f;
					baseValue8 = value8.Value * 25.4f + 0f;
					baseValue10 = value10.Value * 25.4f + 0f;
					break;
				case 1036:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1035:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1049:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1054:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 60: a value10 of 0.5 becomes a base of 30.
				case 1058:
					baseValue1 = value1.Value * 60f + 0f;
					baseValue4 = value4.Value * 60f + 0f;
					baseValue6 = value6.Value * 60f + 0f;
					baseValue7 = value7.Value * 60f + 0f;
					baseValue8 = value8.Value * 60f + 0f;
					baseValue10 = value10.Value * 60f + 0f;
					break;
				case 1055:
					baseValue1 = value1.Value * 1000f + 0f;
					baseValue4 = value4.Value * 1000f + 0f;
					baseValue6 = value6.Value * 1000f + 0f;
					baseValue7 = value7.Value * 1000f + 0f;
					baseValue8 = value8.Value * 1000f + 0f;
					baseValue10 = value10.Value * 1000f + 0f;
					break;
				case 1057:
					baseValue1 = value1.Value * 1E-06f + 0f;
					baseValue4 = value4.Value * 1E-06f + 0f;
					baseValue6 = value6.Value * 1E-06f + 0f;
					baseValue7 = value7.Value * 1E-06f + 0f;
					baseValue8 = value8.Value * 1E-06f + 0f;
					baseValue10 = value10.Value * 1E-06f + 0f;
					break;
				// Factor 0.001, the same as 1303, so those two codes convert into each other
				// without numeric change.
				case 1056:
					baseValue1 = value1.Value * 0.001f + 0f;
					baseValue4 = value4.Value * 0.001f + 0f;
					baseValue6 = value6.Value * 0.001f + 0f;
					baseValue7 = value7.Value * 0.001f + 0f;
					baseValue8 = value8.Value * 0.001f + 0f;
					baseValue10 = value10.Value * 0.001f + 0f;
					break;
				// Factor 0.277778: a value1 of 72 gives a base of about 20.000016.
				case 1063:
					baseValue1 = value1.Value * 0.277778f + 0f;
					baseValue4 = value4.Value * 0.277778f + 0f;
					baseValue6 = value6.Value * 0.277778f + 0f;
					baseValue7 = value7.Value * 0.277778f + 0f;
					baseValue8 = value8.Value * 0.277778f + 0f;
					baseValue10 = value10.Value * 0.277778f + 0f;
					break;
				case 1061:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1062:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 0.423333: a value4 of 100 becomes a base of 42.3333.
				case 1069:
					baseValue1 = value1.Value * 0.423333f + 0f;
					baseValue4 = value4.Value * 0.423333f + 0f;
					baseValue6 = value6.Value * 0.423333f + 0f;
					baseValue7 = value7.Value * 0.423333f + 0f;
					baseValue8 = value8.Value * 0.423333f + 0f;
					baseValue10 = value10.Value * 0.423333f + 0f;
					break;
				case 1088:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1095:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1243:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1249:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 10: a value6 of 0.3 becomes a base of 3.
				case 1012:
					baseValue1 = value1.Value * 10f + 0f;
					baseValue4 = value4.Value * 10f + 0f;
					baseValue6 = value6.Value * 10f + 0f;
					baseValue7 = value7.Value * 10f + 0f;
					baseValue8 = value8.Value * 10f + 0f;
					baseValue10 = value10.Value * 10f + 0f;
					break;
				case 1043:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1048:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 0.3048: a value7 of 100 becomes a base of 30.48.
				case 1067:
					baseValue1 = value1.Value * 0.3048f + 0f;
					baseValue4 = value4.Value * 0.3048f + 0f;
					baseValue6 = value6.Value * 0.3048f + 0f;
					baseValue7 = value7.Value * 0.3048f + 0f;
					baseValue8 = value8.Value * 0.3048f + 0f;
					baseValue10 = value10.Value * 0.3048f + 0f;
					break;
				// Factor 0.084667: a value8 of 12 gives a base of 1.016004.
				case 1073:
					baseValue1 = value1.Value * 0.084667f + 0f;
					baseValue4 = value4.Value * 0.084667f + 0f;
					baseValue6 = value6.Value * 0.084667f + 0f;
					baseValue7 = value7.Value * 0.084667f + 0f;
					baseValue8 = value8.Value * 0.084667f + 0f;
					baseValue10 = value10.Value * 0.084667f + 0f;
					break;
				case 1092:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				// Factor 0.00508: a value10 of 1000 becomes a base of 5.08.
				case 1070:
					baseValue1 = value1.Value * 0.00508f + 0f;
					baseValue4 = value4.Value * 0.00508f + 0f;
					baseValue6 = value6.Value * 0.00508f + 0f;
					baseValue7 = value7.Value * 0.00508f + 0f;
					baseValue8 = value8.Value * 0.00508f + 0f;
					baseValue10 = value10.Value * 0.00508f + 0f;
					break;
				// Factor 7.0555557E-06: a value1 of 100000 becomes a base of about 0.70555557.
				case 1072:
					baseValue1 = value1.Value * 7.0555557E-06f + 0f;
					baseValue4 = value4.Value * 7.0555557E-06f + 0f;
					baseValue6 = value6.Value * 7.0555557E-06f + 0f;
					baseValue7 = value7.Value * 7.0555557E-06f + 0f;
					baseValue8 = value8.Value * 7.0555557E-06f + 0f;
					baseValue10 = value10.Value * 7.0555557E-06f + 0f;
					break;
				// Factor 0.0254: a value4 of 1000 becomes a base of 25.4.
				case 1066:
					baseValue1 = value1.Value * 0.0254f + 0f;
					baseValue4 = value4.Value * 0.0254f + 0f;
					baseValue6 = value6.Value * 0.0254f + 0f;
					baseValue7 = value7.Value * 0.0254f + 0f;
					baseValue8 = value8.Value * 0.0254f + 0f;
					baseValue10 = value10.Value * 0.0254f + 0f;
					break;
				case 1290:
					baseValue1 = value1.Value * 1E-06f + 0f;
					baseValue4 = value4.Value * 1E-06f + 0f;
					baseValue6 = value6.Value * 1E-06f + 0f;
					baseValue7 = value7.Value * 1E-06f + 0f;
					baseValue8 = value8.Value * 1E-06f + 0f;
					baseValue10 = value10.Value * 1E-06f + 0f;
					break;
				case 1552:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1342:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1303:
					baseValue1 = value1.Value * 0.001f + 0f;
					baseValue4 = value4.Value * 0.001f + 0f;
					baseValue6 = value6.Value * 0.001f + 0f;
					baseValue7 = value7.Value * 0.001f + 0f;
					baseValue8 = value8.Value * 0.001f + 0f;
					baseValue10 = value10.Value * 0.001f + 0f;
					break;
				case 1423:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					break;
				case 1647:
					baseValue1 = value1.Value * 1f + 0f;
					baseValue4 = value4.Value * 1f + 0f;
					baseValue6 = value6.Value * 1f + 0f;
					baseValue7 = value7.Value * 1f + 0f;
					baseValue8 = value8.Value * 1f + 0f;
					baseValue10 = value10.Value * 1f + 0f;
					// Last source case of the second group. An unlisted old code leaves
					// baseValue1, 4, 6, 7, 8 and 10 at their Default seeds.
					break;
				}
				// Target step for the second group, with the same inverse formula as the first
				// group. Trace from 1000 to 1002: value1 300 becomes base 26.85, then 26.85 /
				// 0.555556 + 31.999979 ≈ 48.3299 + 32.0 = 80.33. An unlisted new code writes
				// nothing to this group.
				switch (unit.Value)
				{
				case 32923:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 32922:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1675:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1695:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1E-06f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1E-06f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1E-06f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1E-06f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1E-06f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1E-06f - 0f;
					break;
				// Adds 273.15 back: a base of 26.85 from the 1000 source returns value1 to 300.
				case 1000:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - -273.15f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - -273.15f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - -273.15f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - -273.15f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - -273.15f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - -273.15f;
					break;
				case 1010:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1000f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1000f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1000f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1000f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1000f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1000f - 0f;
					break;
				case 1034:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				// Same precomputed shift as the first group's 1002 target: a base of 0 gives 0 /
				// 0.555556 + 31.999979 ≈ 32.
				case 1002:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.555556f - -31.999979f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.555556f - -31.999979f;
					break;
				case 1004:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				// A base of 1.5707963 divided by 0.017453292 gives about 90.
				case 1005:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.017453292f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.017453292f - 0f;
					break;
				case 1013:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1018:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 304.8f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 304.8f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 304.8f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 304.8f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 304.8f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 304.8f - 0f;
					break;
				case 1019:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 25.4f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 25.4f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 25.4f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 25.4f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 25.4f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 25.4f - 0f;
					break;
				case 1036:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1035:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1049:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1054:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				// A base of 30 divided by 60 gives 0.5.
				case 1058:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 60f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 60f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 60f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 60f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 60f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 60f - 0f;
					break;
				case 1055:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1000f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1000f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1000f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1000f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1000f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1000f - 0f;
					break;
				case 1057:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1E-06f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1E-06f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1E-06f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1E-06f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1E-06f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1E-06f - 0f;
					break;
				case 1056:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.001f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.001f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.001f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.001f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.001f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.001f - 0f;
					break;
				case 1063:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.277778f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.277778f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.277778f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.277778f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.277778f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.277778f - 0f;
					break;
				case 1061:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1062:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1069:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.423333f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.423333f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.423333f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.423333f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.423333f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.423333f - 0f;
					break;
				case 1088:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1095:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1243:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1249:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1012:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 10f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 10f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 10f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 10f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 10f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 10f - 0f;
					break;
				case 1043:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1048:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1067:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.3048f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.3048f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.3048f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.3048f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.3048f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.3048f - 0f;
					break;
				case 1073:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.084667f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.084667f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.084667f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.084667f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.084667f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.084667f - 0f;
					break;
				case 1092:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1070:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.00508f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.00508f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.00508f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.00508f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.00508f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.00508f - 0f;
					break;
				// A base of 0.70555557 divided by 7.0555557E-06 gives about 100000. Bases above
				// roughly 2.4E33 become Infinity.
				case 1072:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 7.0555557E-06f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 7.0555557E-06f - 0f;
					break;
				case 1066:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.0254f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.0254f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.0254f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.0254f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.0254f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.0254f - 0f;
					break;
				case 1290:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1E-06f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1E-06f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1E-06f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1E-06f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1E-06f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1E-06f - 0f;
					break;
				case 1552:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1342:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1303:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 0.001f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 0.001f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 0.001f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 0.001f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 0.001f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 0.001f - 0f;
					break;
				case 1423:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				case 1647:
					((FloatDataObject)value1).Value = baseValue1 * 1f / 1f - 0f;
					((FloatDataObject)value4).Value = baseValue4 * 1f / 1f - 0f;
					((FloatDataObject)value6).Value = baseValue6 * 1f / 1f - 0f;
					((FloatDataObject)value7).Value = baseValue7 * 1f / 1f - 0f;
					((FloatDataObject)value8).Value = baseValue8 * 1f / 1f - 0f;
					((FloatDataObject)value10).Value = baseValue10 * 1f / 1f - 0f;
					break;
				}
			}
			// Runs on every call, whatever the guards decided, so the next call treats the current
			// code as the source. It must stay after both blocks. Moving it earlier would make
			// lastUnit.Value equal to unit.Value, and neither block would ever run. Because it
			// also runs while the unit is online or while the first group's guard fails, a later
			// offline change converts from this code, not from the one those values were last
			// converted to.
			lastUnit.Value = unit.Value;
		}
	}
}
