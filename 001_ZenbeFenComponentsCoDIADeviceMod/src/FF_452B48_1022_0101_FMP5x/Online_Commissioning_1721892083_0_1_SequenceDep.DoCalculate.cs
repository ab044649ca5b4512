/*
 * Runs the page logic of a commissioning wizard with pages 0 to 37 for one device model. Each call
 * casts the 57 entries of _arguments to typed parameter objects. It disables all buttons and stops
 * when calcInfo reports them unavailable. Otherwise it recomputes the validity of numbered menu
 * items and sets up Previous, Next and Abort for CurrentPage. A non-null button makes the page
 * act: it either assigns local values under the _preventRecursion guard, or starts device writes
 * with WriteParameter and sets WriteParameterFlag, so that moving on waits for a later call
 * reporting Success or Error. Abort leads to page 37 from pages 25 to 36 and to page 0 from every
 * other page.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class Online_Commissioning_1721892083_0_1_SequenceDep : SequenceRule
	{
		///<param name="sender">[Required] Generic Object Type identifies the sender</param>
		///<param name="reason">Indicator, if the Rule was called from another Rule or by GUI action</param>
		///<param name="button">Object that identifies the caller</param>
		public override void DoCalculate (object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Each index is fixed: argument n is always read as the n-th object below. The as
			// casts give null rather than an exception when an entry has another type. Many
			// objects share a type but play unrelated roles, so a shifted index would still
			// compile and would read the wrong parameter.
			EDDBitEnumerated8DataObject oLockingActivate = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oCommand_LockingActivate = _arguments[1] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oDiagnostics_HartModeChangeEventCounter = _arguments[2] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oCommand_HartModeChangeEventCounter = _arguments[3] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oView_HartModeChangeEventCounter = _arguments[4] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oSensor_RangeUnitsApplyByte1 = _arguments[5] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oCommand_BlockModeTargetListInCommand = _arguments[6] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oCommand_LocalBlockModes = _arguments[7] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oView_LocalBlockModes = _arguments[8] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject oView_IsDisplayAvailable = _arguments[9] as EDDBitEnumerated8DataObject;
			// oCommand_Date is the one bit-enumerated object this method assigns, on page 0. It is
			// tested for bit 8 in item 2 and for bit 128 on page 2. The ten objects at indices 0
			// to 9 are only read, all of them on the Next click of page 0.
			EDDBitEnumerated8DataObject oCommand_Date = _arguments[10] as EDDBitEnumerated8DataObject;
			// This 16-bit object is compared by exact value, never by bit mask, both for item 1
			// and for the Next button of page 1.
			EDDBitEnumerated16DataObject oView_ExtendedWPState = _arguments[11] as EDDBitEnumerated16DataObject;
			// Inside the wizard this object holds a choice. Page 3 assigns it from
			// oCommand_SensorRangeUnits, and page 4 enables Next and writes back according to it,
			// with 451 as the value that blocks the way on.
			EDDEnumerated16DataObject oCommand_CommunicationBaudRate = _arguments[12] as EDDEnumerated16DataObject;
			// oCommand_CommunicationSave is read only on page 3, together with
			// oCommand_SensorRangeUnits, to choose a value for oCommand_MassFlowUnit.
			EDDEnumerated16DataObject oCommand_CommunicationSave = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_SensorRangeUnits = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_MassFlowUnit = _arguments[15] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_VolumeFlowUnit = _arguments[16] as EDDEnumerated16DataObject;
			// A 32-bit bit-enumerated object of which only bit 2 is tested, for item 5.
			EDDBitEnumerated32DataObject oSensor_WhatWasChanged = _arguments[17] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject oSensor_AnalogOutput1Unit = _arguments[18] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oNView_ShowLiquid = _arguments[19] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSensor_AO0VariablePV = _arguments[20] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSensor_PVUnit = _arguments[21] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSensor_STLActive = _arguments[22] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_Control = _arguments[23] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSensor_DensityRange_2_MediumType = _arguments[24] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSensor_DensityRange_1_ProbeType = _arguments[25] as EDDEnumerated16DataObject;
			// PointOne gates Next on page 6, and page 6 may copy its value into PointTwo.
			EDDFloatDataObject oSensor_DensityRange_Medium_PointOne = _arguments[26] as EDDFloatDataObject;
			EDDEnumerated16DataObject oCommand_DensityRange_Medium_DensityMediumUnit = _arguments[27] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_DensityRange_Medium_DensityMediumHighLowUnit = _arguments[28] as EDDEnumerated16DataObject;
			// PointTwo is a write target on page 6 and one of the inputs of CalcEmptyCap on page
			// 16.
			EDDFloatDataObject oSensor_DensityRange_Medium_PointTwo = _arguments[29] as EDDFloatDataObject;
			EDDEnumerated16DataObject oCommand_DensityRange_Medium_DensityMediumHighLowUnit25 = _arguments[30] as EDDEnumerated16DataObject;
			// PointThree is the source copied into PointFour on pages 8 and 9. PointFour and
			// PointFive feed the page 10 calculations.
			EDDFloatDataObject oSensor_DensityRange_Medium_PointThree = _arguments[31] as EDDFloatDataObject;
			EDDFloatDataObject oSensor_DensityRange_Medium_PointFour = _arguments[32] as EDDFloatDataObject;
			EDDFloatDataObject oSensor_DensityRange_Medium_PointFive = _arguments[33] as EDDFloatDataObject;
			EDDEnumerated16DataObject oSensor_LimitToTemp = _arguments[34] as EDDEnumerated16DataObject;
			// HighLimit and LowLimit are used on page 10. LowLimit is used again on pages 14 to 16
			// as the base of a computed write.
			EDDFloatDataObject oSensor_HighLimit = _arguments[35] as EDDFloatDataObject;
			EDDFloatDataObject oSensor_LowLimit = _arguments[36] as EDDFloatDataObject;
			EDDFloatDataObject oSensor_ObsoleteReferenceVelocity = _arguments[37] as EDDFloatDataObject;
			EDDFloatDataObject oView_ObsoleteReferenceVelocityTempUnit = _arguments[38] as EDDFloatDataObject;
			EDDEnumerated16DataObject oView_ObsoleteReferenceVelocityTemp = _arguments[39] as EDDEnumerated16DataObject;
			EDDFloatDataObject oCommand_ObsoleteReferenceVelocityTempUnit = _arguments[40] as EDDFloatDataObject;
			EDDEnumerated16DataObject oCommand_ObsoleteReferenceVelocityUnit = _arguments[41] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_ObsoleteActualGasVelocityTempUnit = _arguments[42] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_ObsoleteActualGasVelocityUnit = _arguments[43] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oSensor_ObsoleteActualGasVelocity = _arguments[44] as EDDEnumerated16DataObject;
			EDDFloatDataObject oView_ObsoleteActualGasVelocity = _arguments[45] as EDDFloatDataObject;
			EDDFloatDataObject oView_ObsoleteActualGasVelocityTempUnit = _arguments[46] as EDDFloatDataObject;
			EDDEnumerated16DataObject oView_ObsoleteActualTemp = _arguments[47] as EDDEnumerated16DataObject;
			// An unsigned 32-bit value whose every test here is >= 1, so only 0 counts as absent.
			// It sets item 24, decides whether argument 50 is checked for availability, and guards
			// one write on pages 31 and 32.
			EDDU32DataObject oTrendTuning_RatioOfNormalMeasurementNoise = _arguments[48] as EDDU32DataObject;
			EDDEnumerated16DataObject oCommand_TrendTuning_RatioOfNormalMeasurementNoiseValue = _arguments[49] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit = _arguments[50] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_Undo = _arguments[51] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oThresholdArrange_TrendResolution = _arguments[52] as EDDEnumerated16DataObject;
			// A signed 32-bit value. Item 33 needs at least 3, so 0 and every negative value give
			// false.
			EDDI32DataObject oView_PFState = _arguments[53] as EDDI32DataObject;
			// An 8-bit value: exactly 1 makes item 34 valid, and any other value makes item 35
			// valid.
			EDDU8DataObject oIsActive = _arguments[54] as EDDU8DataObject;
			EDDEnumerated16DataObject oSensor_IPDamping_AnalogOutput1 = _arguments[55] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject oCommand_DampingState = _arguments[56] as EDDEnumerated16DataObject;

			// This message is logged on every call, before availability is known, so it also
			// appears for calls that stop at the availability check.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning");

			// Each CheckArgument call feeds calcInfo. Its available flag is read only once, after
			// the last check, so the method acts on a single combined result and not argument by
			// argument.
			calcInfo.CheckArgument(oLockingActivate);
			calcInfo.CheckArgument(oCommand_LockingActivate);
			calcInfo.CheckArgument(oDiagnostics_HartModeChangeEventCounter);
			calcInfo.CheckArgument(oCommand_HartModeChangeEventCounter);
			calcInfo.CheckArgument(oView_HartModeChangeEventCounter);
			calcInfo.CheckArgument(oSensor_RangeUnitsApplyByte1);
			calcInfo.CheckArgument(oCommand_BlockModeTargetListInCommand);
			calcInfo.CheckArgument(oCommand_LocalBlockModes);
			calcInfo.CheckArgument(oView_LocalBlockModes);
			calcInfo.CheckArgument(oView_IsDisplayAvailable);
			calcInfo.CheckArgument(oView_ExtendedWPState);
			calcInfo.CheckArgument(oCommand_CommunicationSave);
			calcInfo.CheckArgument(oCommand_SensorRangeUnits);
			calcInfo.CheckArgument(oCommand_VolumeFlowUnit);
			calcInfo.CheckArgument(oSensor_WhatWasChanged);
			calcInfo.CheckArgument(oSensor_AnalogOutput1Unit);
			calcInfo.CheckArgument(oNView_ShowLiquid);
			calcInfo.CheckArgument(oSensor_AO0VariablePV);
			calcInfo.CheckArgument(oSensor_PVUnit);
			calcInfo.CheckArgument(oSensor_STLActive);
			calcInfo.CheckArgument(oCommand_Control);
			calcInfo.CheckArgument(oSensor_DensityRange_2_MediumType);
			calcInfo.CheckArgument(oSensor_DensityRange_1_ProbeType);
			calcInfo.CheckArgument(oCommand_DensityRange_Medium_DensityMediumHighLowUnit);
			calcInfo.CheckArgument(oSensor_DensityRange_Medium_PointTwo);
			calcInfo.CheckArgument(oCommand_DensityRange_Medium_DensityMediumHighLowUnit25);
			calcInfo.CheckArgument(oSensor_DensityRange_Medium_PointThree);
			calcInfo.CheckArgument(oSensor_DensityRange_Medium_PointFour);
			calcInfo.CheckArgument(oSensor_HighLimit);
			calcInfo.CheckArgument(oSensor_ObsoleteReferenceVelocity);
			calcInfo.CheckArgument(oView_ObsoleteReferenceVelocityTempUnit);
			calcInfo.CheckArgument(oCommand_ObsoleteReferenceVelocityTempUnit);
			calcInfo.CheckArgument(oCommand_ObsoleteActualGasVelocityTempUnit);
			calcInfo.CheckArgument(oSensor_ObsoleteActualGasVelocity);
			calcInfo.CheckArgument(oView_ObsoleteActualGasVelocity);
			calcInfo.CheckArgument(oView_ObsoleteActualGasVelocityTempUnit);
			calcInfo.CheckArgument(oTrendTuning_RatioOfNormalMeasurementNoise);
			// Argument 50 is required only when argument 48 is at least 1. This is the same test
			// that sets item 24 and guards the argument 50 write on pages 31 and 32. Argument 48
			// is checked just before, because its Value decides this.
			if (oTrendTuning_RatioOfNormalMeasurementNoise.Value >= 1) {
				calcInfo.CheckArgument(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit);
			}
			calcInfo.CheckArgument(oCommand_Undo);
			calcInfo.CheckArgument(oIsActive);
			calcInfo.CheckArgument(oSensor_IPDamping_AnalogOutput1);

			// With the arguments unavailable, all three buttons are disabled and the method
			// returns. No item validity is changed, no page is set up and no click is acted on in
			// this call.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}


			#region changeMenuItemsValidity

			// Dependency: IsAnyLockingState
			{
				Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Item 1 is valid only for eight exact values: 256, 512, 1024, 1280, 4096, 4352,
				// 5120 and 5376. Because whole values are compared, 768 (256 plus 512) gives false
				// even though both parts appear in the list. Page 1 enables Next on the exact
				// negation of this list.
				if ((oView_ExtendedWPState.Value == 256) || (oView_ExtendedWPState.Value == 1024) || (oView_ExtendedWPState.Value == 4096) || (oView_ExtendedWPState.Value == 1280) || (oView_ExtendedWPState.Value == 4352) || (oView_ExtendedWPState.Value == 5120) || (oView_ExtendedWPState.Value == 5376) || (oView_ExtendedWPState.Value == 512)) {
					SetItemValidity(1, true );
				}
				else {
					SetItemValidity(1, false );
				}
			}

			// Dependency: IsLocalBlockModeAUTO
			{
				Log.Debug(this, "Dependency:IsLocalBlockModeAUTO started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Bit 8 of oCommand_Date decides item 2: 8 or 9 give true, and 7 gives false. Page
				// 0 can assign 8 to this object, which makes item 2 valid.
				if (((oCommand_Date.Value & 8) == 8)) {
					SetItemValidity(2, true );
				}
				else {
					SetItemValidity(2, false );
				}
			}

			// Dependency: IsMediumTypeSolid
			{
				Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 4, 14 and 29 use this same test of oCommand_VolumeFlowUnit against 33080,
				// and item 28 uses its negation. For any value, either item 28 or all three of the
				// others are valid.
				if ((oCommand_VolumeFlowUnit.Value == 33080)) {
					SetItemValidity(4, true );
				}
				else {
					SetItemValidity(4, false );
				}
			}

			// Dependency: IsMediumTypeNotSolidAndSWOption1Enabled
			{
				Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndSWOption1Enabled started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Both parts must hold: the volume flow unit differs from 33080, and bit 2 of
				// oSensor_WhatWasChanged is set. For example, 6 has bit 2 set and gives true with
				// any unit except 33080, while 5 gives false.
				if ( (oCommand_VolumeFlowUnit.Value != 33080) && ((oSensor_WhatWasChanged.Value & 2) == 2) ) {
					SetItemValidity(5, true );
				}
				else {
					SetItemValidity(5, false );
				}
			}

			// Dependency: IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn
			{
				Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 6 and 15 use this identical four-part test. The pair 33006 and 33011 of
				// oSensor_AnalogOutput1Unit recurs below. Items 11, 12, 17 and 18 need one of the
				// two, while items 6, 15, 16, 19 and 20 need neither.
				if ((oSensor_STLActive.Value == 32949) && (oSensor_AnalogOutput1Unit.Value != 33006) && (oSensor_AnalogOutput1Unit.Value != 33011) && (oCommand_VolumeFlowUnit.Value != 33080)) {
					SetItemValidity(6, true );
				}
				else {
					SetItemValidity(6, false );
				}
			}

			// Dependency: IsMeasurementModeInterfaceWithCapacity
			{
				Log.Debug(this, "Dependency:IsMeasurementModeInterfaceWithCapacity started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Item 7 depends on oSensor_STLActive alone and is valid only for 32940.
				if ((oSensor_STLActive.Value == 32940)) {
					SetItemValidity(7, true );
				}
				else {
					SetItemValidity(7, false );
				}
			}

			// Dependency: IsInterfaceAndNotCoaxOrCoaxCenteringDisc
			{
				Log.Debug(this, "Dependency:IsInterfaceAndNotCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 8 and 9 split the case STLActive 32938 by whether the medium-type object
				// holds 33302. When STLActive holds anything else, both are false.
				if ((oSensor_DensityRange_2_MediumType.Value != 33302) && (oSensor_STLActive.Value == 32938)) {
					SetItemValidity(8, true );
				}
				else {
					SetItemValidity(8, false );
				}
			}

			// Dependency: IsInterfaceAndCoaxOrCoaxCenteringDisc
			{
				Log.Debug(this, "Dependency:IsInterfaceAndCoaxOrCoaxCenteringDisc started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// For STLActive 32938 exactly one of items 8 and 9 is valid, whatever the
				// medium-type value.
				if ((oSensor_DensityRange_2_MediumType.Value == 33302) && (oSensor_STLActive.Value == 32938)) {
					SetItemValidity(9, true );
				}
				else {
					SetItemValidity(9, false );
				}
			}

			// Dependency: IsProbeAdjustments1aVisible
			{
				Log.Debug(this, "Dependency:IsProbeAdjustments1aVisible started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Since && binds tighter than ||, this reads as (medium type 33437, 33303, 33438
				// or 33304 and STLActive 32949) or (medium type 33303 or 33304 and STLActive 32940
				// or 32938). For example, 33437 with 32940 gives false, while 33303 with 32940
				// gives true.
				if ((oSensor_DensityRange_2_MediumType.Value == 33437 || oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33438 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32949) || ((oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938))) {
					SetItemValidity(10, true );
				}
				else {
					SetItemValidity(10, false );
				}
			}

			// Dependency: IsGPCAndRod
			{
				Log.Debug(this, "Dependency:IsGPCAndRod started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 11 and 12 both need 33006 or 33011 in oSensor_AnalogOutput1Unit. They
				// differ only in the medium-type value: 33304 for item 11 and 33302 for item 12.
				// Both can be false, but never both true.
				if ((oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_AnalogOutput1Unit.Value == 33006 || oSensor_AnalogOutput1Unit.Value == 33011)) {
					SetItemValidity(11, true );
				}
				else {
					SetItemValidity(11, false );
				}
			}

			// Dependency: IsGPCAndCoax
			{
				Log.Debug(this, "Dependency:IsGPCAndCoax started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				if ((oSensor_DensityRange_2_MediumType.Value == 33302) && (oSensor_AnalogOutput1Unit.Value == 33006 || oSensor_AnalogOutput1Unit.Value == 33011)) {
					SetItemValidity(12, true );
				}
				else {
					SetItemValidity(12, false );
				}
			}

			// Dependency: IsMediumTypeSolid
			{
				Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Same test as items 4 and 29, so this item is always valid or invalid together
				// with them.
				if ((oCommand_VolumeFlowUnit.Value == 33080)) {
					SetItemValidity(14, true );
				}
				else {
					SetItemValidity(14, false );
				}
			}

			// Dependency: IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn
			{
				Log.Debug(this, "Dependency:IsMediumTypeNotSolidAndMeasModeLevelAndNotGPCModeOn started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Same test as item 6, so items 6 and 15 always agree.
				if ((oSensor_STLActive.Value == 32949) && (oSensor_AnalogOutput1Unit.Value != 33006) && (oSensor_AnalogOutput1Unit.Value != 33011) && (oCommand_VolumeFlowUnit.Value != 33080)) {
					SetItemValidity(15, true );
				}
				else {
					SetItemValidity(15, false );
				}
			}

			// Dependency: IsMediumTypeLiquidAndMeasurementModeInterfaceOrInterfaceCapaAndNotGPC
			{
				Log.Debug(this, "Dependency:IsMediumTypeLiquidAndMeasurementModeInterfaceOrInterfaceCapaAndNotGPC started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Item 16 needs oCommand_VolumeFlowUnit to equal 32957 exactly, which is stricter
				// than differing from 33080. It also needs STLActive 32940 or 32938 and neither
				// 33006 nor 33011.
				if ((oCommand_VolumeFlowUnit.Value == 32957) && ((oSensor_STLActive.Value == 32940) || (oSensor_STLActive.Value == 32938)) && ((oSensor_AnalogOutput1Unit.Value != 33006) && (oSensor_AnalogOutput1Unit.Value != 33011))) {
					SetItemValidity(16, true );
				}
				else {
					SetItemValidity(16, false );
				}
			}

			// Dependency: IsCalibrationDistModeOnOrOnwithoutCorr
			{
				Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 17 and 18 share this test and are always valid or invalid together. They
				// are valid exactly when items 6, 15, 16, 19 and 20 are blocked by the 33006 or
				// 33011 exclusion.
				if ((oSensor_AnalogOutput1Unit.Value == 33006 || oSensor_AnalogOutput1Unit.Value == 33011)) {
					SetItemValidity(17, true );
				}
				else {
					SetItemValidity(17, false );
				}
			}

			// Dependency: IsCalibrationDistModeOnOrOnwithoutCorr
			{
				Log.Debug(this, "Dependency:IsCalibrationDistModeOnOrOnwithoutCorr started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				if ((oSensor_AnalogOutput1Unit.Value == 33006 || oSensor_AnalogOutput1Unit.Value == 33011)) {
					SetItemValidity(18, true );
				}
				else {
					SetItemValidity(18, false );
				}
			}

			// Dependency: IsNotGPCAndLevel
			{
				Log.Debug(this, "Dependency:IsNotGPCAndLevel started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// This is item 6's test without the volume flow unit. Item 19 is therefore valid
				// whenever item 6 is, and also when the unit is 33080.
				if ((oSensor_STLActive.Value == 32949) && (oSensor_AnalogOutput1Unit.Value != 33006) && (oSensor_AnalogOutput1Unit.Value != 33011)) {
					SetItemValidity(19, true );
				}
				else {
					SetItemValidity(19, false );
				}
			}

			// Dependency: IsNotGPCAndInterface
			{
				Log.Debug(this, "Dependency:IsNotGPCAndInterface started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Item 20 takes item 19's test with STLActive 32940 or 32938 in place of 32949,
				// keeping the same exclusion of 33006 and 33011.
				if ((oSensor_AnalogOutput1Unit.Value != 33006) && (oSensor_AnalogOutput1Unit.Value != 33011) && ((oSensor_STLActive.Value == 32940) || (oSensor_STLActive.Value == 32938))) {
					SetItemValidity(20, true );
				}
				else {
					SetItemValidity(20, false );
				}
			}

			// Dependency: IsAssignAIChannelsYes
			{
				Log.Debug(this, "Dependency:IsAssignAIChannelsYes started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Item 23 depends only on oView_ObsoleteActualTemp holding 33138 exactly.
				if ((oView_ObsoleteActualTemp.Value == 33138)) {
					SetItemValidity(23, true );
				}
				else {
					SetItemValidity(23, false );
				}
			}

			// Dependency: IsPFSAvailable
			{
				Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Any value of 1 or more makes item 24 valid, and 0 makes it invalid. The same
				// threshold applies wherever argument 48 is tested.
				if ((oTrendTuning_RatioOfNormalMeasurementNoise.Value >= 1)) {
					SetItemValidity(24, true );
				}
				else {
					SetItemValidity(24, false );
				}
			}

			// Dependency: IsMediumTypeNotSolid
			{
				Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// The negation of the test for items 4, 14 and 29, so item 28 is valid exactly
				// when those three are not.
				if ((oCommand_VolumeFlowUnit.Value != 33080)) {
					SetItemValidity(28, true );
				}
				else {
					SetItemValidity(28, false );
				}
			}

			// Dependency: IsMediumTypeSolid
			{
				Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				if ((oCommand_VolumeFlowUnit.Value == 33080)) {
					SetItemValidity(29, true );
				}
				else {
					SetItemValidity(29, false );
				}
			}

			// Dependency: IsVerifySettingsSimulationYes
			{
				Log.Debug(this, "Dependency:IsVerifySettingsSimulationYes started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Item 30 depends on argument 49 holding 33138.
				if ((oCommand_TrendTuning_RatioOfNormalMeasurementNoiseValue.Value == 33138)) {
					SetItemValidity(30, true );
				}
				else {
					SetItemValidity(30, false );
				}
			}

			// Dependency: IsSimulationActiveAndMediumTypeLiquid
			{
				Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeLiquid started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 31 and 32 are split by the volume flow unit test against 33080. They share
				// the second part, which is true unless both oCommand_Undo and argument 50 hold
				// 33004. For example, Undo at 33004 with argument 50 at any other value still
				// gives true. Pages 31 and 32 write 33004 to these same two objects.
				if (oCommand_VolumeFlowUnit.Value != 33080 && ((oCommand_Undo.Value != 33004) || (oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.Value != 33004))) {
					SetItemValidity(31, true );
				}
				else {
					SetItemValidity(31, false );
				}
			}

			// Dependency: IsSimulationActiveAndMediumTypeSolid
			{
				Log.Debug(this, "Dependency:IsSimulationActiveAndMediumTypeSolid started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				if (oCommand_VolumeFlowUnit.Value == 33080 && ((oCommand_Undo.Value != 33004) || (oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.Value != 33004))) {
					SetItemValidity(32, true );
				}
				else {
					SetItemValidity(32, false );
				}
			}

			// Dependency: 
			{
				Log.Debug(this, "Dependency: started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// This dependency has no name. oView_PFState is signed, so only 3 and above make
				// item 33 valid.
				if ((oView_PFState.Value >= 3)) {
					SetItemValidity(33, true );
				}
				else {
					SetItemValidity(33, false );
				}
			}

			// Dependency: IsDisplayAvailable
			{
				Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				// Items 34 and 35 are complementary: for every value of oIsActive exactly one of
				// them is valid.
				if ((oIsActive.Value == 1)) {
					SetItemValidity(34, true );
				}
				else {
					SetItemValidity(34, false );
				}
			}

			// Dependency: IsDisplayNotAvailable
			{
				Log.Debug(this, "Dependency:IsDisplayNotAvailable started to change menu item visibility from Online_Commissioning_1721892083_0_1");
				if ((oIsActive.Value != 1)) {
					SetItemValidity(35, true );
				}
				else {
					SetItemValidity(35, false );
				}
			}

			#endregion changeMenuItemsValidity

			
			#region PageSwitches
			// Abort is disabled on page 0 only. No page case below changes this; the cases only
			// change Abort's icon, label and help.
			Abort.Enable(CurrentPage != 0);		// Cancel: Enabled if not first page

			// A CurrentPage outside 0 to 37 matches no case, so in that case only the Abort enable
			// state above is set.
			int ipage = CurrentPage;
			switch(ipage)
			{
				#region Page00
				// Page 0 is the entry page: Previous is hidden, and Next is always enabled. Abort
				// keeps the Cancel label, although it is disabled above.
				case 0:
				{
					Previous.Hide();		// no back - Previous: Hidden on first page
					Previous.Disable();		// no back - Previous: Disabled on first page
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					// Only the pages that may start a device write, or that handle a write
					// outcome, set this busy text on Next.
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable(); // force enable next button on first page
					// Without a button, this call only sets up the page. Every page below repeats
					// this split between setup and button handling.
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 0 - NEXT buttonStart]
									// If bit 8 is set in any of the ten bit-enumerated objects at
									// indices 0 to 9, oCommand_Date is assigned 8. The assignment
									// replaces the whole value, so 136 becomes 8 and bit 128,
									// which page 2 requires for Next, is cleared.
									if ((oView_LocalBlockModes.Value & 8)==8 || (oCommand_BlockModeTargetListInCommand.Value & 8)==8 || (oCommand_HartModeChangeEventCounter.Value & 8)==8 || (oCommand_LocalBlockModes.Value & 8)==8 || (oSensor_RangeUnitsApplyByte1.Value & 8)==8 || (oView_IsDisplayAvailable.Value & 8)==8 || (oView_HartModeChangeEventCounter.Value & 8)==8 || (oLockingActivate.Value & 8)==8 || (oDiagnostics_HartModeChangeEventCounter.Value & 8)==8 || (oCommand_LockingActivate.Value & 8)==8) {
										// _preventRecursion is true only while one of these
										// guarded assignments runs. The check therefore skips an
										// assignment only when this code is reached again during
										// another one, for instance if setting Value runs the rule
										// again.
										if(!_preventRecursion)
										{
											_preventRecursion = true;
											oCommand_Date.Value = (byte)8;
											_preventRecursion = false;
										}
									}
									if(!WriteParameterFlag)
									{
										// Page 0 starts no device write, so the flag is still
										// false here and every click moves on.
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 0 - NEXT buttonEnd]
								}
								// A Success or Error for Next on this page also moves on or
								// restarts, although this page starts no write of its own.
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// Error returns to page 0, which on this page means staying
									// where the wizard already is.
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								// Abort on page 0 jumps to page 0 again. It can only arrive here
								// if the button is used while disabled.
								JumpTo(0);
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page00
				#region Page01
				// Page 1 blocks the way on while the state object holds one of the eight values
				// that make item 1 valid.
				case 1:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					// Next is enabled exactly when item 1 is invalid. For example, 256 keeps it
					// disabled, while 0 or 768 enable it.
					if (oView_ExtendedWPState.Value != 256 && oView_ExtendedWPState.Value != 1024 && oView_ExtendedWPState.Value != 4096 && oView_ExtendedWPState.Value != 1280 && oView_ExtendedWPState.Value != 4352 && oView_ExtendedWPState.Value != 5120 && oView_ExtendedWPState.Value != 5376 && oView_ExtendedWPState.Value != 512) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 1 - NEXT buttonStart]
									// WriteParameterFlag was cleared just above, so the jump to
									// page 2 depends only on the state test. With a listed value
									// the click does nothing and the wizard stays on page 1. There
									// is no Success or Error case here, because this page writes
									// nothing.
									if(!WriteParameterFlag && (oView_ExtendedWPState.Value != 256 && oView_ExtendedWPState.Value != 1024 && oView_ExtendedWPState.Value != 4096 && oView_ExtendedWPState.Value != 1280 && oView_ExtendedWPState.Value != 4352 && oView_ExtendedWPState.Value != 5120 && oView_ExtendedWPState.Value != 5376 && oView_ExtendedWPState.Value != 512))
									{
										JumpTo(2);
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 1 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								// Prev is handled the same way on every page from 1 to 37:
								// JumpToPrevious, then return.
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page01
				#region Page02
				// Page 2 waits for bit 128 of oCommand_Date before allowing the way on.
				case 2:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					// For example, 128 or 136 enable Next, while 8 keeps it disabled. After page 0
					// has assigned 8, the bit stays clear until the value changes.
					if ((oCommand_Date.Value & 128) == 128) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 2 - NEXT buttonStart]
									// This repeats the enable test, so a click while bit 128 is
									// clear does nothing and the wizard stays on page 2.
									if(!WriteParameterFlag && (oCommand_Date.Value & 128) == 128)
									{
										JumpTo(3);
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 2 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page02
				#region Page03
				// Page 3 translates oCommand_SensorRangeUnits into a choice held in
				// oCommand_CommunicationBaudRate, which page 4 reads, and may pick a mass flow
				// unit. It only assigns local values, so every click moves on.
				case 3:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 3 - NEXT buttonStart]
									// 33466 maps to 33138, while 33443, 32989 and 33439 map to
									// 32979. Any other value leaves the choice object unchanged.
									// If the choice is kept, page 4 writes 33138 back as 33466 and
									// 32979 as 32989, so 33443 and 33439 come back as 32989.
									switch (oCommand_SensorRangeUnits.Value) {
										case 33466:
											if(!_preventRecursion)
											{
												_preventRecursion = true;
												// Each case is guarded on its own, and at most one
												// case runs per click, so the choice object receives
												// at most one assignment here.
												oCommand_CommunicationBaudRate.Value = (ushort)33138;
												_preventRecursion = false;
											}
										break;
										case 33443:
											if(!_preventRecursion)
											{
												_preventRecursion = true;
												oCommand_CommunicationBaudRate.Value = (ushort)32979;
												_preventRecursion = false;
											}
										break;
										case 32989:
											if(!_preventRecursion)
											{
												_preventRecursion = true;
												oCommand_CommunicationBaudRate.Value = (ushort)32979;
												_preventRecursion = false;
											}
										break;
										case 33439:
											if(!_preventRecursion)
											{
												_preventRecursion = true;
												oCommand_CommunicationBaudRate.Value = (ushort)32979;
												_preventRecursion = false;
											}
										break;
									}
									// Three rules set oCommand_MassFlowUnit: save 256 with units
									// 33443 gives 1723, save 256 with 32989 gives 2065, and save
									// 316 with 32989 gives 1716. Any other pair leaves it
									// unchanged. The rules are exclusive, so at most one applies.
									if (oCommand_CommunicationSave.Value == 256 && oCommand_SensorRangeUnits.Value == 33443 && !_preventRecursion) {
										_preventRecursion = true;
										oCommand_MassFlowUnit.Value = (ushort)1723;
										_preventRecursion = false;
									}
									if (oCommand_CommunicationSave.Value == 256 && oCommand_SensorRangeUnits.Value == 32989 && !_preventRecursion) {
										_preventRecursion = true;
										oCommand_MassFlowUnit.Value = (ushort)2065;
										_preventRecursion = false;
									}
									if (oCommand_CommunicationSave.Value == 316 && oCommand_SensorRangeUnits.Value == 32989 && !_preventRecursion) {
										_preventRecursion = true;
										oCommand_MassFlowUnit.Value = (ushort)1716;
										_preventRecursion = false;
									}
									// Nothing on this page calls WriteParameter, so the flag is
									// false and the wizard moves on.
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 3 - NEXT buttonEnd]
								}
								// Success or Error for Next on page 3 move on or restart like page
								// 0, even though page 3 writes nothing itself.
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page03
				#region Page04
				// Page 4 writes the units chosen on page 3 to the device, then goes to page 5 by
				// an explicit jump instead of JumpToNext.
				case 4:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					// Next stays disabled while the choice holds 451. Any other value enables it,
					// including values the switch below does not list.
					if (oCommand_CommunicationBaudRate.Value != 451) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 4 - NEXT buttonStart]
									// 32979 writes 32989 to oCommand_SensorRangeUnits, and 33138
									// writes 33466. 451 and unlisted values write nothing. A write
									// only happens if the object is writable for the device;
									// otherwise the flag stays false and the page jumps at once.
									switch (oCommand_CommunicationBaudRate.Value) {
										case 32979:
											// Write only if not read only for current user role
											if (oCommand_SensorRangeUnits.IsDeviceWritable)
											{
												WriteParameter(oCommand_SensorRangeUnits, new U16Value((ushort)32989), EButtonType.Next);
												// Setting the flag holds the wizard on page 4 until
												// the write's outcome arrives in a later call.
												WriteParameterFlag=true;
											}
										break;
										case 33138:
											// Write only if not read only for current user role
											if (oCommand_SensorRangeUnits.IsDeviceWritable)
											{
												WriteParameter(oCommand_SensorRangeUnits, new U16Value((ushort)33466), EButtonType.Next);
												WriteParameterFlag=true;
											}
										break;
										// 451 writes nothing. The jump test below also excludes
										// it, so a click with 451 leaves the wizard on this page.
										case 451:
										break;
									}
									// Without a write, and with any value except 451, the wizard
									// goes straight to page 5. An unlisted value such as 100 also
									// jumps without writing.
									if(!WriteParameterFlag && oCommand_CommunicationBaudRate.Value != 451)
									{
										JumpTo(5);
									}
									#endregion Actions Online_Commissioning - 1 [PageID 4 - NEXT buttonEnd]
								}
								// A successful write also leads to page 5, again unless the choice
								// now holds 451.
								if(button.Success) { 
									if (oCommand_CommunicationBaudRate.Value != 451) {
										JumpTo(5);
									}
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oCommand_SensorRangeUnits.WriteError)
									{
										// Taken together, the two checks go to page 5 whenever the
										// last response for the written address succeeded,
										// whatever WriteError holds. Only a failed last response
										// leads back to page 0.
										if(oCommand_SensorRangeUnits.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(5);
											return;
										}
									}
									if(!oCommand_SensorRangeUnits.WriteError)
									{
										if(oCommand_SensorRangeUnits.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(5);
											return;
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page04
				#region Page05
				// Page 5 may write up to four parameters in one click, so it uses the combined
				// error handling below.
				case 5:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 5 - NEXT buttonStart]
									// The first four writes share one condition: oNView_ShowLiquid
									// holds 32938 or 145, and STLActive holds 32949. They write
									// 32949 to oNView_ShowLiquid and 32989 to
									// oSensor_AO0VariablePV, oSensor_PVUnit and oCommand_Control,
									// each only if that object is writable.
									if (oNView_ShowLiquid.Value == 32938 || oNView_ShowLiquid.Value == 145) {
										// Write only if not read only for current user role
										if (oSensor_STLActive.Value == 32949 && oNView_ShowLiquid.IsDeviceWritable)
										{
											WriteParameter(oNView_ShowLiquid, new U16Value((ushort)32949), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									if (oNView_ShowLiquid.Value == 32938 || oNView_ShowLiquid.Value == 145) {
										// Write only if not read only for current user role
										if (oSensor_STLActive.Value == 32949 && oSensor_AO0VariablePV.IsDeviceWritable)
										{
											WriteParameter(oSensor_AO0VariablePV, new U16Value((ushort)32989), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									if (oNView_ShowLiquid.Value == 32938 || oNView_ShowLiquid.Value == 145) {
										// Write only if not read only for current user role
										if (oSensor_STLActive.Value == 32949 && oSensor_PVUnit.IsDeviceWritable)
										{
											WriteParameter(oSensor_PVUnit, new U16Value((ushort)32989), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									if (oNView_ShowLiquid.Value == 32938 || oNView_ShowLiquid.Value == 145) {
										// Write only if not read only for current user role
										if (oSensor_STLActive.Value == 32949 && oCommand_Control.IsDeviceWritable)
										{
											WriteParameter(oCommand_Control, new U16Value((ushort)32989), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									// Separately, STLActive 32940 or 32938 writes 33004 to
									// oSensor_AnalogOutput1Unit. STLActive cannot also equal
									// 32949, so one click writes either this parameter or some of
									// the first four, never both groups.
									if (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938) {
										// Write only if not read only for current user role
										if (oSensor_AnalogOutput1Unit.IsDeviceWritable)
										{
											WriteParameter(oSensor_AnalogOutput1Unit, new U16Value((ushort)33004), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									// If no condition held or no target was writable, the wizard
									// moves on without waiting for an outcome.
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 5 - NEXT buttonEnd]
								}
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oSensor_AnalogOutput1Unit.WriteError)
									{
										// The first checks move on as soon as any of the five
										// parameters has WriteError set but a successful last
										// response. They run in the order AnalogOutput1Unit,
										// ShowLiquid, AO0VariablePV, PVUnit, Control. All five are
										// checked, even when this click wrote only some of them.
										if(oSensor_AnalogOutput1Unit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(oNView_ShowLiquid.WriteError)
									{
										if(oNView_ShowLiquid.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(oSensor_AO0VariablePV.WriteError)
									{
										if(oSensor_AO0VariablePV.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(oSensor_PVUnit.WriteError)
									{
										if(oSensor_PVUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(oCommand_Control.WriteError)
									{
										if(oCommand_Control.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(!oSensor_AnalogOutput1Unit.WriteError)
									{
										// Otherwise the wizard moves on only if all five have no
										// WriteError and a successful last response. Any other
										// mix, for example one failed last response, leads back to
										// page 0.
										if(oSensor_AnalogOutput1Unit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oNView_ShowLiquid.WriteError)
										{
											if(oNView_ShowLiquid.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oSensor_AO0VariablePV.WriteError)
											{
												if(oSensor_AO0VariablePV.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oSensor_PVUnit.WriteError)
												{
													if(oSensor_PVUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oCommand_Control.WriteError)
													{
														if(oCommand_Control.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
														{
															JumpToNext();
															return;
														}
													}
												}
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page05
				#region Page06
				// Page 6 copies PointOne into PointTwo when the conditions hold, and resets the
				// density medium unit object before going to page 7.
				case 6:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					// This is an exact float comparison: 0 and -0 keep Next disabled, while any
					// other value, even 0.0001, enables it.
					if (oSensor_DensityRange_Medium_PointOne.Value != 0) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 6 - NEXT buttonStart]
									// The copy needs the medium-type object at 33290 or 33301, the
									// probe type at 32816, a writable PointTwo, and PointOne
									// within PointTwo's Min and Max. For example, with Min 0 and
									// Max 100, a PointOne of 150 is not written and the wizard
									// moves straight to page 7.
									if ((oSensor_DensityRange_2_MediumType.Value == 33290 || oSensor_DensityRange_2_MediumType.Value == 33301) && oSensor_DensityRange_1_ProbeType.Value == 32816 && oSensor_DensityRange_Medium_PointTwo.IsDeviceWritable && oSensor_DensityRange_Medium_PointTwo.Max >= oSensor_DensityRange_Medium_PointOne.Value && oSensor_DensityRange_Medium_PointTwo.Min <= oSensor_DensityRange_Medium_PointOne.Value)
									{
										// The value is sent unchanged; the range test above keeps
										// it within what PointTwo accepts.
										WriteParameter(oSensor_DensityRange_Medium_PointTwo, new FloatValue((float)oSensor_DensityRange_Medium_PointOne.Value), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										// This local assignment runs on every Next click of page
										// 6, whether or not the write above happened. Page 10
										// tests this object for 32979 and 33138 and assigns 32979
										// again.
										oCommand_DensityRange_Medium_DensityMediumUnit.Value = (ushort)32979;
										_preventRecursion = false;
									}
									// After a write, the jump is left to the Success or Error
									// branch below. Without one, it still needs PointOne to differ
									// from 0.
									if(!WriteParameterFlag && oSensor_DensityRange_Medium_PointOne.Value != 0)
									{
										JumpTo(7);
									}
									#endregion Actions Online_Commissioning - 1 [PageID 6 - NEXT buttonEnd]
								}
								// On success, page 7 is still only reached while PointOne is not
								// 0.
								if(button.Success) { 
									if (oSensor_DensityRange_Medium_PointOne.Value != 0) {
										JumpTo(7);
									}
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oSensor_DensityRange_Medium_PointTwo.WriteError)
									{
										// As on page 4, the two checks together go to page 7
										// whenever the last response succeeded, and to page 0
										// otherwise.
										if(oSensor_DensityRange_Medium_PointTwo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(7);
											return;
										}
									}
									if(!oSensor_DensityRange_Medium_PointTwo.WriteError)
									{
										if(oSensor_DensityRange_Medium_PointTwo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(7);
											return;
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page06
				#region Page07
				// Page 7 has no action: Next always moves on, and no Success or Error case exists.
				case 7:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 7 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 7 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page07
				#region Page08
				// Page 8 copies PointThree into PointFour when the high-low unit object at
				// argument 30 holds 32919 and PointThree lies within PointFour's Min and Max.
				case 8:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 8 - NEXT buttonStart]
									// For example, with PointFour's range 0 to 50, a PointThree of
									// 20 is written and the wizard waits for the outcome. A
									// PointThree of 60 writes nothing, and the wizard moves on at
									// once.
									if (oCommand_DensityRange_Medium_DensityMediumHighLowUnit25.Value == 32919 && oSensor_DensityRange_Medium_PointFour.IsDeviceWritable && oSensor_DensityRange_Medium_PointFour.Max >= oSensor_DensityRange_Medium_PointThree.Value && oSensor_DensityRange_Medium_PointFour.Min <= oSensor_DensityRange_Medium_PointThree.Value)
									{
										WriteParameter(oSensor_DensityRange_Medium_PointFour, new FloatValue((float)oSensor_DensityRange_Medium_PointThree.Value), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 8 - NEXT buttonEnd]
								}
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oSensor_DensityRange_Medium_PointFour.WriteError)
									{
										if(oSensor_DensityRange_Medium_PointFour.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									// As on page 4, the outcome depends only on whether the last
									// response succeeded.
									if(!oSensor_DensityRange_Medium_PointFour.WriteError)
									{
										if(oSensor_DensityRange_Medium_PointFour.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page08
				#region Page09
				// Page 9 repeats page 8's copy of PointThree into PointFour, with the same
				// condition and the same error handling.
				case 9:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 9 - NEXT buttonStart]
									// The range test compares against PointFour's Min and Max as
									// they are when the click arrives.
									if (oCommand_DensityRange_Medium_DensityMediumHighLowUnit25.Value == 32919 && oSensor_DensityRange_Medium_PointFour.IsDeviceWritable && oSensor_DensityRange_Medium_PointFour.Max >= oSensor_DensityRange_Medium_PointThree.Value && oSensor_DensityRange_Medium_PointFour.Min <= oSensor_DensityRange_Medium_PointThree.Value)
									{
										WriteParameter(oSensor_DensityRange_Medium_PointFour, new FloatValue((float)oSensor_DensityRange_Medium_PointThree.Value), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 9 - NEXT buttonEnd]
								}
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oSensor_DensityRange_Medium_PointFour.WriteError)
									{
										if(oSensor_DensityRange_Medium_PointFour.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(!oSensor_DensityRange_Medium_PointFour.WriteError)
									{
										if(oSensor_DensityRange_Medium_PointFour.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page09
				#region Page10
				// Page 10 computes and writes limit values, assigns LowLimit and the density
				// medium unit locally, and then goes to page 11.
				case 10:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					// The six alternatives reduce to two, since the others are special cases of
					// them. Either the density medium unit is 32979 and the medium type is 33437,
					// 33303, 33438 or 33304, or LimitToTemp is 33032, the unit is 33138 and the
					// medium type is 33303 or 33304. For example, unit 33138 with medium type
					// 33437 keeps Next disabled.
					if (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && (oSensor_DensityRange_2_MediumType.Value == 33437 || oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33438 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oSensor_LimitToTemp.Value == 33032 && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oSensor_LimitToTemp.Value == 33032 && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && ((oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938)) || oSensor_LimitToTemp.Value == 33032 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938) && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138))))) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 10 - NEXT buttonStart]
									// calculate write value and write when jump condition is fullfilled like [if(RVtoWrite.DPValue == myvalue)]
									if(oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_HighLimit.Value-oSensor_DensityRange_Medium_PointFive.Value) > 0 && oView_ObsoleteReferenceVelocityTempUnit.IsDeviceWritable)
									{
										// returnValue01 is PointFive minus PointFour. It is
										// written only when the unit is 33138, HighLimit exceeds
										// PointFive, the target is writable and the difference
										// lies within the target's Min and Max. For example,
										// PointFive 10 and PointFour 4 give 6.
										float returnValue01 = 0;
										returnValue01 = oSensor_DensityRange_Medium_PointFive.Value-oSensor_DensityRange_Medium_PointFour.Value;
										if (oView_ObsoleteReferenceVelocityTempUnit.Max >= returnValue01 && oView_ObsoleteReferenceVelocityTempUnit.Min <= returnValue01) {
											WriteParameter(oView_ObsoleteReferenceVelocityTempUnit, new FloatValue((float)returnValue01), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									// In the same click, HighLimit is written with PointFive,
									// under the same unit and HighLimit-above-PointFive condition,
									// if PointFive lies within HighLimit's range. Both writes can
									// be started before any outcome is known.
									if(oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_HighLimit.Value-oSensor_DensityRange_Medium_PointFive.Value) > 0 && oSensor_HighLimit.IsDeviceWritable && oSensor_HighLimit.Max >= oSensor_DensityRange_Medium_PointFive.Value && oSensor_HighLimit.Min <= oSensor_DensityRange_Medium_PointFive.Value)
									{
										WriteParameter(oSensor_HighLimit, new FloatValue((float)oSensor_DensityRange_Medium_PointFive.Value), EButtonType.Next);
										WriteParameterFlag=true;
									}
									// returnValue02 starts at 280 and is divided by a factor
									// chosen by the high-low unit at argument 28. 1013 keeps 280,
									// 1010 gives 0.28, 1018 gives about 0.9186 and 1019 about
									// 11.02. Any other code keeps 280.
									float returnValue02 = 280;
									switch (oCommand_DensityRange_Medium_DensityMediumHighLowUnit.Value) {
										case 1013: returnValue02 = returnValue02/1; break;
										case 1010: returnValue02 = returnValue02/1000; break;
										case 1018: returnValue02 = returnValue02/304.80f; break;
										case 1019: returnValue02 = returnValue02/25.40f; break;
									}
									// LowLimit is assigned the value of
									// oSensor_ObsoleteReferenceVelocity only when LowLimit exceeds
									// PointFive and PointFive exceeds returnValue02. For example,
									// with code 1010, PointFive 5 and LowLimit 8, the assignment
									// happens. With PointFive 0.2, which is below 0.28, it does
									// not.
									if (oSensor_LowLimit.Value-oSensor_DensityRange_Medium_PointFive.Value > 0 && oSensor_DensityRange_Medium_PointFive.Value-returnValue02 > 0 && !_preventRecursion) {
										_preventRecursion = true;
										oSensor_LowLimit.Value = (float)oSensor_ObsoleteReferenceVelocity.Value;
										_preventRecursion = false;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										// This assignment runs before the jump test. Unless the
										// guard skips it, the unit now holds 32979, and the test
										// below reduces to the medium type being 33437, 33303,
										// 33438 or 33304.
										oCommand_DensityRange_Medium_DensityMediumUnit.Value = (ushort)32979;
										_preventRecursion = false;
									}
									// For example, medium type 33438 with no write jumps to page
									// 11, while 33302 ends the click without a jump.
									if(!WriteParameterFlag && (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && (oSensor_DensityRange_2_MediumType.Value == 33437 || oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33438 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oSensor_LimitToTemp.Value == 33032 && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oSensor_LimitToTemp.Value == 33032 && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && ((oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938)) || oSensor_LimitToTemp.Value == 33032 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938) && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138))))))
									{
										JumpTo(11);
									}
									#endregion Actions Online_Commissioning - 1 [PageID 10 - NEXT buttonEnd]
								}
								if(button.Success) { 
									// On success, the same enable condition is evaluated on the
									// values current at that later call.
									if (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && (oSensor_DensityRange_2_MediumType.Value == 33437 || oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33438 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oSensor_LimitToTemp.Value == 33032 && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oSensor_LimitToTemp.Value == 33032 && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) || (oCommand_DensityRange_Medium_DensityMediumUnit.Value == 32979 && ((oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938)) || oSensor_LimitToTemp.Value == 33032 && (oSensor_DensityRange_2_MediumType.Value == 33303 || oSensor_DensityRange_2_MediumType.Value == 33304) && (oSensor_STLActive.Value == 32940 || oSensor_STLActive.Value == 32938) && oCommand_DensityRange_Medium_DensityMediumUnit.Value == 33138))))) {
										JumpTo(11);
									}
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oView_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										// If either written parameter has WriteError but its last
										// response succeeded, the wizard goes to page 11.
										// Otherwise both must be free of WriteError, each with a
										// successful last response. In every other case it returns
										// to page 0.
										if(oView_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(11);
											return;
										}
									}
									if(oSensor_HighLimit.WriteError)
									{
										if(oSensor_HighLimit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(11);
											return;
										}
									}
									if(!oView_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										if(oView_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oSensor_HighLimit.WriteError)
										{
											if(oSensor_HighLimit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpTo(11);
												return;
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page10
				#region Page11
				// Pages 11, 12 and 13 take no action: Next always moves on, Previous goes back,
				// and Abort returns to page 0.
				case 11:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 11 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 11 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page11
				#region Page12
				case 12:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 12 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 12 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page12
				#region Page13
				case 13:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 13 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 13 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page13
				#region Page14
				// Page 14 writes settings chosen by three choice objects, then goes to page 15.
				case 14:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					// Next is enabled when oCommand_ObsoleteReferenceVelocityUnit is 32979, or
					// when it is 33138 and oView_ObsoleteReferenceVelocityTemp is 33138, or when
					// it is 33138, that object is 32979 and oCommand_ObsoleteActualGasVelocityUnit
					// is not 451. For example, 33138, 32979 and 451 keep Next disabled.
					if (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 14 - NEXT buttonStart]
									// calculate write value and write when jump condition is fullfilled like [if(RVtoWrite.DPValue == myvalue)]
									if (oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oCommand_ObsoleteReferenceVelocityTempUnit.IsDeviceWritable)
									{
										// returnValue03 is 280 scaled by the same four unit codes
										// as on page 10, and returnValue04 is LowLimit minus it.
										// For example, code 1010 with LowLimit 5 gives 4.72, which
										// is written only within the target's Min and Max.
										float returnValue03 = 280;
										switch (oCommand_DensityRange_Medium_DensityMediumHighLowUnit.Value) {
											case 1013: returnValue03 = returnValue03/1; break;
											case 1010: returnValue03 = returnValue03/1000; break;
											case 1018: returnValue03 = returnValue03/304.80f; break;
											case 1019: returnValue03 = returnValue03/25.40f; break;
										}
										float returnValue04 = oSensor_LowLimit.Value-returnValue03;
										if (oCommand_ObsoleteReferenceVelocityTempUnit.Max >= returnValue04 && oCommand_ObsoleteReferenceVelocityTempUnit.Min <= returnValue04) {
											WriteParameter(oCommand_ObsoleteReferenceVelocityTempUnit, new FloatValue((float)returnValue04), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									// The three writes to oSensor_ObsoleteActualGasVelocity have
									// exclusive conditions, so at most one runs. It writes 179 for
									// gas unit 32979 with temp 32979, 32859 for gas unit 33138
									// with temp 32979, and 33100 whenever the temp object holds
									// 33138.
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)179), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)32859), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oView_ObsoleteReferenceVelocityTemp.Value == 33138 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)33100), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oCommand_ObsoleteActualGasVelocityTempUnit.IsDeviceWritable)
									{
										// The fixed value 33043 is written under the same three
										// value tests as the computed write above. Only the target
										// that must be writable differs.
										WriteParameter(oCommand_ObsoleteActualGasVelocityTempUnit, new U16Value((ushort)33043), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										// Assigning 32979 makes the last alternative of the jump
										// test true. Unless the guard skips the assignment, the
										// wizard goes to page 15 whenever no write was started.
										oCommand_ObsoleteReferenceVelocityUnit.Value = (ushort)32979;
										_preventRecursion = false;
									}
									if(!WriteParameterFlag && (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)))
									{
										JumpTo(15);
									}
									#endregion Actions Online_Commissioning - 1 [PageID 14 - NEXT buttonEnd]
								}
								if(button.Success) { 
									// On success, the jump again needs the enable condition of
									// this page, read at the time of the Success call.
									if (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)) {
										JumpTo(15);
									}
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oCommand_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										// Each of the three written parameters leads to page 15
										// when it has WriteError but its last response succeeded.
										// Otherwise all three must be free of WriteError with
										// successful responses, or the wizard goes to page 0.
										if(oCommand_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(15);
											return;
										}
									}
									if(oCommand_ObsoleteActualGasVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(15);
											return;
										}
									}
									if(oSensor_ObsoleteActualGasVelocity.WriteError)
									{
										if(oSensor_ObsoleteActualGasVelocity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(15);
											return;
										}
									}
									if(!oCommand_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oCommand_ObsoleteActualGasVelocityTempUnit.WriteError)
										{
											if(oCommand_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oSensor_ObsoleteActualGasVelocity.WriteError)
											{
												if(oSensor_ObsoleteActualGasVelocity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
												{
													JumpTo(15);
													return;
												}
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page14
				#region Page15
				// Page 15 repeats page 14's enable test, writes and local assignment, with page 16
				// as the target.
				case 15:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					if (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 15 - NEXT buttonStart]
									// calculate write value and write when jump condition is fullfilled like [if(RVtoWrite.DPValue == myvalue)]
									if (oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oCommand_ObsoleteReferenceVelocityTempUnit.IsDeviceWritable)
									{
										// Same computation as on page 14: 280 scaled by the unit
										// code, then subtracted from LowLimit.
										float returnValue05 = 280;
										switch (oCommand_DensityRange_Medium_DensityMediumHighLowUnit.Value) {
											case 1013: returnValue05 = returnValue05/1; break;
											case 1010: returnValue05 = returnValue05/1000; break;
											case 1018: returnValue05 = returnValue05/304.80f; break;
											case 1019: returnValue05 = returnValue05/25.40f; break;
										}
										float returnValue06 = oSensor_LowLimit.Value-returnValue05;
										if (oCommand_ObsoleteReferenceVelocityTempUnit.Max >= returnValue06 && oCommand_ObsoleteReferenceVelocityTempUnit.Min <= returnValue06) {
											WriteParameter(oCommand_ObsoleteReferenceVelocityTempUnit, new FloatValue((float)returnValue06), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)179), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)32859), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oView_ObsoleteReferenceVelocityTemp.Value == 33138 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)33100), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oCommand_ObsoleteActualGasVelocityTempUnit.IsDeviceWritable)
									{
										WriteParameter(oCommand_ObsoleteActualGasVelocityTempUnit, new U16Value((ushort)33043), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										oCommand_ObsoleteReferenceVelocityUnit.Value = (ushort)32979;
										_preventRecursion = false;
									}
									if(!WriteParameterFlag && (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)))
									{
										// As on page 14, the assignment above makes this jump
										// depend on the write flag alone, unless that assignment
										// was skipped.
										JumpTo(16);
									}
									#endregion Actions Online_Commissioning - 1 [PageID 15 - NEXT buttonEnd]
								}
								if(button.Success) { 
									if (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)) {
										JumpTo(16);
									}
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oCommand_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(16);
											return;
										}
									}
									if(oCommand_ObsoleteActualGasVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(16);
											return;
										}
									}
									if(oSensor_ObsoleteActualGasVelocity.WriteError)
									{
										if(oSensor_ObsoleteActualGasVelocity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(16);
											return;
										}
									}
									if(!oCommand_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oCommand_ObsoleteActualGasVelocityTempUnit.WriteError)
										{
											if(oCommand_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oSensor_ObsoleteActualGasVelocity.WriteError)
											{
												if(oSensor_ObsoleteActualGasVelocity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
												{
													JumpTo(16);
													return;
												}
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page15
				#region Page16
				// Page 16 adds one computed write before repeating the writes of page 14, then
				// goes to page 17.
				case 16:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Disable();		// Initial disable at all to disable next button.
					if (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)) {
						Next.Enable();
					}
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 16 - NEXT buttonStart]
									// calculate write value and write when jump condition is fullfilled like [if(RVtoWrite.DPValue == myvalue)]
									if (oSensor_STLActive.Value == 32940 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oView_ObsoleteActualGasVelocityTempUnit.IsDeviceWritable)
									{
										// This is reached only when STLActive is 32940, the temp
										// object is 32979 and the target is writable. CalcEmptyCap
										// receives the high-low unit code,
										// ObsoleteReferenceVelocity, PointTwo and
										// ObsoleteActualGasVelocity. Its result is written only if
										// it lies within the target's Min and Max.
										ExpressionFunctions expressionFunctions = new ExpressionFunctions();
										float returnValue07 = expressionFunctions.CalcEmptyCap(oCommand_DensityRange_Medium_DensityMediumHighLowUnit.Value, oSensor_ObsoleteReferenceVelocity.Value, oSensor_DensityRange_Medium_PointTwo.Value, oView_ObsoleteActualGasVelocity.Value);
										if (oView_ObsoleteActualGasVelocityTempUnit.Max >= returnValue07 && oView_ObsoleteActualGasVelocityTempUnit.Min <= returnValue07) {
											WriteParameter(oView_ObsoleteActualGasVelocityTempUnit, new FloatValue((float)returnValue07), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									if (oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oCommand_ObsoleteReferenceVelocityTempUnit.IsDeviceWritable)
									{
										float returnValue08 = 280;
										switch (oCommand_DensityRange_Medium_DensityMediumHighLowUnit.Value) {
											case 1013: returnValue08 = returnValue08/1; break;
											case 1010: returnValue08 = returnValue08/1000; break;
											case 1018: returnValue08 = returnValue08/304.80f; break;
											case 1019: returnValue08 = returnValue08/25.40f; break;
										}
										// The same LowLimit-minus-scaled-280 value as on pages 14
										// and 15, so this page can start up to four writes in one
										// click.
										float returnValue09 = oSensor_LowLimit.Value-returnValue08;
										if (oCommand_ObsoleteReferenceVelocityTempUnit.Max >= returnValue09 && oCommand_ObsoleteReferenceVelocityTempUnit.Min <= returnValue09) {
											WriteParameter(oCommand_ObsoleteReferenceVelocityTempUnit, new FloatValue((float)returnValue09), EButtonType.Next);
											WriteParameterFlag=true;
										}
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)179), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)32859), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oView_ObsoleteReferenceVelocityTemp.Value == 33138 && oSensor_ObsoleteActualGasVelocity.IsDeviceWritable)
									{
										WriteParameter(oSensor_ObsoleteActualGasVelocity, new U16Value((ushort)33100), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(oCommand_ObsoleteActualGasVelocityUnit.Value == 32979 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 && oCommand_ObsoleteActualGasVelocityTempUnit.IsDeviceWritable)
									{
										WriteParameter(oCommand_ObsoleteActualGasVelocityTempUnit, new U16Value((ushort)33043), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										oCommand_ObsoleteReferenceVelocityUnit.Value = (ushort)32979;
										_preventRecursion = false;
									}
									if(!WriteParameterFlag && (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)))
									{
										// The guarded assignment of 32979 just above makes this
										// test reduce to the flag, as on pages 14 and 15.
										JumpTo(17);
									}
									#endregion Actions Online_Commissioning - 1 [PageID 16 - NEXT buttonEnd]
								}
								if(button.Success) { 
									if (oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 33138 || (oCommand_ObsoleteActualGasVelocityUnit.Value != 451 && oCommand_ObsoleteReferenceVelocityUnit.Value == 33138 && oView_ObsoleteReferenceVelocityTemp.Value == 32979 || oCommand_ObsoleteReferenceVelocityUnit.Value == 32979)) {
										JumpTo(17);
									}
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oCommand_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										// The error handling here covers four parameters,
										// including the CalcEmptyCap target, in the same two
										// stages as on page 14.
										if(oCommand_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(17);
											return;
										}
									}
									if(oCommand_ObsoleteActualGasVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(17);
											return;
										}
									}
									if(oView_ObsoleteActualGasVelocityTempUnit.WriteError)
									{
										if(oView_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(17);
											return;
										}
									}
									if(oSensor_ObsoleteActualGasVelocity.WriteError)
									{
										if(oSensor_ObsoleteActualGasVelocity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpTo(17);
											return;
										}
									}
									if(!oCommand_ObsoleteReferenceVelocityTempUnit.WriteError)
									{
										if(oCommand_ObsoleteReferenceVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oCommand_ObsoleteActualGasVelocityTempUnit.WriteError)
										{
											if(oCommand_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oView_ObsoleteActualGasVelocityTempUnit.WriteError)
											{
												if(oView_ObsoleteActualGasVelocityTempUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oSensor_ObsoleteActualGasVelocity.WriteError)
												{
													if(oSensor_ObsoleteActualGasVelocity.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
													{
														JumpTo(17);
														return;
													}
												}
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page16
				#region Page17
				// Pages 17 to 24 start no writes: Next moves on, Previous goes back, and Abort
				// returns to page 0.
				case 17:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 17 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 17 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page17
				#region Page18
				case 18:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 18 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 18 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page18
				#region Page19
				case 19:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 19 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 19 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page19
				#region Page20
				case 20:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 20 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 20 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page20
				#region Page21
				case 21:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 21 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 21 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page21
				#region Page22
				case 22:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 22 - NEXT buttonStart]
									// WriteParameterFlag was cleared just above, so this test
									// always passes and the page always moves on.
									if(!WriteParameterFlag) {
										JumpToNext();
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 22 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page22
				#region Page23
				case 23:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 23 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 23 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page23
				#region Page24
				case 24:
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","FMCS_failure.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel","8fbab19c-ddbe-7392-9c93-95cb46465f5f","Cancel","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT","8fbab19c-ddbe-7392-9c93-95cba59ab35f","Cancel_TT","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 24 - NEXT buttonStart]
									// As on page 22, the flag is false here, so every click moves
									// on.
									if(!WriteParameterFlag) {
										JumpToNext();
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 24 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(0);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page24
				#region Page25
				// From page 25 on, the pages are marked end of sequence: Abort gets the ok icon,
				// the End of sequence label and empty help, and it leads to page 37 instead of
				// page 0.
				case 25: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					// Only page 25 labels Next as Additional settings. The later end pages keep
					// the plain Next label.
					Next.SetLabel( new LocalizedString("DeviceModelResources","AdditionalSettings","e2202611-472d-d809-9299-a4c8b5b4c0cb","Additional settings","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 25 - NEXT buttonStart]
									if(!WriteParameterFlag) {
										JumpToNext();
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 25 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								// Abort leads to page 37, the final page, from every page from 25
								// to 36.
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page25
				#region Page26
				// Page 26 takes no action, as do pages 27 to 30 below, apart from the
				// end-of-sequence Abort.
				case 26: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 26 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 26 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page26
				#region Page27
				case 27: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 27 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 27 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page27
				#region Page28
				case 28: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 28 - NEXT buttonStart]
									// As on page 22, this test always passes because the flag was
									// just cleared.
									if(!WriteParameterFlag) {
										JumpToNext();
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 28 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page28
				#region Page29
				case 29: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 29 - NEXT buttonStart]
									if(!WriteParameterFlag) {
										JumpToNext();
										return;
									}
									#endregion Actions Online_Commissioning - 1 [PageID 29 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page29
				#region Page30
				case 30: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 30 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 30 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page30
				#region Page31
				// Page 31 may reset the two objects that items 31 and 32 test, and only when the
				// trend resolution object at argument 52 holds 33138.
				case 31: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 31 - NEXT buttonStart]
									// calculate write value and write when jump condition is fullfilled like [if(RVtoWrite.DPValue == myvalue)]
									if (oThresholdArrange_TrendResolution.Value == 33138 && oCommand_Undo.IsDeviceWritable) {
										// 33004 is written to oCommand_Undo if it is writable. The
										// same value goes to argument 50 only when argument 48 is
										// at least 1, the same condition under which argument 50
										// is checked for availability.
										WriteParameter(oCommand_Undo, new U16Value((ushort)33004), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if (oThresholdArrange_TrendResolution.Value == 33138 && oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.IsDeviceWritable && oTrendTuning_RatioOfNormalMeasurementNoise.Value >= 1) {
										WriteParameter(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit, new U16Value((ushort)33004), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 31 - NEXT buttonEnd]
								}
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.WriteError)
									{
										// Either parameter with WriteError but a successful last
										// response moves on. Otherwise both must be clean with
										// successful responses; if not, the wizard goes to page 0
										// rather than page 37.
										if(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(oCommand_Undo.WriteError)
									{
										if(oCommand_Undo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(!oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.WriteError)
									{
										if(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oCommand_Undo.WriteError)
										{
											if(oCommand_Undo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpToNext();
												return;
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page31
				#region Page32
				// Page 32 repeats page 31's writes and error handling unchanged.
				case 32: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 32 - NEXT buttonStart]
									// calculate write value and write when jump condition is fullfilled like [if(RVtoWrite.DPValue == myvalue)]
									if (oThresholdArrange_TrendResolution.Value == 33138 && oCommand_Undo.IsDeviceWritable) {
										WriteParameter(oCommand_Undo, new U16Value((ushort)33004), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if (oThresholdArrange_TrendResolution.Value == 33138 && oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.IsDeviceWritable && oTrendTuning_RatioOfNormalMeasurementNoise.Value >= 1) {
										WriteParameter(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit, new U16Value((ushort)33004), EButtonType.Next);
										WriteParameterFlag=true;
									}
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 32 - NEXT buttonEnd]
								}
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.WriteError)
									{
										if(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(oCommand_Undo.WriteError)
									{
										if(oCommand_Undo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(!oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.WriteError)
									{
										if(oCommand_TrendTuning_RatioOfNormalMeasurementNoiseUnit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !oCommand_Undo.WriteError)
										{
											if(oCommand_Undo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
											{
												JumpToNext();
												return;
											}
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page32
				#region Page33
				// Page 33 takes no action besides the end-of-sequence Abort.
				case 33: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 33 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 33 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page33
				#region Page34
				// Page 34 may start a write chosen by oCommand_DampingState, then always resets
				// that choice locally.
				case 34: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","f42dfa0b-2e31-e3f9-15f6-f745a7b4d2c5","Data transfer in progress","-"));
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 34 - NEXT buttonStart]
									// Choice 33138 writes 33097 to oSensor_IPDamping_AnalogOutput1
									// if it is writable. 32979 and unlisted values write nothing.
									switch (oCommand_DampingState.Value) {
										case 32979:
										break;
										case 33138:
											// Write only if not read only for current user role
											if (oSensor_IPDamping_AnalogOutput1.IsDeviceWritable)
											{
												WriteParameter(oSensor_IPDamping_AnalogOutput1, new U16Value((ushort)33097), EButtonType.Next);
												WriteParameterFlag=true;
											}
										break;
									}
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										// The choice is reset to 32979 on every click of this
										// page, whether or not the write ran, so a later visit
										// starts from 32979.
										oCommand_DampingState.Value = (ushort)32979;
										_preventRecursion = false;
									}
									if(!WriteParameterFlag)
									{
										JumpToNext();
									}
									#endregion Actions Online_Commissioning - 1 [PageID 34 - NEXT buttonEnd]
								}
								if(button.Success) { 
									JumpToNext();
								}
								if(button.Error) 
								{
									// additional Error Handling start
									if(oSensor_IPDamping_AnalogOutput1.WriteError)
									{
										// As on page 4, the outcome depends only on whether the
										// last response succeeded.
										if(oSensor_IPDamping_AnalogOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									if(!oSensor_IPDamping_AnalogOutput1.WriteError)
									{
										if(oSensor_IPDamping_AnalogOutput1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
										{
											JumpToNext();
											return;
										}
									}
									// additional Error Handling end
									JumpTo(0);
									return;
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page34
				#region Page35
				// Pages 35 and 36 take no action besides the end-of-sequence Abort.
				case 35: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 35 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 35 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page35
				#region Page36
				case 36: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Show();
					Next.Enable();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								if(button.Start) // BUTTON CLICK
								{
									// Writeflag reset: OFF
									WriteParameterFlag = false;
									#region Actions Online_Commissioning - 1[PageID 36 - NEXT buttonStart]
									JumpToNext();
									return;
									#endregion Actions Online_Commissioning - 1 [PageID 36 - NEXT buttonEnd]
								}
								break;
							case EButtonType.Abort:
								JumpTo(37);
								return;
							case EButtonType.Prev:
								JumpToPrevious();
								return;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page36
				#region Page37
				// Page 37 ends the wizard: Next is disabled and hidden, Previous still goes back,
				// and Abort, enabled here, restarts at page 0.
				case 37: // EndOfSequence
				{
					Previous.Show();		// Previous Menu - if not first page of menu
					Previous.Enable();		// Previous Menu - if not first page of menu
				
					Abort.SetIcon( new LocalizedImage("ImageResources","ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","EndOfSequence","fd1e179c-ddbe-759f-927f-96b2abb7d4c4","End of sequence","-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-") );
					Next.SetIcon( new LocalizedImage("ImageResources","Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next","8fbab19c-ddbe-7e96-a6a4-305f46465f5f","Next","-") );
					Next.Disable(); // force disable next button on last page
					Next.Hide();
					if(button!=null)			// GUI Action Start
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								// Next does nothing here. Abort and Prev use break instead of
								// return, which changes nothing, since no code follows the switch.
								break;
							case EButtonType.Abort:
								JumpTo(0);
								break;
							case EButtonType.Prev:
								JumpToPrevious();
								break;
						}
					} // GUI Action Start End
					break;
				}
				#endregion Page37
			} // switch
		#endregion PageSwitches
		} // DoCalculate
	} // class
} // namespace
