#pragma warning disable CS1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// The array length of 8 must match the number of slots filled below. A smaller size
            /// throws IndexOutOfRangeException at the last assignment, and a larger one leaves
            /// trailing null entries. Slot 4 pairs the value with the UserLevel_ENUM16 list, and
            /// slot 5 gives it the plain enum validation rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new DeviceReadableWritableAttribute(true, false);
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                result[2] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
                result[3] = new ConstantU16DefaultAttribute(((ushort)(32959)));
                result[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
                result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Ger\u00e4t so realisiert, dass bei einem Lesezugriff abh\u00e4ngig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zur\u00fcckgegeben wird!");
                // Validity level 1 with the shared local user-level field is used by every
                // UserLevelValidityAttribute here except firmware revision, which passes 3.
                result[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// This follows the same shape as the user-level builder but has nine slots; the extra
            /// one is the tooltip help entry in slot 7. The default 0 is a bit field with no bits
            /// set, so the bit-enum list is paired with the bit-enum validation rule rather than
            /// the plain enum rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
                result[0] = new DeviceReadableWritableAttribute(true, false);
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                result[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
                result[3] = new ConstantU16DefaultAttribute(((ushort)(0)));
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
                result[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabh\u00e4ngigen Schreibschutzes an.");
                result[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabh\u00e4ngigen Schreibschutzes an.");
                result[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// This is the 32-bit counterpart of the locking builder: a U32 default of 0, meaning
            /// no option bits set, and a 32-bit bit-enum type. Its help link is an empty string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                result[0] = new DeviceReadableWritableAttribute(true, false);
                result[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device);
                result[2] = new ConstantHelpLinkAttribute("");
                result[3] = new ConstantU32DefaultAttribute(((uint)(0)));
                result[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
                result[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                result[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
                result[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// This is the only builder here without a read/write flag or a default. It carries a
            /// UserLevelAttribute with two levels, 3 and 4, instead of a single validity level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new NotVisibleAttribute();
                result[1] = new ConstantHelpLinkAttribute("");
                // The range 0 to 65535 spans the whole ushort type, so the bounds handed to
                // U16MinMaxRule are the type's own limits.
                result[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
                result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // Attaches MDI_ModuleID_4_GlobalDep to this parameter and names two source paths:
                // the module-available flag and the mode block target. The paths are plain strings
                // that the compiler never checks, so renaming either parameter means editing them
                // here.
                result[4] = new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), Placeholder.This, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "53578362-987d-4d0c-0df4-c50508df2b0c", "Module ID", "no description available");
                result[6] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                result[0] = new DeviceReadableWritableAttribute(true, false);
                result[1] = new ConstantHelpLinkAttribute("");
                // Default 1 for the available flag. Both the module ID and firmware revision
                // dependencies name this parameter by path.
                result[2] = new ConstantU8DefaultAttribute(((byte)(1)));
                result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                result[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8dfb6-c900-c071-8064-33a96d7a7996", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
                result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return result;
            }
            
            /// <summary>
            /// Hidden and read/write flagged, this builder has no default or range attribute but
            /// still registers U32MinMaxRule as its constraint.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                result[0] = new DeviceReadableWritableAttribute(true, false);
                result[1] = new NotVisibleAttribute();
                result[2] = new ConstantHelpLinkAttribute("");
                result[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Unlike the module ID, this depends only on the module-available flag and not on
                // the mode block target.
                result[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), Placeholder.This, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4");
                // Under the formula in the label text, revision 1.2.3 is stored as 1*10000 + 2*100
                // + 3 = 10203.
                result[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfc1cd-0fef-e1eb-e5d6-8bcde86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
                // Validity level 3 here differs from the level 1 used by the other validity
                // attributes in this class.
                result[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
                return result;
            }
        }
    }
}

#pragma warning restore
