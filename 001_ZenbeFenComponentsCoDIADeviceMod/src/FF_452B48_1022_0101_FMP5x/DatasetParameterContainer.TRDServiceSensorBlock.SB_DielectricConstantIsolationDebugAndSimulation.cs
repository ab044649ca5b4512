/*
 * Supplies the attribute sets that describe ten device parameters handled through this block
 * container: a dielectric constant value, a debug index, sub index, short name and value,
 * event-list clearing, diagnostic event simulation, and two simulated distances with their on/off
 * switch. Each private static method allocates a new array sized exactly to its entries, fills
 * every slot with one decorator, returns it, and keeps no state, so callers get a fresh array on
 * every call. Each decorator covers one aspect: visibility, help link, default, range or
 * enumeration, edit format, validation rule, dependencies, refresh targets, label or access level.
 * Links to other parameters exist here only as path strings rooted at $.Parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class TRDServiceSensorBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {

            //
            //Use UniqueRef SB_DielectricConstantIsolation_1
            //Adding SB_DielectricConstantIsolation_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DielectricConstantIsolation_1_Attrs()
            {
                // The dielectric constant parameter carries ten attributes, so the array length is
                // 10 and indices 0 to 9 are each assigned once. Adding an attribute without
                // raising this length makes the extra assignment throw IndexOutOfRangeException.
                // Removing one without lowering it leaves a trailing slot null. The float default
                // 2.05 lies inside the constant range 0 to 100 set a few entries below, so the
                // default itself passes the FloatMinMaxRule constraint.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Hidden from view, yet it still carries a label, a range and an access level. Its
                // dependency list names three paths: the setup block's SB_MeasurementMode_1, the
                // advanced setup locking state, and this block's mode target. The debug entries
                // below list only the last two. The format "6.2f" reads in printf style as width
                // six with two decimals, so the default 2.05 displays with both of its decimals.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
//
// Item Visibility
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(2.05F);
//
// Item Default 
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, (float)100);
//
// Item Range
//
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
//
// Item Edit-/Display-Format
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
//
// Item Constraint
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DielectricConstantIsolation_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDevicePartOperationType.Parameters, DatasetParameterContainer._String_UpDownloadDatasetParameter);
//
// Item Handling 
//
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DCValueInsulation", "2c18c69f-25df-f9d0-b9d3-d609e7be0fc7", "DC value insulation", "DC-value of probe isolation");
//
// Item Label
//
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_DebugIndexCtrl_1
            //Adding SB_DebugIndexCtrl_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
            {
                // Seven attributes, so the array holds indices 0 to 6. The range 0 to 65535 spans
                // the whole ushort type, so U16MinMaxRule can reject no value this parameter can
                // hold. No default attribute is given, unlike the sub index, which defaults to 2.
                // The RefreshParametersAttribute lists SB_DebugShortName_1 with the value 3000, so
                // the short name is named for refresh whenever this index changes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The dependency list here holds just two paths: the locking state of the advanced
                // setup block and this block's mode target. The measurement mode path used by the
                // dielectric constant entry is not part of it. The label's help text is kept
                // exactly as given, with its codes run together.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
//
// Item Range
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
//
// Item Constraint
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_DebugShortName_1"});
//
// Item Refresh-Properties
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugIndex", "5650533a-8f8c-7c73-5147-4f8a86674031", "Debug index", "debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;");
//
// Item Label
//
                result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_DebugSubIndexCtrl_1
            //Adding SB_DebugSubIndexCtrl_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugSubIndexCtrl_1_Attrs()
            {
                // Eight attributes. The default of 2 lies in the range 0 to 9999, which is
                // narrower than ushort, so U16MinMaxRule can reject values here. For example,
                // 10000 fails while 9999 passes.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Shares with the debug index the same two dependency paths and the same refresh
                // entry for SB_DebugShortName_1 with value 3000. Changing either the index or the
                // sub index therefore names the short name for refresh.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2);
//
// Item Default 
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999);
//
// Item Range
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
//
// Item Constraint
//
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DebugSubIndexCtrl_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_DebugShortName_1"});
//
// Item Refresh-Properties
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugSubIndex", "9bc9f9bf-aa58-7942-5967-54716a859380", "Debug sub index", "debug index 2");
//
// Item Label
//
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_DebugShortName_1
            //Adding SB_DebugShortName_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
            {
                // Eight attributes, and unlike every other method here, no DependencyAttribute and
                // no range. It also uses UserLevelValidityAttribute in place of
                // UserLevelAttribute. The default is sixteen spaces. Each space is U+0020, inside
                // the regex's first range, and sixteen characters meets both the regex's {0,16}
                // limit and the EDDStringSizeAttribute size of 16. A default of seventeen
                // characters would fail both.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // DeviceReadableWritableAttribute(true, false), read as readable and not writable
                // per the comment after it, fits a value that the index and sub index name for
                // refresh. The regex is anchored with ^ and $. It accepts 0 to 16 characters from
                // U+0020 to U+007E and U+00A1 to U+00FF. "ABC" passes; a 17-character string, a
                // control character, or anything from U+007F to U+00A0 or above U+00FF fails
                // StringRegexValidationMatchRule.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
//
// Item Readability, Writability
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                ");
//
// Item Default 
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
//
// Item Regex-Validation-String
//
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
//
// Item Constraint
//
                result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((byte)16);
//
// Item String Size
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugShortName", "bcb5533a-8f8c-7c73-5b4b-54a28f6e7b8d", "Debug short name", "debug short name");
//
// Item Label
//
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_DebugValue_1
            //Adding SB_DebugValue_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DebugValue_1_Attrs()
            {
                // Nine attributes. The float default 4 lies inside the range -999999.5 to
                // 999999.5. The format "6.5f" asks for five decimals. Its dependency list names
                // the mode target of TRDExpertInfoBlockContainer, not this block's ModeBlk,
                // together with the locking state. Its user level passes two numbers, 3 and 4,
                // where most other entries pass a single 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // The variable class is SoftwareDiagnostic. As in the other float parameters,
                // FloatMinMaxRule is registered with an extra 1e-005F argument, while the U16 and
                // U32 min/max rules take only the rule type. A new float parameter would follow
                // the float form.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.SoftwareDiagnostic);
//
// Item Variable-Class
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F);
//
// Item Default 
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)(-999999.5), (float)(999999.5));
//
// Item Range
//
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
//
// Item Edit-/Display-Format
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
//
// Item Constraint
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DebugValue_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DebugValue", "2e568450-b27d-7b6a-6c56-e8360e0bfc1e", "Debug value", "debug value");
//
// Item Label
//
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SPV_ClearEventList_1
            //Adding SPV_ClearEventList_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
            {
                // Eight attributes. The value is a ushort checked by EDDEnumValidationRule against
                // the DeleteData_ENUM16 list instead of a min/max range. The default 32823 is
                // given as a raw number, so it passes its own constraint only if that enumeration
                // contains it.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The dependencies point at the diagnostic block's mode target and the locking
                // state. The refresh list, with value 3000, names SPV_ClearEventList_1 through a
                // TRDDiagnosticBlockContainer path.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823);
//
// Item Default 
//
                result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16));
//
// Item Enumerated-List
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
//
// Item Constraint
//
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
                            "$.Parameters.TRDDiagnosticBlockContainer.SPV_ClearEventList_1"});
//
// Item Refresh-Properties
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "c6e6ec27-8874-765d-7447-389c7c8e8c74", "Clear event list", "no description available");
//
// Item Label
//
                result[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SPV_SimulationEvent_1
            //Adding SPV_SimulationEvent_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationEvent_1_Attrs()
            {
                // Seven attributes. The uint default 65533 lies in the range 0 to 4294967295,
                // which is the full uint span, so U32MinMaxRule can reject no uint value. There is
                // no refresh attribute, unlike the event-list clearing entry.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The dependency paths match those of the event-list clearing entry: the advanced
                // setup locking state and the diagnostic block's mode target.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute((uint)65533);
//
// Item Default 
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)4294967295);
//
// Item Range
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
//
// Item Constraint
//
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationEvent_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "93d6eebc-d8fc-d8e9-e3c9-a202f1f1f4a3", "Diagnostic event simulation", "no description available");
//
// Item Label
//
                result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_SimulationDistance_1
            //Adding SB_SimulationDistance_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs()
            {
                // Ten attributes. Default, range, display format and unit use the Dynamic
                // attribute variants rather than the Constant ones used elsewhere. The values
                // passed are 0, the range 0 to 656.168, and "6.0f". The dependency list holds five
                // paths: the length decimal-places setting, the length unit, the
                // SB_SimulationDistanceOn_1 switch, the locking state, and the diagnostic block's
                // mode target.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Hidden, yet it names its own help page file. Access is given through OPMODE_DIAG
                // with level 2 rather than a plain level number. In printf style, "6.0f" shows no
                // decimals: a value of 12.7 would display as 13, padded to width six.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
//
// Item Visibility
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html");
//
// Item Help-Link(Const)
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
//
// Item Default 
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)656.168);
//
// Item Range
//
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
//
// Item Edit-/Display-Format
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
//
// Item Constraint
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "657b6962-bca7-777a-2ff3-0f61443c4d16", "unit", "UNIT");
//
// Item Unit-Information
//
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b4b3fcc2-1a91-4b62-466d-59a4785e9897", "Value of simulated distance", "value of simulation distance");
//
// Item Label
//
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationOperationMode.OPMODE_DIAG, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_SimulationDistanceOn_1
            //Adding SB_SimulationDistanceOn_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
            {
                // Nine attributes. NotPrintableAttribute is used here instead of
                // NotVisibleAttribute. The ushort value is checked against OffOn_ENUM16 by
                // EDDEnumValidationRule, and the raw default 33004 passes only if that list
                // contains it. The refresh attribute, built without the numeric argument, names
                // both simulated distance parameters. Those two list this switch among their
                // dependencies, so the link runs in both directions.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // The user level here is 5, while the debug and event entries use 3. Its two
                // dependency paths are the locking state and the diagnostic block's mode target.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
//
// Item Print-Control
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
//
// Item Help-Link(Const)
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004);
//
// Item Default 
//
                result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
//
// Item Enumerated-List
//
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
//
// Item Constraint
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationDistance_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationInterfaceDistance_1"});
//
// Item Refresh-Properties
//
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "d2bb00bb-f8ea-fbd6-94d1-9cfe8465a193", "Simulation distance", "switch for simulation distance");
//
// Item Label
//
                result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }

            //
            //Use UniqueRef SB_SimulationInterfaceDistance_1
            //Adding SB_SimulationInterfaceDistance_1
            //
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationInterfaceDistance_1_Attrs()
            {
                // Ten attributes, in the same order and with the same values as the simulated
                // distance entry: dynamic default 0, dynamic range 0 to 656.168, format "6.0f" and
                // a dynamic unit. It has its own label and its own identifier strings. Its
                // dependency list adds SB_MeasurementMode_1, making six paths instead of five.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                // Hidden with its own help page file. Like the simulated distance entry, it ends
                // with the OPMODE_DIAG access level 2.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
//
// Item Visibility
//
                result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SimulationInterfaceDistance_1_1.html");
//
// Item Help-Link(Const)
//
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
//
// Item Default 
//
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((float)0, (float)656.168);
//
// Item Range
//
                result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f");
//
// Item Edit-/Display-Format
//
                result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-005F);
//
// Item Constraint
//
                result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "d7a19c8c-dacd-8f94-723e-537374a2937d", "unit", "UNIT");
//
// Item Unit-Information
//
                result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationInterfaceDistance_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                            "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
//
// Item Global Dependencies
//
                result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationInterfaceDistance", "1518551e-6c6d-3355-4056-194de8cefed6", "Simulation interface distance", "value of simulation interface distance");
//
// Item Label
//
                result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationOperationMode.OPMODE_DIAG, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
//
// Item Access User-Level
//
                return result;
            }
        }
    }
}
