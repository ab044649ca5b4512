/*
 * Makes each of the eight items of the destination bit-enumerated parameter valid or invalid to
 * match one bit of a supported-modes mask in argument 0. Item n is tied to bit value 2^n: item 0
 * to 1, item 1 to 2, and so on up to item 7 to 128. Each item is set explicitly in both
 * directions, so no item keeps a validity from an earlier run. The argument is passed to
 * CalcInfo.CheckArgument before each of the eight reads. The method closes by passing the
 * destination with the attribute name "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Services;
    using global::CoDIA.BasicDataTypes;
    using System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure;
    
    public class TRDHROM_ModeBlk_Actual_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            // The destination is this dependency's own data object, and the as-cast gives null if
            // it is not bit-enumerated.
            EDDBitEnumerated8DataObject destinationEDDBitEnumerated8Parameter = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject supportedBlockMode_0 = default(EDDBitEnumerated8DataObject);
            // Argument 0 supplies the mask. Each bit is tested with (Value & bit) == bit, which
            // for a single bit simply checks that it is set.
            supportedBlockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Example: mask 0x19 (1 + 8 + 16) leaves items 0, 3 and 4 valid and makes items 1, 2,
            // 5, 6 and 7 invalid.
            if (((supportedBlockMode_0.Value & 1) 
                        == 1)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(0, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 2 maps to item 1, the pairing the log text labels RCas.
            if (((supportedBlockMode_0.Value & 2) 
                        == 2)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(1, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            if (((supportedBlockMode_0.Value & 4) 
                        == 4)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(2, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 8 maps to item 3, labeled Auto in the log text. A mask of 0 makes all eight
            // items invalid, this one included.
            if (((supportedBlockMode_0.Value & 8) 
                        == 8)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(3, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            if (((supportedBlockMode_0.Value & 16) 
                        == 16)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(4, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 32 maps to item 5, labeled Lo in the log text.
            if (((supportedBlockMode_0.Value & 32) 
                        == 32)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(5, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            if (((supportedBlockMode_0.Value & 64) 
                        == 64)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(6, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Actual_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 128, the highest one tested, maps to item 7.
            if (((supportedBlockMode_0.Value & 128) 
                        == 128)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(7, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(7, false);
            }
            // This call names the enumeration list, not Handling. This method changes only item
            // validity, never IsDeviceWritable.
            calcInfo.CheckAttribute(destinationEDDBitEnumerated8Parameter, "EDDEnumerationlist");
        }
    }
}
