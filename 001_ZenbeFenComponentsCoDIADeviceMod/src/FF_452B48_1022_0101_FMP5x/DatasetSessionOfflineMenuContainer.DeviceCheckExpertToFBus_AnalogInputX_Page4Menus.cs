#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpert_554285168_1295858447_1_Attrs ()
        {
            // The length is fixed at six to match the six slots filled below. Adding a seventh
            // attribute without enlarging the array throws IndexOutOfRangeException at run time,
            // and enlarging it without filling the new slot returns a null element to the caller.
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            // Slot 0 is the same parameterless EDDMenuConstraintAttribute in every method of this
            // class, so every array starts with the same kind of entry.
            attributes[ 0] = new EDDMenuConstraintAttribute();
            // MenuList is the style of this menu and of the analog input, echo tracking and
            // simulation menus, while the page menus further down use Row instead.
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            // Every menu in this class passes ReadOnly here, including the record menus, so no
            // method produces a menu with any other access value.
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The type passed is a Type object, not an instance. Its name is the method name with
            // _Attrs replaced by _MenuItemsList, so renaming one without the other breaks the
            // pairing that a reader relies on.
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList));
            // The arguments run: resource set "DeviceModelResources", key "DeviceCheck", a
            // GUID-formatted string, the text "Device check", and the description "no description
            // available". All of these are constants, so the label cannot change at run time.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7ef4d9d1-2aef-bd9d-5a9a-9eb3ae335d65", "Device check", "no description available");
            // The integer 1 is paired with the class member _String_Parameters_LocalUserLevel.
            // Only the Sphere menu passes 2 instead, and the record menus omit this slot entirely.
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller receives the freshly built array, so it may change entries without
            // affecting later calls.
            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_1_Attrs ()
        {
            // The five analog input methods differ only in their trailing number. For example,
            // suffix _3 selects the _3_MenuItemsList type, the key AnalogInputX_LangNeutral_3 and
            // the text "Analog input 3".
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_1_MenuItemsList));
            // The key ends in _1 and the text reads "Analog input 1", matching the _1 suffix of
            // this method and its item list type.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "cd206325-723a-1249-f9d4-f147dfaec0c2", "Analog input 1", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_2_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_2_MenuItemsList));
            // Same as input 1 except for the number 2 in the key, the text and the item list type,
            // plus its own GUID-formatted string.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "cd206325-723a-1249-f9d4-f147e0aec0c2", "Analog input 2", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_3_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_3_MenuItemsList));
            // For input 3, the key, the text and the item list type all carry 3, so a change to
            // the numbering must touch all three together.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "cd206325-723a-1249-f9d4-f147e1aec0c2", "Analog input 3", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_4_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_4_MenuItemsList));
            // Input 4 follows the same pattern, with key AnalogInputX_LangNeutral_4 and text
            // "Analog input 4".
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "cd206325-723a-1249-f9d4-f147e2aec0c2", "Analog input 4", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInput_X_571576789_1574283663_5_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInput_X_571576789_1574283663_5_MenuItemsList));
            // Input 5 is the last of the numbered analog input menus in this class, with key
            // AnalogInputX_LangNeutral_5 and text "Analog input 5".
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "cd206325-723a-1249-f9d4-f147e3aec0c2", "Analog input 5", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_580272366_1045914440_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            // Row is used here and for the system, level setup, sphere, information and analog
            // input page menus, while MenuList is used for the device check, analog input, echo
            // tracking and simulation menus.
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_580272366_1045914440_1_MenuItemsList));
            // The key "DiagnosticsX" differs from the text "Diagnostics", so searching the
            // resources by the visible text will not find this key.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "96e7edd3-0fb2-a29a-81a0-b2d44e335998", "Diagnostics", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_604510066_1804321566_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_604510066_1804321566_1_MenuItemsList));
            // The key "EchoTracking" and the text "Echo tracking" differ only in spacing and case,
            // and the description is "no description available".
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8d0c8a0-d4b2-9599-831f-476c6846929c", "Echo tracking", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpert_615456446_1295858447_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList));
            // The key is "SimulationX", while the method name contains SimulationExpert. Renaming
            // one does not rename the other.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d9e0f3e6-2bec-91a4-93a6-a6d647396842", "Simulation", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_662396510_397366100_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            // The system page uses the Row style like the other page menus, with key and text both
            // "System".
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemPage_662396510_397366100_1_MenuItemsList));
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "System", "35565c3a-7757-4034-205a-5f9e7a719092", "System", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_667023259_809068640_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_667023259_809068640_1_MenuItemsList));
            // Unlike the earlier menus, this label's description is "Tooling Page #4a" rather than
            // "no description available", and the key "LevelX" differs from the text "Level".
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d9e9f6be-794a-3437-173a-286e4a6a827b", "Level", "Tooling Page #4a");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_SphereExpert_669440992_867508818_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList));
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "9fc0c2ab-0dfa-ccd6-b2bb-3e703c1e6666", "Sphere", "Tooling Page #11a");
            // This is the only method in this class that passes 2 instead of 1 to the user-level
            // rule; the rest of the array matches the other Row-style page menus.
            attributes[ 5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_672599193_1414535467_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_672599193_1414535467_1_MenuItemsList));
            // The key "InformationX_2" and the text "Information 2" carry the same 2 as InfoPage2
            // in the method name, and the description is "Tooling Page #58.2".
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "97c2c2ab-e2a4-975f-2245-49aa71379764", "Information 2", "Tooling Page #58.2");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page4_682682850_571576789_1_Attrs ()
        {
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[6];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Row);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList));
            // The key "AnalogInputXY_LangNeutral_1__4" uses a double underscore before 4, while
            // the text reads "Analog input 1-4". The key must match the resource entry exactly, so
            // it cannot be tidied to match the text.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "5568836c-81f1-f706-260c-175c42f23c3b", "Analog input 1-4", "no description available");
            attributes[ 5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }



        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_849865978_682682850_1_Attrs ()
        {
            // Record menus need only five slots because they carry no UserLevelValidityAttribute.
            // Unlike the six-slot methods above, the last index here is 4, and the label is the
            // final element.
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[5];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            // ErrorReport is the style of all four record menus at the end of this class and of no
            // other menu in it.
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrorReport);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_849865978_682682850_1_MenuItemsList));
            // The description here is "Record" rather than "no description available", and it is
            // the same in all four record labels.
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm", "Record");

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_1743931553_682682850_1_Attrs ()
        {
            // Same five-slot layout as the block alarm record, differing only in the item list
            // type, the key "AlarmSumLabel" and the text "Alarm Summary".
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[5];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrorReport);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_1743931553_682682850_1_MenuItemsList));
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620d90b0d2b", "Alarm Summary", "Record");

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiHiAlm_1026461051_682682850_1_Attrs ()
        {
            // The high-high alarm record keeps the same five-slot order as the other records, with
            // no user-level slot after the label.
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[5];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrorReport);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiHiAlm_1026461051_682682850_1_MenuItemsList));
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf108f33507", "High High Alarm", "Record");

            return attributes;
        }


        
        // offline mode (menu, container)
        private static DataObjectDecoratorAttributeBase[] Offline_Record_HiAlm_479025644_682682850_1_Attrs ()
        {
            // The high alarm record is the last method in the class and repeats the record layout
            // with its own item list type.
            DataObjectDecoratorAttributeBase[] attributes = new  DataObjectDecoratorAttributeBase[5];

            attributes[ 0] = new EDDMenuConstraintAttribute();
            attributes[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ErrorReport);
            attributes[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attributes[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_HiAlm_479025644_682682850_1_MenuItemsList));
            // The key "HiAlmLabel" and the text "High Alarm" distinguish this record from the
            // high-high record, whose key is "HiHiAlmLabel".
            attributes[ 4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c0-db0912ec382c", "High Alarm", "Record");

            return attributes;
        }
    }
}
#pragma warning restore 1591
