/*
 * Builds the decorator attribute arrays for five analog-input menus, numbered 1 to 5, in the
 * offline device model. The five static methods all have the same shape. They differ only in the
 * number in their names, the nested menu item list type, the resource key suffix, the identifier
 * string and the default label text. Each call allocates and returns a new array, so changing one
 * result has no effect on later calls. The methods read no mutable state of their own, so they can
 * be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes for analog input 1 in a fixed order: an EDD menu constraint,
        /// TableMenu style, DirectMenu access and a constant item list taken from the nested
        /// _1_MenuItemsList type. These are followed by a label read from DeviceModelResources
        /// under AnalogInputX_LangNeutral_1 with "Analog input 1" as its default text, and validity
        /// at the local user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_1_Attrs()
        {
            // Every method in this class has these six entries in this order. An attribute added
            // to one analog-input menu only affects that menu, so add it to the other four as well
            // if the five menus should stay alike.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f3f9202b-4b38-4039-3f3e-e92c19e5e7c9", "Analog input 1", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Returns the set for analog input 2. It is identical to the input 1 set except for the
        /// item list type, the resource key, the identifier string and the default text, which all
        /// refer to input 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_2_Attrs()
        {
            // The identifier string given to the label differs from those of the other four
            // inputs. Each of the five menus carries its own identifier here.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_2_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f3f9202b-4b38-4039-3f3e-e92c19e6e7c9", "Analog input 2", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Returns the set for analog input 3. It follows the same pattern, with the
        /// _3_MenuItemsList type, the AnalogInputX_LangNeutral_3 key and the default text "Analog
        /// input 3".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_3_Attrs()
        {
            // Access is DirectMenu and user-level validity is local, exactly as for inputs 1 and
            // 2. Only the numbered values change from one input to the next.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_3_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f3f9202b-4b38-4039-3f3e-e92c19e7e7c9", "Analog input 3", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Returns the set for analog input 4, built the same way as the others around the
        /// _4_MenuItemsList type and the AnalogInputX_LangNeutral_4 key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_4_Attrs()
        {
            // The description argument of the label is the literal "no description available", the
            // same text used for every analog-input menu.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_4_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f3f9202b-4b38-4039-3f3e-e92c19e8e7c9", "Analog input 4", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Returns the set for analog input 5, the last of the five. Its item list type is
        /// _5_MenuItemsList and its label key is AnalogInputX_LangNeutral_5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_5_Attrs()
        {
            // As in its siblings, the UserLevelValidityAttribute combines
            // EnumOfflineMenuUserLevel.LocalUserLevel with the shared
            // _String_Parameters_LocalUserLevel member.
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_5_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f3f9202b-4b38-4039-3f3e-e92c19e9e7c9", "Analog input 5", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
