/*
 * Builds the decorator attributes for eighteen online menus of one device model, with one static
 * factory per menu. Each factory allocates a new array and fills it in a fixed slot order: menu
 * constraint, style, access, item list type and label. Thirteen of them then add a user-level
 * validity rule in a sixth slot. The five block-mode record factories stop at five slots and have
 * no such rule. No factory reads instance state; their only shared input is the static
 * _String_Parameters_LocalUserLevel, which each user-level rule receives.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetOnlineMenuContainer
        : OnlineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the menu labelled "Expert". Every call creates a new array and
        /// new attribute objects, so two calls never hand back the same instances and a caller may
        /// change its result without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Expert_1074393018_0_1_Attrs()
        {
            // Length 6 matches the six slots filled below. A smaller length would throw
            // IndexOutOfRangeException at attrs[5], and a larger one would return trailing null
            // entries.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is the menu constraint in all eighteen factories, so the position of each
            // kind of attribute is the same for every menu in this class.
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The style is a raw integer cast to EnumMenuStyle. A C# enum cast accepts any int,
            // named member or not, so a mistyped number still compiles. Value 5 is shared only
            // with the echo threshold and device information menus.
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            // Access value 0 is the same in every factory here, so no menu in this class differs
            // from another by access.
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // The item list is bound with typeof at compile time, so renaming or removing that
            // nested type breaks the build instead of failing when the menu is built.
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1074393018_0_1_MenuItemsList));
            // "DeviceModelResources" is the first string of every label in this class. The key,
            // the identifier string and the text change per menu, and the last string is "no
            // description available", "Record" or a page note such as "Tooling Page #8".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "76951ce3-5f35-f4f0-08fd-d51eda2d3c2e", "Expert", "no description available");
            // First argument 1 is used by eleven of the thirteen user-level rules. The exceptions
            // are echo threshold with 3 and the cylindrical linearization page with 2.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Every slot from 0 to 5 was assigned above, so the returned array holds no null
            // entry.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the "Device reset" menu. It has the same six-slot shape as the
        /// expert menu and differs only in style, item list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1058382760_1473162642_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2 is the most common value in this class: ten menus use it, against three with
            // 5 and five with 3.
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1058382760_1473162642_1_MenuItemsList));
            // The key "DeviceReset" and the text "Device reset" are spelled differently, so a text
            // search for one string will not find the other.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "3a554e50-909d-6b5c-5635-2c5b3c4b76fa", "Device reset", "no description available");
            // Same rule as the expert menu, with user level argument 1 and the shared static level
            // parameter.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for one of five block-mode record menus, here suffix 5. These five
        /// have no user-level rule and so fill only five slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_1047335008_5_Attrs()
        {
            // Length 5 leaves no room for a user-level rule. Raising it to 6 without assigning
            // attrs[5] would return a null last entry.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 3 appears only in the five block-mode record factories, which sets them apart
            // from the other thirteen menus.
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_1047335008_5_MenuItemsList));
            // All five record menus share the key "ModeBlkLabel", the text "Block Mode" and the
            // description "Record". Only the identifier string differs, and the digit after "dbf"
            // matches the method suffix, here 5.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record");
            // The method returns after slot 4, so unlike the thirteen six-slot factories it never
            // reads _String_Parameters_LocalUserLevel.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the "Echo threshold" menu. It uses the same style as the
        /// expert menu but the strictest user-level argument in the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoThreshold_1077126195_1804321566_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, the same as the expert and device information menus and different from the
            // style-2 pages.
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoThreshold_1077126195_1804321566_1_MenuItemsList));
            // The key "EchoThreshold" and the text "Echo threshold" differ only in spacing and
            // case, and the description is the generic "no description available".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "b7bac679-f1c8-a070-9547-41914387a09c", "Echo threshold", "no description available");
            // First argument 3 is used by no other factory here. Changing it affects only this
            // menu, because each factory builds its own rule object.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for analog input 1. The five analog input factories differ only in
        /// their suffix, item list type and label strings. They are declared in the order 1, 3, 2,
        /// 5, 4, which has no effect because each one is independent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page1_1047335008_571576789_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2, as in all five analog input menus.
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page1_1047335008_571576789_1_MenuItemsList));
            // The first number in both the key "AnalogInputXY_LangNeutral_1__1" and the text
            // "Analog input 1-1" follows the method suffix. The identifier strings end in 4 for
            // suffix 1, rising one per suffix up to 8 for suffix 5.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "628659c2-493a-3af4-0c23-421c0c2a1f14", "Analog input 1-1", "no description available");
            // User level argument 1, the same for all five analog input menus.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for analog input 3. It has the same shape as analog input 1, with
        /// suffix 3 in the item list type and in the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page1_1047335008_571576789_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page1_1047335008_571576789_3_MenuItemsList));
            // Suffix 3 gives the key "AnalogInputXY_LangNeutral_3__1", the text "Analog input 3-1"
            // and an identifier ending in 6.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "628659c2-493a-3af4-0c23-421c0c2a1f16", "Analog input 3-1", "no description available");
            // The same user-level rule as the other analog input menus, so access by level is
            // uniform across them.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for analog input 2. It is declared after input 3, but nothing
        /// depends on the order of these factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page1_1047335008_571576789_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page1_1047335008_571576789_2_MenuItemsList));
            // Suffix 2 gives "AnalogInputXY_LangNeutral_2__1", "Analog input 2-1" and an
            // identifier ending in 5, one above input 1.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "628659c2-493a-3af4-0c23-421c0c2a1f15", "Analog input 2-1", "no description available");
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for analog input 5, the highest suffix among the analog input
        /// factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page1_1047335008_571576789_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page1_1047335008_571576789_5_MenuItemsList));
            // Suffix 5 gives "AnalogInputXY_LangNeutral_5__1", "Analog input 5-1" and an
            // identifier ending in 8, the last of the run from 4 to 8.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "628659c2-493a-3af4-0c23-421c0c2a1f18", "Analog input 5-1", "no description available");
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for analog input 4. It is declared last of the five, after input
        /// 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page1_1047335008_571576789_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page1_1047335008_571576789_4_MenuItemsList));
            // Suffix 4 gives "AnalogInputXY_LangNeutral_4__1", "Analog input 4-1" and an
            // identifier ending in 7.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "628659c2-493a-3af4-0c23-421c0c2a1f17", "Analog input 4-1", "no description available");
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for block-mode record menu 1. It has the same five-slot shape as
        /// suffix 5 above, with style 3 and no user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_1047335008_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_1047335008_1_MenuItemsList));
            // The digit after "dbf" in the identifier string is 1, matching the suffix. The key,
            // text and description are the same as for the other four record menus.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for block-mode record menu 2. Only the item list type and the
        /// identifier string differ from suffix 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_1047335008_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_1047335008_2_MenuItemsList));
            // The identifier digit after "dbf" is 2, matching the method suffix.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for block-mode record menu 3, following the same five-slot
        /// pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_1047335008_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_1047335008_3_MenuItemsList));
            // The identifier digit after "dbf" is 3. The remaining label strings are shared with
            // the other four record menus.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for block-mode record menu 4, the last of the five declared,
        /// although suffix 5 was declared first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_1547812242_1047335008_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1547812242_1047335008_4_MenuItemsList));
            // The identifier digit after "dbf" is 4, which completes the run 1 to 5 across the
            // record factories.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record");
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the "Advanced setup" page. It uses style 2, access 0 and user
        /// level argument 1, like the reset and analog input menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1040572080_1376269021_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList));
            // The last string is "Tooling Page #7" rather than the generic description, a form
            // this page shares with the simulation, cylindrical and level pages.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "95e6f9a6-19cf-8988-809b-b4c09b5b7298", "Advanced setup", "Tooling Page #7");
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the second simulation page. Its shape is identical to the
        /// advanced setup factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1034965482_615456446_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1034965482_615456446_1_MenuItemsList));
            // The key "SimulationX_2" differs from the text "Simulation 2", and the description is
            // "Tooling Page #103.1".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "9dc9ef95-1b07-df89-b5bd-a9d2a687d99f", "Simulation 2", "Tooling Page #103.1");
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the device information menu. It is one of only three menus in
        /// this class with style 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1025100149_1295858447_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList));
            // The key "DeviceInformationX" carries a trailing X that the text "Device information"
            // lacks.
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "270af9a5-e2b6-a07d-a08f-b9baad9a13eb", "Device information", "no description available");
            // User level argument 1. Among the three style-5 menus, only echo threshold uses a
            // different level.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the cylindrical linearization page. It has style 2 like the
        /// other pages, but a user-level argument used by no other factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList));
            // The label key and text describe a horizontal cylinder ("HorizontalCylinder",
            // "Horizontal cylinder"), and the description is "Tooling Page #11d".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "2e2322fc-4619-e2fa-0c13-2b5621630f0d", "Horizontal cylinder", "Tooling Page #11d");
            // First argument 2 is unique to this factory; every other six-slot factory passes 1,
            // apart from echo threshold with 3.
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for the "Level" page, the last factory in this part. It uses the
        /// common shape: style 2, access 0 and user level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelPage_1035634767_2005041571_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
            attrs[2] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            attrs[3] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1035634767_2005041571_1_MenuItemsList));
            // The key "LevelX" has a trailing X that the text "Level" lacks, and the description
            // is "Tooling Page #8".
            attrs[4] =
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "3951501c-8172-264a-3065-8389613ffbf8", "Level", "Tooling Page #8");
            attrs[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // As in every six-slot factory, all slots from 0 to 5 are set before the array is
            // returned.
            return attrs;
        }
    }
}
