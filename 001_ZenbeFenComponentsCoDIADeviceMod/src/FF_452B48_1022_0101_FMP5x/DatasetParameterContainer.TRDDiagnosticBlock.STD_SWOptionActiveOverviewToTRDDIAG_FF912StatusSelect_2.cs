/*
 * Builds the decorator attribute sets for five parameters of the diagnostic block container, using
 * one private static factory method per parameter. Each method allocates a new array of fixed
 * length, fills every slot with attributes for access, default value, help, label, value list,
 * validation constraint and user level, and returns the array. The first three parameters carry a
 * read/write attribute and a user-level validity check. The two status-select parameters instead
 * carry a dependency on the block's mode target path and a user-level attribute. The methods share
 * no state apart from the container's static user-level string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;

	using global::CoDIA.Infrastructure;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;    

	using global::CoDIA.Extension.EDDDataTypes;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.CDIParser;
	using global::CoDIA.Extension.Frameworks.DataObjects.Evaluation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Logger;
	using global::CoDIA.Extension.Frameworks.DataObjects.ModelWrapper;
	using global::CoDIA.Extension.Frameworks.DataObjects.NodePaths;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.TransferModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.CDIParser;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Evaluation;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceRuntime;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDControls;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.TransferModel;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Classes
		
		public partial class TRDDiagnosticBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			/// <summary>
			/// Each call allocates and returns a new array, so a caller's changes to one result
			/// never show up in the array returned by a later call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
			{
				// The length must equal the number of slots filled below. Writing one index too
				// many throws IndexOutOfRangeException, and a slot that is never filled stays
				// null.
				DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
				Attributes[0] = new DeviceReadableWritableAttribute(true, false);
				Attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
				Attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(2u);
				// Bit-enumerated list types here are paired with EDDBitEnumValidationRule in the
				// next slot, while the single-choice lists further down use EDDEnumValidationRule.
				// Keep that pairing when changing either slot.
				Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
				Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
				Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
				// The level 1 is passed together with the container's static user-level string.
				// All five methods reference that same field, so changing it affects every
				// parameter built here.
				Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return Attributes;
			}
			
			/// <summary>
			/// This method needs nine slots because it adds a variable-class attribute and a
			/// separate help text beyond the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[9];
				Attributes[0] = new DeviceReadableWritableAttribute(true, false);
				// The class is cast from a raw integer, so the compiler does not check it against
				// the named VariableClass members.
				Attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)(4096));
				Attributes[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
				// The default here is a 16-bit value beside a 16-bit bit list, whereas the
				// software option overview above uses a 32-bit default with its 32-bit list.
				Attributes[3] = new ConstantU16DefaultAttribute((UInt16)0);
				Attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
				Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
				// The label and help attributes each pass a resource file name, a key, an
				// identifier, an English text and a description text. The help entry repeats the
				// label's description string.
				Attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
				Attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a66e52-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
				Attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return Attributes;
			}
			
			/// <summary>
			/// This method uses seven slots with the same layout as the software option overview,
			/// but with a single-choice enumerated list instead of bit flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
				Attributes[0] = new DeviceReadableWritableAttribute(true, false);
				Attributes[1] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
				// The default is a raw constant cast to UInt16. A constant outside 0 to 65535
				// would be rejected at compile time.
				Attributes[2] = new ConstantU16DefaultAttribute((UInt16)32959);
				Attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
				Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
				Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return Attributes;
			}
			
			/// <summary>
			/// Unlike the three methods above, this method adds no DeviceReadableWritableAttribute.
			/// Its user-level slot uses UserLevelAttribute rather than UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912StatusSelect_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
				// The help link moves to index 0 because this parameter has no read/write slot, so
				// index positions differ from the methods above.
				Attributes[0] = new ConstantHelpLinkAttribute("TRDDIAG_FF912StatusSelect_1_1.html");
				Attributes[1] = new ConstantU8DefaultAttribute((Byte)0);
				Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutStatusSel_ENUM8));
				Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// The dependency names its own rule class and a single node path string. The path
				// is a plain literal, so renaming the mode target parameter means editing this
				// string by hand; the compiler will not catch it.
				Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912StatusSelect_1_GlobalDep), new String[] {
						"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
				Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusEchoLost", "d4e9bf91-fce1-9dc8-cea9-e6512e73a194", "Status echo lost", "no description available");
				// This method takes the same level and user-level string as the validity attribute
				// above, but wraps them in UserLevelAttribute.
				Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return Attributes;
			}
			
			/// <summary>
			/// This method mirrors the previous one except for the help link, the default value,
			/// the dependency rule class and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDDIAG_FF912StatusSelect_2_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] Attributes = new DataObjectDecoratorAttributeBase[7];
				Attributes[0] = new ConstantHelpLinkAttribute("TRDDIAG_FF912StatusSelect_2_1_1.html");
				// The default is 1 here, against 0 for the first status-select parameter. Both
				// defaults are bytes tied to the same OutStatusSel_ENUM8 list.
				Attributes[1] = new ConstantU8DefaultAttribute((Byte)1);
				Attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OutStatusSel_ENUM8));
				Attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
				// This uses the same mode-target path as the first status-select parameter but its
				// own dependency rule class, TRDDIAG_FF912StatusSelect_2_1_GlobalDep.
				Attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912StatusSelect_2_1_GlobalDep), new String[] {
						"$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"});
				Attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInSafetyDistance", "22595307-dde0-a4ba-c19a-5cca50c70709", "Status in safety distance", "no description available");
				Attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return Attributes;
			}
		}
		#endregion
	}
    
}
