/*
 * Declares the sub-fields of a block alarm inside the TRD expert FMR block, nested as partial
 * classes within the dataset parameter container. Each field is a typed EDD data object built from
 * an AttributesProvider that wraps a private static method. Each method allocates a new array of
 * decorator attributes and fills it slot by slot. The attributes cover the (true, false) access
 * flags, variable class, default, allowed values, constraint rule, label, help text and user
 * level. The width of the default constant follows the data object: 8-bit enumerations get a byte
 * default, and 16-bit ones a ushort.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

using CoDIA.Services;

using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Identity;
using CoDIA.Extension.Services.DeviceSelection;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Builtins;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceDescription;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.PrimitiveDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataValidation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Protocol;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertFMRBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Instance field initializers run in declaration order when the container is
                /// constructed, so every data object in this class exists before the body of any
                /// constructor of the container runs.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXPR_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockAlm_Unacknowledged_1_Attrs));
                public EDDEnumerated8DataObject TRDEXPR_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockAlm_AlarmState_1_Attrs));
                /// <summary>
                /// Builds nine attributes for the 8-bit alarm state enumeration. The array length
                /// must equal the number of slots filled: a larger length leaves null entries at
                /// the end, and a smaller one throws IndexOutOfRangeException at the first extra
                /// assignment.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockAlm_AlarmState_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    // The raw number is cast to VariableClass, and every method in this class uses
                    // the same value.
                    attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    // The default is cast to byte so it goes to the 8-bit default attribute,
                    // matching the width of EDDEnumerated8DataObject.
                    attributes[3] = new ConstantU8DefaultAttribute((byte)0);
                    // The enumerated list and the validation rule are passed as Type objects, so
                    // the compiler does not check that they fit this data object or each other.
                    attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8));
                    attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    // Label and help each take a resource set name, a resource key, an identifier
                    // string and two literal texts. For this field the help repeats the label's
                    // long text in both positions.
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e290-25e3-becf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccbed5-05de-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
                    // User level 1 with the shared _String_Parameters_LocalUserLevel field. Every
                    // attribute method in this class ends with this same entry.
                    attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return attributes;
                }
                public EDDTimeValueDataObject TRDEXPR_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockAlm_TimeStamp_1_Attrs));
                /// <summary>
                /// Seven attributes. The time value takes NoConstraintsAttribute in place of a
                /// default, an enumerated list and a validation rule, so it carries no value
                /// restriction of its own.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockAlm_TimeStamp_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    attributes[3] = new NoConstraintsAttribute();
                    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e6aa-11d8-6b57-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    // The help's short text is an abbreviated form of the long text, whereas the
                    // alarm state, subcode and value help entries repeat the same text twice.
                    attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0d8c1-f9d3-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return attributes;
                }
                public EDDEnumerated16DataObject TRDEXPR_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockAlm_SubCode_1_Attrs));
                /// <summary>
                /// Mirrors the alarm state layout at 16 bits, with a ushort default of 0 and
                /// SubCode_ENUM16 as the allowed list, keeping the same nine slots in the same
                /// order.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockAlm_SubCode_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    attributes[3] = new ConstantU16DefaultAttribute((ushort)0);
                    attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16));
                    attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SubCode", "aeb97e3e-8184-5b5b-422d-4b77894f7b9b", "Subcode", "An enumeration specifying the cause of the alert to be reported.");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a1b0d19e-167b-6938-3e5e-2fa556669b77", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.");
                    attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return attributes;
                }
                public EDDU8DataObject TRDEXPR_BlockAlm_Value_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockAlm_Value_1_Attrs));
                /// <summary>
                /// A plain 8-bit value with U8MinMaxRule as its constraint. It has no default and
                /// no explicit range attribute, so seven slots are enough.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockAlm_Value_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    // The label key is ValueLabel and the help key is AlmValueHelp, so the two
                    // resource keys do not share a stem as they do for the other fields.
                    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "acbcd648-b37a-5627-4252-4d908952848d", "Value", "The value of the associated parameter at the time the alert was detected.");
                    attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "87b9e2d4-9b76-3538-4e6b-4986558fa178", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected.");
                    attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                    return attributes;
                }
            }
        }
    }
}
