/*
 * Does two jobs on the destination bit-enumerated parameter in one pass. First it sets
 * IsDeviceWritable from the destination's own current Value: true when any of bits 8, 16, 32, 64
 * or 128 is set there. It then passes the result to CalcInfo.CheckAttribute under "Handling". Next
 * it sets the validity of each of the parameter's eight items from the supported-modes mask in
 * argument 0, with item n following bit 2^n. It finishes with a second CheckAttribute call under
 * "EDDEnumerationlist".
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
    
    public class TRDHROM_ModeBlk_Target_1_GlobalDep : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDBitEnumerated8DataObject destinationEDDBitEnumerated8Parameter = this.DataObject as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject supportedBlockMode_0 = default(EDDBitEnumerated8DataObject);
            // Argument 0 is read only in the second part; the writability test does not use it.
            supportedBlockMode_0 = (this._arguments[0] as EDDBitEnumerated8DataObject);
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start BlockMode Dependency");
            // The argument check is made on the destination itself, because the writability test
            // below reads the destination's Value.
            calcInfo.CheckArgument(destinationEDDBitEnumerated8Parameter);
            // Example: if the destination currently holds 0x08, it is made writable. If it holds
            // 0x01 or 0, it becomes read-only.
            if ((((((destinationEDDBitEnumerated8Parameter.Value & 128) 
                        == 128) 
                        || ((destinationEDDBitEnumerated8Parameter.Value & 64) 
                        == 64)) 
                        || ((destinationEDDBitEnumerated8Parameter.Value & 32) 
                        == 32)) 
                        || ((destinationEDDBitEnumerated8Parameter.Value & 16) 
                        == 16)) 
                        || ((destinationEDDBitEnumerated8Parameter.Value & 8) 
                        == 8)) {
                destinationEDDBitEnumerated8Parameter.IsDeviceWritable = true;
            }
            else {
                destinationEDDBitEnumerated8Parameter.IsDeviceWritable = false;
            }
            // This first attribute check follows the writability step and comes before all
            // item-validity changes.
            calcInfo.CheckAttribute(destinationEDDBitEnumerated8Parameter, "Handling");
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeROut_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Example: mask 0x88 (8 + 128) leaves items 3 and 7 valid and the other six invalid.
            // Every item is set in both directions, so none keeps its earlier validity.
            if (((supportedBlockMode_0.Value & 1) 
                        == 1)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(0, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeRCas_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 2 controls item 1, labeled RCas in the log text.
            if (((supportedBlockMode_0.Value & 2) 
                        == 2)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(1, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeCas_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 4 controls item 2, labeled Cas.
            if (((supportedBlockMode_0.Value & 4) 
                        == 4)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(2, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeAuto_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 8 controls item 3, labeled Auto. The same bit value also appears in the
            // writability test, but there it is read from the destination, not from this mask.
            if (((supportedBlockMode_0.Value & 8) 
                        == 8)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(3, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeMan_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 16 controls item 4, labeled Man.
            if (((supportedBlockMode_0.Value & 16) 
                        == 16)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(4, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeLo_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 32 controls item 5, labeled Lo.
            if (((supportedBlockMode_0.Value & 32) 
                        == 32)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(5, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeIMan_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 64 controls item 6, labeled IMan.
            if (((supportedBlockMode_0.Value & 64) 
                        == 64)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(6, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: TRDHROM_ModeBlk_Target_1 start IsDynamicEnum Dependency: SupportedBlockModeOos_TrdHrom");
            calcInfo.CheckArgument(supportedBlockMode_0);
            // Bit 128 controls item 7, labeled Oos, the last of the eight items.
            if (((supportedBlockMode_0.Value & 128) 
                        == 128)) {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(7, true);
            }
            else {
                ((EDDBitEnumerated8DataObject)(destinationEDDBitEnumerated8Parameter)).SetItemValidity(7, false);
            }
            // The second attribute check names the enumeration list and runs after all eight items
            // are set.
            calcInfo.CheckAttribute(destinationEDDBitEnumerated8Parameter, "EDDEnumerationlist");
        }
    }
}
