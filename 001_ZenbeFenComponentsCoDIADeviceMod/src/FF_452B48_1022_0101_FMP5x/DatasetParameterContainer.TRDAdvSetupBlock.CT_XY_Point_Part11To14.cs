/*
 * Declares attribute metadata for X and Y float values in four nested containers, Part11 to
 * Part14, inside the advanced setup block container. Each container holds one X field and one Y
 * field. Each field gets a provider delegate that wraps a private static builder, so the attribute
 * array is made only when that provider is invoked. The builders tie each value to delegates for
 * default, range, display format and unit, to a min-max rule, and to a dependency type bound to
 * other parameters by path string. They also attach a label, a dataset affinity and a user level.
 * All four containers use builders with the same layout, so a change meant for every point has to
 * be made in each of them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjectModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region TRDAdvSetupBlockContainerParameter
        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            public partial class CT_XY_Point_Part11_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X field of the Part11 container. The initializer hands EDDFloatDataObject a
                /// delegate to LE_CT_X_Point_1_Attrs, not a finished array, so the attribute list
                /// is built whenever the data object calls the provider. The builder is static,
                /// which is what lets a field initializer reference it. As a result every instance
                /// of this container gets the same attribute layout.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Builds a fresh ten-element array on every call and caches nothing. Slots 0 to 9
                /// are all assigned. To add an attribute, enlarge the array first, or the new
                /// assignment throws IndexOutOfRangeException; a slot left unassigned would stay
                /// null. The method is static, so every delegate and string named inside it must be
                /// a static member of this container or of an enclosing class.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default comes from a delegate, passed together with the literal 0.
                    // Unqualified names like this one are looked up first in this container's
                    // partial class and then in its enclosing classes.
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_X_Point_1_DynamicDefaultDelegate, 0);
                    // Minimum and maximum come from two separate delegates, so each bound is
                    // supplied independently when the range attribute asks for it.
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_X_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_X_Point_1_DynamicRangeMaxDelegate);
                    // The format is delegate-driven. The literal format string beside it is fixed
                    // when the array is built and is the same in the X and Y builders of every
                    // container.
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_X_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    // The constraint gets the rule as a Type plus one float argument, so no rule
                    // instance is created in this builder. The f suffix keeps the literal single
                    // precision. Every builder in this file, X and Y alike, passes the same rule
                    // and value.
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    // The unit text is found by resource set and key, while the current unit comes
                    // from a delegate. The identifier string here differs from the one in the Y
                    // builders, so X and Y unit entries are separate.
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_X_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // Names the dependency type and the four parameter paths it is bound to. The
                    // paths are plain strings, so the compiler does not notice if a listed
                    // parameter is renamed or moved. Such a change has to be made here and in
                    // every other builder that lists the same path.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_X_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    // The affinity takes a number and a shared static string declared outside this
                    // builder. X and Y use the same pair in all four containers.
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // The label uses resource key XValue with inline English text. The X builders
                    // in all four containers pass the same key and identifier, so they share one
                    // label entry.
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value",
                            "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                    // The user level pairs a number with a second shared static string. It is the
                    // same for X and Y throughout this file.
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
                /// <summary>
                /// Y field of Part11. Instance field initializers run in textual order, so
                /// LE_CT_X_Point_1 is constructed before this field in every container instance.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                /// <summary>
                /// Same ten-slot layout as the X builder, index for index. The differences are the
                /// delegate names, the unit identifier, the dependency list and the label key.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default delegate is resolved the same way as on X, first in this class
                    // and then in outer classes, and is paired with the literal 0.
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_Y_Point_1_DynamicDefaultDelegate, 0);
                    // The range delegates are specific to Y, so X and Y can report different
                    // limits.
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_Y_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_Y_Point_1_DynamicRangeMaxDelegate);
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_Y_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    // The constraint slot is identical to the X builder's, so both values of a
                    // point go through the same rule with the same argument.
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    // Unit lookup uses the same resource set and key as X, but a different
                    // identifier string and the Y unit delegate.
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_Y_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // Y is bound to six paths, X to four. Y adds the custom unit and the custom
                    // volume offset and scale, and leaves out the level-with-conversion parameter.
                    // Both lists include decimal places, locking state and the mode block target.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_Y_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    // Same affinity number and string as the X field, so X and Y carry identical
                    // affinity.
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // The label uses key YValue and its own identifier. The Y fields of all four
                    // containers share this entry.
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value",
                            "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                    // The user level matches the X field, so X and Y of a point are gated alike.
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
            }

            public partial class CT_XY_Point_Part12_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Part12 declares the same two fields as Part11. Identical member names are legal
                /// because each nested container class is its own scope. Code reaches these fields
                /// through the specific container instance it holds.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Identical to Part11's X builder, slot for slot. Unqualified names resolve in
                /// Part12 first and then in enclosing classes, so the delegates used here may be
                /// Part12's own or shared from an outer class, whichever the compiler finds
                /// nearest.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default delegate plus literal 0, the same call as in Part11.
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_X_Point_1_DynamicDefaultDelegate, 0);
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_X_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_X_Point_1_DynamicRangeMaxDelegate);
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_X_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    // Same rule type and float argument as every other builder in this file.
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_X_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // The path list matches Part11's X dependency exactly, in the same order.
                    // Nothing here checks the containers against each other, so keep all four in
                    // step when a path changes.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_X_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // Reuses the XValue label key and identifier, so the text for this field comes
                    // from the same resource entry as Part11's X.
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value",
                            "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
                /// <summary>
                /// Second field of Part12, initialized after the X field. Its provider points at
                /// the Y builder of this same class.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                /// <summary>
                /// Builds the Y attributes anew on each call, with the same ten slots as Part11's Y
                /// builder.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_Y_Point_1_DynamicDefaultDelegate, 0);
                    // The range comes from the Y minimum and maximum delegates, as in Part11.
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_Y_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_Y_Point_1_DynamicRangeMaxDelegate);
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_Y_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_Y_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // Six dependency paths. Two of them sit in the diagnostic block container
                    // rather than the advanced setup block container.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_Y_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    // Affinity and user level below match the X field of Part12.
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value",
                            "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
            }

            public partial class CT_XY_Point_Part13_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X field of Part13, built the same way as in the earlier containers. Its
                /// attribute array exists only after the provider has been invoked.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Allocates the array, then fills slots 0 to 9 in order. No slot reads another, so
                /// the order only fixes each attribute's index.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_X_Point_1_DynamicDefaultDelegate, 0);
                    // The two range delegates are passed as a pair, minimum first.
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_X_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_X_Point_1_DynamicRangeMaxDelegate);
                    // The format delegate and literal are as in the Part11 and Part12 X builders.
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_X_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_X_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // Each dependency path starts at the root with a "$." prefix and names
                    // containers by dot, the same form every builder here uses.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_X_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    // Affinity uses the shared number and string, as in every other builder.
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value",
                            "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
                /// <summary>
                /// Y field of Part13. It follows the X field in declaration order and so is
                /// initialized second.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                /// <summary>
                /// Same layout as the other Y builders; no slot differs from Part11's or Part12's.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_Y_Point_1_DynamicDefaultDelegate, 0);
                    // The range comes from the Y delegates, independent of the X limits.
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_Y_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_Y_Point_1_DynamicRangeMaxDelegate);
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_Y_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_Y_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // Unlike the X list, this list starts with the custom unit path. The path
                    // order is identical in all four Y builders.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_Y_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // Reuses the YValue label entry shared by every Y field here.
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value",
                            "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                    // The user level is identical to the X field's.
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
            }

            public partial class CT_XY_Point_Part14_Container : DataObjectContainerBase
            {
                /// <summary>
                /// X field of Part14, the last of the four containers, built exactly like the other
                /// three.
                /// </summary>
                public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

                /// <summary>
                /// Same ten-slot builder as the earlier X builders. An array size or slot added in
                /// one container does not carry over to the others.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_X_Point_1_DynamicDefaultDelegate, 0);
                    // Minimum and maximum delegates, as in every X builder.
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_X_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_X_Point_1_DynamicRangeMaxDelegate);
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_X_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    // Same unit key and X identifier as the other X fields.
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_X_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // The four path strings match the other X builders; a rename in any listed
                    // parameter must be mirrored here too.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_X_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    // The shared XValue label entry, as in Part11 to Part13.
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value",
                            "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
                /// <summary>
                /// Y field of Part14, initialized after its X field.
                /// </summary>
                public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));

                /// <summary>
                /// Y builder with the same slots, unit identifier and label key as the other three
                /// Y builders.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] list = new DataObjectDecoratorAttributeBase[10];
                    list[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    list[1] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.
                            DynamicFloatDefaultAttribute(LE_CT_Y_Point_1_DynamicDefaultDelegate, 0);
                    list[2] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.
                            DynamicRangeAttribute(LE_CT_Y_Point_1_DynamicRangeMinDelegate,
                                                  LE_CT_Y_Point_1_DynamicRangeMaxDelegate);
                    list[3] =
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
                            DynamicEDDEditDisplayFormatAttribute(
                                LE_CT_Y_Point_1_DynamicEDDEditDisplayFormatDelegate, "6.0f");
                    list[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                    list[5] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                            "DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit",
                            LE_CT_Y_Point_1_DynamicUnitCurrentValueDelegate, "UNIT");
                    // The same six paths in the same order as the other Y builders, including the
                    // two diagnostic block entries.
                    list[6] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
                            (typeof (LE_CT_Y_Point_1_GlobalDep),
                             "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
                             "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
                             "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
                    // Affinity for Y, matching the X field above.
                    list[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);
                    list[8] =
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                            "DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value",
                            "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
                    // The user level closes the array at its last index, 9; the array is then
                    // returned full.
                    list[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
                    return list;
                }
            }
        }
        #endregion
    }
}
