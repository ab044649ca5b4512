/*
 * Builds the attribute sets for five parameters of the sensor service block, nested in the dataset
 * parameter container. Each private static method returns a new array every time it is called.
 * Each array gives one parameter its default value, its enumeration type, its validation rule, its
 * label resource and its user-level setting. Across all five arrays, the width of the default
 * attribute matches the width of the enumeration type: U16 with ENUM16, U8 with ENUM8 and U32 with
 * BIT_ENUM32.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DateTimeObjects;
using CoDIA.BasicDataTypes.NUnitUtils;
using CoDIA.BasicDataTypes.Services;
using CoDIA.Extension.DataTypes.DateTimeObjects;
using CoDIA.Extension.DataTypes.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectPathService;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling.DataObjectEvents;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.AccessControl;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// This set differs from the other four. It has no DeviceReadableWritableAttribute, it
            /// adds a dependency, and it uses UserLevelAttribute with a MAINTENANCE and a
            /// MANUFACTURER level rather than UserLevelValidityAttribute with one level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // The DependencyAttribute ties this parameter to two paths in
                // TRDAdvSetupBlockContainer: the locking state and the mode block target. Those
                // path strings must match the other container's paths exactly. The
                // DatasetAffinityAttribute puts the parameter under index 63 of the shared
                // up/download dataset string.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(@"SU_DecimalPlacesLength_1_1.html"),
                    new ConstantU16DefaultAttribute(0x8170),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", @"DecimalPlacesMenu", @"86d5f1a5-2504-ba9a-cfb5-3290737c929e", @"Decimal places menu", @"no description available"),
                    new UserLevelAttribute((uint)CoDIA.Extension.EDDDataTypes.EDD_USERLEVEL.MAINTENANCE, (uint)CoDIA.Extension.EDDDataTypes.EDD_USERLEVEL.MANUFACTURER, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Describes the access-status parameter, whose label text says a read returns either
            /// the CDI or the fieldbus user level, depending on the channel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // Uses the same DeviceReadableWritableAttribute(true, false) as the locking state,
                // fieldbus type and software option sets. It is an enumerated list, so it is
                // paired with EDDEnumValidationRule, not the bit variant.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(@"STD_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(0x80bf),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", @"AccessStatusTooling", @"94d4d15b-aeab-5d7d-4e69-6899697a6c8a", @"Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new UserLevelValidityAttribute((uint)CoDIA.Extension.EDDDataTypes.EDD_USERLEVEL.MAINTENANCE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Describes the locking state, which the decimal-places parameter lists as one of its
            /// dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // Only this set of the five marks its parameter as VariableClass.Dynamic, and only
                // this one carries both a label and a separate tooltip help resource. Its default
                // of zero sets no bit of LockingStates_BIT_ENUM16, and a bit-enumerated list is
                // checked by EDDBitEnumValidationRule.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
                    new ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute(0x0000),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", @"LockingStatus", @"49346642-a197-736b-7865-37887e81b597", @"Locking status", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", @"LockingStatus_TT", @"70a66e52-b893-796e-764a-409a88a09771", @"Indicates the write protection with the highest priority that is currently active", @"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute((uint)CoDIA.Extension.EDDDataTypes.EDD_USERLEVEL.MAINTENANCE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Describes the fieldbus type, the only 8-bit parameter among the five.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
            {
                // The help link is an empty string, and the validity level is SERVICE where the
                // other single-level sets use MAINTENANCE. If the enum's width changes, change
                // ConstantU8DefaultAttribute with it.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU8DefaultAttribute(0x03),
                    new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", @"FieldbusType", @"4934663c-9593-7667-6767-65887695a124", @"Fieldbus Type", @"no description available"),
                    new UserLevelValidityAttribute((uint)CoDIA.Extension.EDDDataTypes.EDD_USERLEVEL.SERVICE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Describes the software option overview as a 32-bit bit field.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                // The default 0x00000002 sets only bit 1 of SWOptionEnabledOverview_BIT_ENUM32,
                // and EDDBitEnumValidationRule checks values against that bit enumeration. Like
                // the fieldbus type, this set has an empty help link.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU32DefaultAttribute(0x00000002),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", @"SWOptionActiveOverview", @"3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", @"Software option overview", @"no description available"),
                    new UserLevelValidityAttribute((uint)CoDIA.Extension.EDDDataTypes.EDD_USERLEVEL.MAINTENANCE, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}
