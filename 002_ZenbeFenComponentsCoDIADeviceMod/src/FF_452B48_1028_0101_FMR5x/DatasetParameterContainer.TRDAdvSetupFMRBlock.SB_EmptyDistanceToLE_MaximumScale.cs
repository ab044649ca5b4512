/*
 * Builds the decorator attribute arrays for five parameters of the nested FFH1 block container.
 * Each private static method allocates a fixed-length array, fills every index in turn with
 * attributes such as help link, default, range or enumeration, constraint, unit, dependency,
 * refresh, dataset, label and user level, and returns it. The methods share no state, and each
 * call creates a new array with new attribute objects. The parameters are tied together only
 * through "$.Parameters..." path strings, and LE_CustomUnit_1, LE_CustomUnitText_1 and
 * LE_MaximumScale_1 name one another in these lists. Because the paths are plain strings, a
 * renamed parameter is not caught at compile time and must be changed in every list that names it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class TRDAdvSetupFMRBlockContainerParameter :global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            /// <summary>
            /// Holds twelve attributes for SB_EmptyDistance_1, a float parameter with a default, a
            /// range, a unit, two dependency attributes and a refresh list, and no
            /// NotVisibleAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EmptyDistance_1_Attrs() {
                // The array length must equal the highest index written plus one. Adding an
                // attribute without raising this size makes the new assignment throw
                // IndexOutOfRangeException. Raising the size without filling the new slot leaves a
                // null entry in the returned array. The same rule holds in all five methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result=
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                result[0]=new ConstantHelpLinkAttribute(
                    "SB_EmptyDistance_1_1.html");
                // The default of 4f lies inside the range set on the next line, so the starting
                // value passes its own bounds; keep that ordering when editing either literal.
                result[1]=new DynamicFloatDefaultAttribute(4f);
                // The bounds are symmetric about zero, so the range alone also accepts negative
                // distances.
                result[2]=new DynamicRangeAttribute(-3280.8396f, 3280.8396f);
                result[3]=new DynamicEDDEditDisplayFormatAttribute("6.0f");
                // The rule is passed by type, and 0.00001f is handed to the constraint as an extra
                // argument. LE_MaximumScale_1 repeats the same pair.
                result[4]=new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    0.00001f);
                result[5]=new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "7288ad30-4a4e-382b-221e-e8330feb1e1a", "unit", "UNIT");
                // STD_LockingState_1 and the ModeBlk target path appear here, as they do in each
                // of the five global dependency lists in this file. SU_Length_1 appears both here
                // and in the offline list at index 8.
                result[6]=new DependencyAttribute(typeof(SB_EmptyDistance_1_GlobalDep), 
                    new string[]{"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // Both refreshed paths appear again among the offline dependency paths at index 8,
                // so renaming either one means editing both lists.
                result[7]=new RefreshParametersAttribute(new string[]{
                    "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1",
                    "$.Parameters.TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1"});
                result[8]=new DependencyAttribute(typeof(SB_EmptyDistance_1_OfflineDep), 
                    new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                    "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1",
                    "$.Parameters.TRDHistoROMBlockContainer.SB_FirstLevelRecognitionArea_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                    "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1"});
                // The first argument is 7 here, 31 for LE_CstLinType_1 and LE_CustomUnit_1, and 15
                // for the other two methods, while the shared field argument stays the same. What
                // the number selects is decided inside DatasetAffinityAttribute, not here.
                result[9]=new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                // The label is given by a resource set, a key and an identifier, followed by two
                // literal texts. The second text, "empty distance ", keeps its trailing space as
                // part of the string.
                result[10]=new ConstantLabelAttribute("DeviceModelResources", "161_TankSiloHeight", 
                    "ae8bea75-fd66-7864-4667-5b8873869e6c",
                    "Tank/silo height (161)", "empty distance ");
                // All five methods pass these same three arguments, so user-level handling is
                // uniform across these parameters.
                result[11]=new UserLevelAttribute(1, 2, 
                    _String_Parameters_LocalUserLevel);
                // The caller receives this freshly built array, so changing it cannot affect what
                // later calls return.
                return result;
            }
            /// <summary>
            /// Holds nine attributes for LE_CstLinType_1, an enumerated parameter with no range or
            /// unit attribute and the shortest dependency list in the file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CstLinType_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result=
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                result[0]=new ConstantHelpLinkAttribute(
                    "LE_CstLinType_1_1.html");
                // The cast gives the literal the type ushort. The value 32989 fits in ushort's 0
                // to 65535 range.
                result[1]=new ConstantU16DefaultAttribute((ushort)32989);
                // The enumeration comes from the CustomLinerizationType_ENUM16_WithLegend type
                // through the Constant variant of the list attribute. LE_CustomUnit_1 uses the
                // Dynamic variant instead.
                result[2]=new ConstantEDDEnumeratedListAttribute(typeof(CustomLinerizationType_ENUM16_WithLegend));
                // Unlike the float constraints, EDDEnumValidationRule is passed with no extra
                // argument.
                result[3]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The list holds only the two paths that every global dependency list here shares.
                result[4]=new DependencyAttribute(typeof(LE_CstLinType_1_GlobalDep), 
                    new string[]{"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // LE_ErrorMode_1 is the only refreshed path, and no other method in this file
                // names it.
                result[5]=new RefreshParametersAttribute(new string[]{
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1"});
                result[6]=new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
                result[7]=new ConstantLabelAttribute("DeviceModelResources", "94_LinearizationType", 
                    "70a1f38b-c2a7-5661-814d-709282746c8c",
                    "Linearization type (94)", "Custom linearization type");
                result[8]=new UserLevelAttribute(1, 2, 
                    _String_Parameters_LocalUserLevel);
                return result;
            }
            /// <summary>
            /// Holds eleven attributes for LE_CustomUnit_1. It starts with NotVisibleAttribute and
            /// carries the longest refresh and offline dependency path lists in the file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnit_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result=
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
                result[0]=new NotVisibleAttribute();
                result[1]=new ConstantHelpLinkAttribute(
                    "LE_CustomUnit_1_1.html");
                // The default 1342 is passed through a ushort cast, in the same way as the default
                // of LE_CstLinType_1.
                result[2]=new ConstantU16DefaultAttribute((ushort)1342);
                result[3]=new DynamicEDDEnumeratedListAttribute(typeof(CustomUnit_ENUM16));
                // The enumerated list above is validated by the same EDDEnumValidationRule as
                // LE_CstLinType_1.
                result[4]=new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // This list names LE_CustomUnitText_1, and that parameter's global dependency list
                // at index 6 of its own method names LE_CustomUnit_1 back, so the two parameters
                // reference each other.
                result[5]=new DependencyAttribute(typeof(LE_CustomUnit_1_GlobalDep), 
                    new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // The 41 refreshed paths are eight single values, the thirty-two LE_CT_Y_Point_1
                // entries from CT_XY_Point_Part1_ through CT_XY_Point_Part32_, and
                // LE_CstEmptyValue_1. Adding a point means extending this list and the offline
                // list at index 7 in step.
                result[6]=new RefreshParametersAttribute(new string[]{
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1",
                    "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1",
                    "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1",
                    "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
                    "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1"});
                // The 46 paths include all 41 refreshed paths above, in a different order, plus
                // five more: LE_CustomUnit_1_Local, SU_CustomVolumeScale_1,
                // SU_CustomVolumeOffset_1, LE_CstLinType_1 and LE_SimulatMode_1.
                // LE_CustomUnit_1_Local is the only path here that sits directly under
                // $.Parameters rather than under a block container.
                result[7]=new DependencyAttribute(typeof(LE_CustomUnit_1_OfflineUnitDep), 
                    new string[]{"$.Parameters.LE_CustomUnit_1_Local",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1",
                    "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1",
                    "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part1_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part2_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part3_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part4_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part5_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part6_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part7_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part8_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part9_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part10_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part11_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part12_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part13_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part14_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part15_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part16_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part17_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part18_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part19_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part20_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part21_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part22_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part23_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part24_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part25_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part26_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part27_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part28_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part29_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part30_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part31_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.CT_XY_Point_Part32_.LE_CT_Y_Point_1",
                    "$.Parameters.TRDHistoROMBlockContainer.LE_CstEmptyValue_1",
                    "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1",
                    "$.Parameters.TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                    "$.Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"});
                // The value 31 matches the dataset number used by LE_CstLinType_1.
                result[8]=new DatasetAffinityAttribute(31, _String_UpDownloadDatasetParameter);
                // The description is a single literal string. Keep any edit to it on this one
                // argument so that the argument order of the label attribute stays intact.
                result[9]=new ConstantLabelAttribute("DeviceModelResources", "21_UnitAfterLinearization", 
                    "7697eca9-2b16-f6b6-e259-509c69746b83",
                    "Unit after linearization (21)", "The custom unit consists of volume units, mass units and a reference to a free unit text. Thus conversion from one unit into the other are not possible!");
                result[10]=new UserLevelAttribute(1, 2, 
                    _String_Parameters_LocalUserLevel);
                return result;
            }
            /// <summary>
            /// Holds ten attributes for LE_CustomUnitText_1. It is the only string parameter here,
            /// and its input is limited by both a regular expression and a size attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result=
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                result[0]=new NotVisibleAttribute();
                result[1]=new ConstantHelpLinkAttribute(
                    "LE_CustomUnitText_1_1.html");
                // The default "Free text" has nine characters, all in U+0020 to U+007E, so it
                // matches the pattern below and fits the size of 32.
                result[2]=new ConstantStringDefaultAttribute(@"Free text");
                result[3]=new ConstantStringValidationRegexAttribute(
                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                // This rule type is the constraint that pairs with the pattern attribute above,
                // and it takes no extra argument.
                result[4]=new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                // The size of 32 equals the {0,32} upper bound in the pattern. Changing only one
                // of them makes the two limits disagree.
                result[5]=new EDDStringSizeAttribute(32);
                // The list names LE_CustomUnit_1, which names this parameter in return, together
                // with LE_CstLinType_1 and the two paths shared by every global list.
                result[6]=new DependencyAttribute(typeof(LE_CustomUnitText_1_GlobalDep), 
                    new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                result[7]=new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                result[8]=new ConstantLabelAttribute("DeviceModelResources", "FreeText", 
                    "57535539-a1aa-7e6b-624a-639e1d003137",
                    "Free text", "Free text representing the customer's unit");
                result[9]=new UserLevelAttribute(1, 2, 
                    _String_Parameters_LocalUserLevel);
                return result;
            }
            /// <summary>
            /// Holds twelve attributes for LE_MaximumScale_1. This float parameter has the same
            /// attribute kinds as SB_EmptyDistance_1, plus NotVisibleAttribute first and without a
            /// second dependency attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_MaximumScale_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result=
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                result[0]=new NotVisibleAttribute();
                result[1]=new ConstantHelpLinkAttribute(
                    "LE_MaximumScale_1_1.html");
                // The default of 100f lies well inside the range on the next line.
                result[2]=new DynamicFloatDefaultAttribute(100f);
                // This range of -50000 to 50000 is wider than the bounds of SB_EmptyDistance_1, so
                // the two floats are limited independently.
                result[3]=new DynamicRangeAttribute(-50000f, 50000f);
                // The format text "6.0f" is the same one that SB_EmptyDistance_1 uses.
                result[4]=new DynamicEDDEditDisplayFormatAttribute("6.0f");
                result[5]=new ConstraintAttribute(typeof(FloatMinMaxRule), 
                    0.00001f);
                // The unit attribute uses the same "_unit" key as SB_EmptyDistance_1 but passes a
                // different identifier.
                result[6]=new DynamicUnitAttribute("DeviceModelResources", "_unit", 
                    "619b4e24-7b52-181a-22fb-ea2de01a341b", "unit", "UNIT");
                // The seven paths include LE_CustomUnit_1, whose lists name this parameter, as
                // well as SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1, which
                // LE_CustomUnit_1's offline list also names. SU_DecimalPlacesLength_1 is shared
                // with the global list of SB_EmptyDistance_1.
                result[7]=new DependencyAttribute(typeof(LE_MaximumScale_1_GlobalDep), 
                    new string[]{"$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CstLinType_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1",
                    "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // Both refreshed paths also appear in the refresh list of LE_CustomUnit_1, so
                // changing either path touches both methods.
                result[8]=new RefreshParametersAttribute(new string[]{
                    "$.Parameters.TRDHistoROMBlockContainer.LE_CstFullValue_1",
                    "$.Parameters.TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1"});
                // The value 15 matches the dataset number used by LE_CustomUnitText_1.
                result[9]=new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                result[10]=new ConstantLabelAttribute("DeviceModelResources", "23_MaximumValueX", 
                    "79ab5617-a68a-6f7c-7f6a-459160799d93",
                    "Maximum value (23)", "Maximum content of the vessel in customer units");
                result[11]=new UserLevelAttribute(1, 2, 
                    _String_Parameters_LocalUserLevel);
                return result;
            }
        }
    }
}
