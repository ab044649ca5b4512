/*
 * Builds the decorator attribute arrays that describe a set of online menus. These are a display
 * page, three numbered analog input pages shown as window combos, and alarm record windows
 * numbered 1 to 3 beside them. Every method is static, takes no input and returns a new array on
 * each call. Each array is filled slot by slot with a menu constraint, a style, an access setting,
 * the nested type that lists the menu's items, and a label with its description. Only the page and
 * window-combo menus get a sixth user-level entry, which reads a static member of the class; the
 * record windows stop at five entries.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
public partial class DatasetOnlineMenuContainer : OnlineSessionBase
{
    /// <summary>
    /// Builds the attributes of the display menu, the only menu here with the Page style. All six
    /// slots, indexes 0 to 5, are assigned before the return, so none is left null.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_15606053_397366100_1_Attrs()
        {
                // The length has to match the slots filled below. A seventh assignment without
                // raising this size throws IndexOutOfRangeException. A size larger than the filled
                // slots leaves trailing null entries in the returned array.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];


            // The constraint entry takes no arguments, and every method in this group puts it at
            // index 0.
            retValue[0] = new EDDMenuConstraintAttribute();


            // Page style sets this menu apart from the WindowCombo analog input pages and the
            // Window record menus built further down.
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);


            // Access is None here and in every other method of this group, so no menu differs from
            // another by its access setting.
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            // The item list is passed as a type, not an instance, so a nested class with exactly
            // this name must exist. Renaming that class means changing this typeof as well, or the
            // code no longer compiles.
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_15606053_397366100_1_MenuItemsList));


            // The label takes the resource set name shared by every label here, then a per-menu
            // name, an identifier string and an English caption. The description here is
            // placeholder text, unlike the analog input pages and record menus, which carry their
            // own descriptions.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "c4cdaf1a-836e-361c-2548-4a7b6f8daea9", "Display")
                              {
                                  Description = @"no description available",
                              };


            // Restricts the menu by user level, passing 1 and a static member of the class. The
            // display page and each analog input page repeat these same arguments, while the
            // record menus carry no such entry.
            retValue[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);


            // A new array and new attribute objects are created on each call, so a caller that
            // changes the returned entries does not alter what later calls return.
            return retValue;

        }

    /// <summary>
    /// Builds the first of three analog input pages, which are numbered by the _1, _2 and _3
    /// suffix. The three differ only in that suffix, the item list type, the label name, the
    /// identifier string and the caption.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];


            retValue[0] = new EDDMenuConstraintAttribute();


            // WindowCombo is used only by the three analog input pages; the record menus use plain
            // Window.
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCombo);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_1_MenuItemsList));


            // The description Tooling Page #85.4 is repeated unchanged on all three analog input
            // pages, while the label name and caption carry the page number, here 1.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "242155f6-8c3f-37de-fafc-1f0af413ef9f", "Analog input 1-4")
                              {
                                  Description = @"Tooling Page #85.4",
                              };


            // This is the same user-level entry as on the display page. Removing it brings this
            // method down to the five-entry layout of the record menus, and the array size above
            // would then have to shrink to 5 to avoid a null last slot.
            retValue[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);


            return retValue;

        }

    /// <summary>
    /// Builds the block alarm record window for instance 1. Every record method uses five entries
    /// with Window style and no user-level entry. Only the list type, label name, identifier string
    /// and caption vary, and the name and caption repeat across the numbered instances.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_1_Attrs()
        {
                // Five slots, indexes 0 to 4; adding a user-level entry as the analog input pages
                // do would need size 6.
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            // Window is the style of every record menu in this group.
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            // Each numbered instance points at its own nested list type. The block alarm windows
            // for instances 1, 2 and 3 therefore take their items from three separate classes.
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_1_MenuItemsList));


            // The label name BlockAlmLabel and caption Block Alarm are the same for instances 1, 2
            // and 3, and only the identifier string tells them apart. A copied method therefore
            // needs its own identifier rather than the copied one.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620d90b0e2b", "Block Alarm")
                              {
                                  Description = @"Record",
                              };


            // Returns without a user-level entry, so nothing in this array restricts the window by
            // user level.
            return retValue;

        }

    /// <summary>
    /// Builds the alarm summary record for instance 1 in the same five-slot layout as the block
    /// alarm method above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_1_MenuItemsList));


            // The label name AlarmSumLabel and the caption match the versions for instances 2 and
            // 3 further down, but the identifier string differs.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620d90b0d2b", "Alarm Summary")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the high high alarm record for instance 1, with the same layout as the other record
    /// methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_1_MenuItemsList));


            // The name and caption repeat in instances 2 and 3, so the identifier string is what
            // keeps this label distinct.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf108f33507", "High High Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the high alarm record for instance 1 in the same five-slot Window layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_1_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c0-db0912ec382c", "High Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the low alarm record for instance 1 in the same five-slot Window layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_1_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c0-db0d18ec382c", "Low Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the low low alarm record for instance 1, which closes the records numbered 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_1_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_1_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf108f73b0b", "Low Low Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the second analog input page. It matches the first page entry for entry, except for
    /// the _2 list type, the label name ending _2__4, its identifier string and the caption Analog
    /// input 2-4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCombo);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_2_MenuItemsList));


            // The description is the same as on pages 1 and 3; the name and caption carry the page
            // number 2.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "242155f6-8c3f-37de-fafc-1f0bf413ef9f", "Analog input 2-4")
                              {
                                  Description = @"Tooling Page #85.4",
                              };


            // Uses the same user-level arguments as pages 1 and 3.
            retValue[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);


            return retValue;

        }

    /// <summary>
    /// Starts the record windows numbered 2, in the same order as those numbered 1: block alarm,
    /// alarm summary, high high, high, low and low low.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_2_MenuItemsList));


            // The identifier string differs from the instance 1 and 3 block alarm labels, although
            // the name and caption match.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620da0b0e2b", "Block Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the alarm summary record for instance 2; its only differences from instance 1 are the
    /// list type and the identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_2_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620da0b0d2b", "Alarm Summary")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the high high alarm record for instance 2, pointing at its own _2 list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_2_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf208f33507", "High High Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the high alarm record for instance 2, with the same layout as instance 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_2_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c1-db0912ec382c", "High Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the low alarm record for instance 2, with the same layout as instance 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_50698837_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_50698837_2_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c1-db0d18ec382c", "Low Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the low low alarm record for instance 2, which closes the records numbered 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_50698837_2_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_50698837_2_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf208f73b0b", "Low Low Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the third analog input page, following the same pattern with the _3 suffix and the
    /// caption Analog input 3-4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_50698837_508652112_3_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCombo);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_50698837_508652112_3_MenuItemsList));


            // The name ends _3__4 and the caption reads 3-4, while the description matches the
            // other two pages.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "242155f6-8c3f-37de-fafc-1f0cf413ef9f", "Analog input 3-4")
                              {
                                  Description = @"Tooling Page #85.4",
                              };


            // Uses the same user-level arguments as the other analog input pages, so all three
            // pages are restricted the same way.
            retValue[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);


            return retValue;

        }

    /// <summary>
    /// Starts the record windows numbered 3, built in the same order and layout as those numbered 1
    /// and 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_50698837_3_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_50698837_3_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8f1a-bea1-5463-4461-5620db0b0e2b", "Block Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the alarm summary record for instance 3, pointing at its own _3 list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_50698837_3_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_50698837_3_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a912b-c793-6365-566a-5620db0b0d2b", "Alarm Summary")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the high high alarm record for instance 3, with five entries and no user-level
    /// restriction.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_50698837_3_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_50698837_3_MenuItemsList));


            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "4139904c-9b6e-703d-79fc-dbf308f33507", "High High Alarm")
                              {
                                  Description = @"Record",
                              };


            return retValue;

        }

    /// <summary>
    /// Builds the high alarm record for instance 3, in the same five-slot Window layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_50698837_3_Attrs()
        {
                DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[5];


            retValue[0] = new EDDMenuConstraintAttribute();


            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);


            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);


            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_50698837_3_MenuItemsList));


            // The name and caption match the high alarm labels of instances 1 and 2; only the
            // identifier string differs.
            retValue[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598644-bb06-1104-00c2-db0912ec382c", "High Alarm")
                              {
                                  Description = @"Record",
                              };


            // Returns the five-entry array; like every method here, it builds a new one on each
            // call.
            return retValue;

        }

}
}
