/*
 * Declares StatusPrepareCtrlContainer, a data-object container nested inside the TRDHistoROMBlock
 * block container of DatasetParameterContainer, which holds integer, float and trigger items as
 * EDD data objects. Each public field is built from a method that supplies its decorator
 * attributes. The factories in this file each build and return a new array in a fixed slot order:
 * a readable/writable flag pair, a help link, a constraint rule whose width matches the field, and
 * a user-level validity entry. Float factories add an edit display format between the help link
 * and the constraint. The fields are set up in declaration order, and each one receives its
 * factory as a method group rather than a prebuilt array.
 */
using CoDIA.BasicDataTypes.Framework.DataObjects.Framework;
using CoDIA.BasicDataTypes.Framework.DataObjects.ScalarBase;
using CoDIA.Extension.DataObjects.FieldbusFoundation;
using CoDIA.Extension.DataObjects.FieldbusFoundation.DeviceDescriptionLanguage;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDDStandardAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		public partial class TRDHistoROMBlockContainerParameter
			: BlockContainerBase { 

			public partial class StatusPrepareCtrlContainer
				: DataObjectContainerBase { 

				/// <summary>
				/// Attribute factory for the third U8 item. It builds a new array and new attribute
				/// objects on every call, so two data objects never share attribute instances. The
				/// slot order is flags, help link, constraint, then user level. The float factories
				/// further down insert a display format at index 2, so the position of the
				/// constraint differs between the integer and float layouts.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item3_1_Attrs() {
					// The array length must equal the number of slots filled below. Adding an
					// attribute without raising the size throws IndexOutOfRangeException. Raising
					// the size without filling the new slot leaves a null entry in the returned
					// array.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					// Every factory in this container passes the same (true, false) pair. Changing
					// it here affects only the item that uses this factory.
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The rule is passed as a Type, not as an instance. U8MinMaxRule matches the
					// EDDU8DataObject this factory feeds, just as the U16 and U32 fields below are
					// paired with U16MinMaxRule and U32MinMaxRule.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
					// Every factory here passes the same level argument 1 and the shared
					// DatasetParameterContainer._String_Parameters_LocalUserLevel value. A change
					// to that shared member therefore reaches every item in this container at
					// once.
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Same four-slot layout and U8 rule as the factory above. It is used only by the
				/// TRDHROM_StatusU8Item4_1 field.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item4_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Last of the U8 item factories, identical in content to the two before it. It is
				/// used only by TRDHROM_StatusU8Item5_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU8Item5_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// First of five U16 factories. They match the U8 factories slot for slot except
				/// that the constraint names U16MinMaxRule, pairing it with the EDDU16DataObject
				/// fields.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU16Item1_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// Only this constraint line separates the U16 factories from the U8 ones. A
					// field that changes its width needs both its data object type and this rule
					// type changed together.
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Used only by TRDHROM_StatusU16Item2_1. The content is the same as the other U16
				/// factories.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU16Item2_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU16Item3_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Used only by TRDHROM_StatusU16Item4_1. The content is the same as the other U16
				/// factories.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU16Item4_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Fifth and last U16 factory, used only by TRDHROM_StatusU16Item5_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU16Item5_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// First of four U32 factories. The layout is unchanged from the U8 and U16
				/// versions, and the constraint names U32MinMaxRule to match the EDDU32DataObject
				/// fields.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU32Item1_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Used only by TRDHROM_StatusU32Item2_1. The content is the same as the other U32
				/// factories.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU32Item2_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU32Item3_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Fourth and last U32 factory, used only by TRDHROM_StatusU32Item4_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusU32Item4_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// First of four float factories. These use five slots instead of four because they
				/// add an edit display format at index 2, which shifts the constraint to index 3
				/// and the user-level entry to index 4.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusF32Item1_1_Attrs() {
					// The size is five here, one more than in the integer factories. Every float
					// factory must keep this size in step with its five assignments.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					// The printf-style format 6.4f requests a field at least six characters wide
					// with four digits after the point. For example, 3.14159 is shown as 3.1416
					// and 0.5 as 0.5000.
					attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					// Only the float rule is given a second argument, the literal 0.00001F. The
					// integer rules in this container receive the rule type alone.
					attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Used only by TRDHROM_StatusF32Item2_1. The content is the same as the other
				/// float factories.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusF32Item2_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusF32Item3_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Fourth and last float factory, used only by TRDHROM_StatusF32Item4_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusF32Item4_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
					attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F);
					attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}

				/// <summary>
				/// Trigger factory. It reuses the four-slot integer layout with U8MinMaxRule, which
				/// matches the EDDU8DataObject type of the trigger field declared last below.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDHROM_StatusTrigger_1_Attrs() {
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantHelpLinkAttribute("");
					attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
					attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Fields are initialized in declaration order when the container is constructed.
				/// Each is passed a method group, which converts to a delegate, so the data object
				/// receives the factory itself rather than an array it has already produced. The
				/// fields are public and not readonly, so code outside the class can replace an
				/// instance after construction.
				/// </summary>
				public EDDU8DataObject TRDHROM_StatusTransactionId_1 = new EDDU8DataObject(TRDHROM_StatusTransactionId_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusBdtVersion_1 = new EDDU8DataObject(TRDHROM_StatusBdtVersion_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusChannel_1 = new EDDU8DataObject(TRDHROM_StatusChannel_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusDataId_1 = new EDDU8DataObject(TRDHROM_StatusDataId_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusU8Item1_1 = new EDDU8DataObject(TRDHROM_StatusU8Item1_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusU8Item2_1 = new EDDU8DataObject(TRDHROM_StatusU8Item2_1_Attrs);
				/// <summary>
				/// From here the U8 item fields pair by name with the factories defined above.
				/// Renaming a factory means updating its field in the same step.
				/// </summary>
				public EDDU8DataObject TRDHROM_StatusU8Item3_1 = new EDDU8DataObject(TRDHROM_StatusU8Item3_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusU8Item4_1 = new EDDU8DataObject(TRDHROM_StatusU8Item4_1_Attrs);
				public EDDU8DataObject TRDHROM_StatusU8Item5_1 = new EDDU8DataObject(TRDHROM_StatusU8Item5_1_Attrs);
				/// <summary>
				/// The U16 fields map one-to-one, by index, onto the five U16 factories, each built
				/// with U16MinMaxRule.
				/// </summary>
				public EDDU16DataObject TRDHROM_StatusU16Item1_1 = new EDDU16DataObject(TRDHROM_StatusU16Item1_1_Attrs);
				public EDDU16DataObject TRDHROM_StatusU16Item2_1 = new EDDU16DataObject(TRDHROM_StatusU16Item2_1_Attrs);
				public EDDU16DataObject TRDHROM_StatusU16Item3_1 = new EDDU16DataObject(TRDHROM_StatusU16Item3_1_Attrs);
				public EDDU16DataObject TRDHROM_StatusU16Item4_1 = new EDDU16DataObject(TRDHROM_StatusU16Item4_1_Attrs);
				public EDDU16DataObject TRDHROM_StatusU16Item5_1 = new EDDU16DataObject(TRDHROM_StatusU16Item5_1_Attrs);
				/// <summary>
				/// The four U32 fields follow the same one-to-one naming with their U32 factories.
				/// </summary>
				public EDDU32DataObject TRDHROM_StatusU32Item1_1 = new EDDU32DataObject(TRDHROM_StatusU32Item1_1_Attrs);
				public EDDU32DataObject TRDHROM_StatusU32Item2_1 = new EDDU32DataObject(TRDHROM_StatusU32Item2_1_Attrs);
				public EDDU32DataObject TRDHROM_StatusU32Item3_1 = new EDDU32DataObject(TRDHROM_StatusU32Item3_1_Attrs);
				public EDDU32DataObject TRDHROM_StatusU32Item4_1 = new EDDU32DataObject(TRDHROM_StatusU32Item4_1_Attrs);
				/// <summary>
				/// The float fields use EDDFloatDataObject with the five-slot factories. This is
				/// where the 6.4f display format and the extra 0.00001F constraint argument come
				/// into play.
				/// </summary>
				public EDDFloatDataObject TRDHROM_StatusF32Item1_1 = new EDDFloatDataObject(TRDHROM_StatusF32Item1_1_Attrs);
				public EDDFloatDataObject TRDHROM_StatusF32Item2_1 = new EDDFloatDataObject(TRDHROM_StatusF32Item2_1_Attrs);
				public EDDFloatDataObject TRDHROM_StatusF32Item3_1 = new EDDFloatDataObject(TRDHROM_StatusF32Item3_1_Attrs);
				public EDDFloatDataObject TRDHROM_StatusF32Item4_1 = new EDDFloatDataObject(TRDHROM_StatusF32Item4_1_Attrs);
				/// <summary>
				/// The trigger is declared after every item field, so it is the last data object
				/// initialized in this container.
				/// </summary>
				public EDDU8DataObject TRDHROM_StatusTrigger_1 = new EDDU8DataObject(TRDHROM_StatusTrigger_1_Attrs);
			}

		}
	}
}
