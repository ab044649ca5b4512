/*
 * Builds the decorator-attribute arrays that describe the online menus of the
 * DatasetMasterOnlineMenuContainer device model. There are two kinds: record menus with
 * PARENT_CHILD style and, once per group, a NAVIGATION_COLLECTION menu. Every method allocates a
 * new array, fills it in a fixed slot order (menu constraint, style, read access, value-list type,
 * label) and returns it. The navigation menus add a sixth slot holding a
 * UserLevelValidityAttribute. The methods keep no fields of their own; the only outside value they
 * read is the class's _String_Parameters_LocalUserLevel member. Methods that share a trailing
 * suffix form one group, and each method points through typeof at its own MenuItemsList type.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;

using CoDIA.Infrastructure;

using CoDIA.Services;
using CoDIA.Services.ModelObserver;
using CoDIA.Extension.Services.DataObjectDecorators;

using CoDIA.Extension.Interfaces;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    // ****************************************************
    //
    // *** Component: DatasetMasterOnlineMenuContainer ***
    //
    // ****************************************************

    public partial class DatasetMasterOnlineMenuContainer: OnlineDeviceModelBase
    {
        /// <summary>
        /// Each call returns a new five-slot array filled with new attribute objects, so one
        /// caller's copy never shares instances with another's. Every record method below repeats
        /// this layout; they differ only in the value-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_1_Attrs()
        {
            // The length must equal the highest index written plus one. Here that is five slots
            // for indices 0 to 4. Writing it[5] into this array would throw
            // IndexOutOfRangeException, and a longer array would leave a trailing null slot.
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds EDDMenuConstraintAttribute in every method of this file, which keeps
            // the slot order the same across all the returned arrays.
            it[0] = new EDDMenuConstraintAttribute();
            // PARENT_CHILD is the style given to every Record menu in this file, in contrast to
            // NAVIGATION_COLLECTION on the Page2 menus.
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            // Every method in this file passes access_READ, so none of these menus is declared
            // with any other access value.
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            // typeof passes a Type object rather than an instance. The type's name repeats this
            // method's name with MenuItemsList in place of Attrs, which is how each method is
            // matched to its list when reading this file.
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_1_MenuItemsList));            
            // The arguments name DeviceModelResources and the key SimulateLabel, then an
            // identifier string and two literal texts. The key and both texts are the same in
            // every Simulate method, while the identifier string differs between them.
            it[4] = new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20d90b1f28","Simulate","Record");
            return it;
        }

        /// <summary>
        /// Same five-slot record layout as the Simulate method above, but it points at the XdScale
        /// menu-items list and uses the label key XdScaleLabel with the text Transducer Scale.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_1_MenuItemsList));            
            // The key XdScaleLabel and its two texts recur in every XdScale method, so only the
            // identifier string tells these label attributes apart.
            it[4] = new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf108043012","Transducer Scale","Record");
            return it;
        }

        /// <summary>
        /// Output-scale record menu for the same group. It differs from the two methods above only
        /// in its menu-items type and its OutScaleLabel label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_1_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","OutScaleLabel","4c4b8547-c79e-445b-6461-4e20d90b1b34","Output Scale","Record");
            return it;
        }

        /// <summary>
        /// Navigation-collection menu for this group. Its array is the only kind in this file with
        /// six slots, because it adds a user-level condition after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_2_Attrs()
        {
            // Six slots, indices 0 to 5. Shrinking this to 5 while keeping the it[5] assignment
            // would throw IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[6];
            it[0] = new EDDMenuConstraintAttribute();
            // NAVIGATION_COLLECTION appears only in the Page2 methods. The record methods that
            // follow in the same group use PARENT_CHILD.
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION_COLLECTION);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_2_MenuItemsList));            
            // Unlike the Record labels, the last text argument here is the literal "no description
            // available". The key and fallback text carry the group's own suffix, for example
            // "Analog input 2-2" for the _2 method.
            it[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__2","62865ac2-493a-3af4-0c24-421c0c2a1f15","Analog input 2-2","no description available");
            // Because this method is static, _String_Parameters_LocalUserLevel must itself be
            // static for the code to compile. It is passed to the validity attribute together with
            // UserLevels.USER.
            it[5] = new UserLevelValidityAttribute(UserLevels.USER, _String_Parameters_LocalUserLevel);            
            return it;
        }

        /// <summary>
        /// Process-value record menu for this group. It uses the key PvLabel, which every Pv method
        /// shares, and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_2_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","PvLabel","d7f722e6-5c24-d6f5-f006-c8220b1138be","Process Value","Record");
            return it;
        }

        /// <summary>
        /// Output record menu with the key OutLabel. Its slots match the Pv method above apart from
        /// the value-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_2_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","OutLabel","44f722e5-5b39-04c8-00de-f135f40d2e24","Output","Record");
            return it;
        }

        /// <summary>
        /// Simulate menu for this group. Compared with the earlier Simulate method, only the
        /// menu-items type and the identifier string change; the key and texts stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_2_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20da0b1f28","Simulate","Record");
            return it;
        }

        /// <summary>
        /// Transducer-scale record menu for this group, built in the same slot order as every other
        /// record method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_2_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf208043012","Transducer Scale","Record");
            return it;
        }

        /// <summary>
        /// Output-scale record menu closing this group's record methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_2_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","OutScaleLabel","4c4b8547-c79e-445b-6461-4e20da0b1b34","Output Scale","Record");
            return it;
        }

        /// <summary>
        /// Navigation-collection menu for the next group. It differs from the earlier Page2 method
        /// in its menu-items type, resource key, identifier string and fallback text ("Analog input
        /// 3-2").
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[6];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION_COLLECTION);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_3_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__2","62865ac2-493a-3af4-0c24-421c0c2a1f16","Analog input 3-2","no description available");
            // This uses the same UserLevels.USER and _String_Parameters_LocalUserLevel pairing as
            // the other Page2 methods, so every navigation menu here carries an identical
            // user-level condition.
            it[5] = new UserLevelValidityAttribute(UserLevels.USER, _String_Parameters_LocalUserLevel);            
            return it;
        }

        /// <summary>
        /// Process-value record menu for this group, following the same five-slot order as the
        /// other record methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_3_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","PvLabel","d7f722e6-5c24-d7f5-f006-c8220b1138be","Process Value","Record");
            return it;
        }

        /// <summary>
        /// Output record menu for this group. The label key and texts match the other Out methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_3_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","OutLabel","44f722e5-5b39-04c9-00de-f135f40d2e24","Output","Record");
            return it;
        }

        /// <summary>
        /// Simulate record menu for this group. The menu-items type name pairs it with this method
        /// by its matching suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_3_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20db0b1f28","Simulate","Record");
            return it;
        }

        /// <summary>
        /// Transducer-scale record menu for this group, with the same layout as the XdScale methods
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_3_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf308043012","Transducer Scale","Record");
            return it;
        }

        /// <summary>
        /// Output-scale record menu for this group. Adding an attribute here means enlarging the
        /// array in step with the new index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_3_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","OutScaleLabel","4c4b8547-c79e-445b-6461-4e20db0b1b34","Output Scale","Record");
            return it;
        }

        /// <summary>
        /// Navigation-collection menu for the last group in this file, with six slots and the
        /// fallback text "Analog input 4-2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[6];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION_COLLECTION);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_4_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__2","62865ac2-493a-3af4-0c24-421c0c2a1f17","Analog input 4-2","no description available");
            // This slot must remain index 5. Moving it to another index would overwrite one of the
            // five attributes set above it.
            it[5] = new UserLevelValidityAttribute(UserLevels.USER, _String_Parameters_LocalUserLevel);            
            return it;
        }

        /// <summary>
        /// Process-value record menu for this group. Its label arguments differ from the other Pv
        /// methods only in the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_4_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","PvLabel","d7f722e6-5c24-d8f5-f006-c8220b1138be","Process Value","Record");
            return it;
        }

        /// <summary>
        /// Output record menu for this group, with the same key and texts as the other Out methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_4_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","OutLabel","44f722e5-5b39-04ca-00de-f135f40d2e24","Output","Record");
            return it;
        }

        /// <summary>
        /// Simulate record menu for this group. It returns a fresh array on each call, like every
        /// method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_4_MenuItemsList));            
            it[4] = new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20dc0b1f28","Simulate","Record");
            return it;
        }

        /// <summary>
        /// Transducer-scale record menu. It is the last method in this file and follows the same
        /// five-slot record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] it = new DataObjectDecoratorAttributeBase[5];
            it[0] = new EDDMenuConstraintAttribute();
            it[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARENT_CHILD);            
            it[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.access_READ);            
            it[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_4_MenuItemsList));            
            // The label slot is written last, so the array has no null entries when it is
            // returned.
            it[4] = new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf408043012","Transducer Scale","Record");
            return it;
        }

    }
}
