/*
 * Builds the fixed decorator attribute sets for an offline menu tree of analog input pages. Each
 * private static method returns a new array that describes one menu, and the MenuItemsList type
 * named in that array supplies the menu's entries. Record menus (Process Value, Output, Simulate,
 * Transducer Scale, Output Scale) use the AllItems style, while the page menus that group them use
 * Subitems and add a user-level check. The trailing digit of each method name, 2 to 5, matches the
 * first number in the page label, such as "Analog input 3-2". No state is shared, and each call
 * allocates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.DataObjects.Toolkit;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

  using System;



  public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
  {
    /// <summary>
    /// Attributes for the Simulate record menu of instance 2, in a fixed order: menu constraint,
    /// style, access, item list, label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_2_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding a sixth attribute
      // without raising the size throws IndexOutOfRangeException, and a larger size leaves
      // trailing null entries.
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      // AllItems is used by every record menu here, and Subitems only by the page menus.
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      // Range access is the same for every menu in this file.
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      // Passes a type rather than item instances, so the entries of this menu are defined by the
      // nested MenuItemsList type with the same name stem and instance digit.
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_2_MenuItemsList));
      // The arguments are the resource set name, the resource key, an identifier, and two literal
      // texts. The identifier differs between the Simulate copies for different instances, so
      // copies made from this one need their own identifier.
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20da0b1f28","Simulate","Record");
      return atts;
    }
    /// <summary>
    /// Transducer Scale record menu for instance 2, built in the same five-slot layout as the
    /// Simulate menu above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_2_MenuItemsList));
      // Only the identifier argument distinguishes this label from the XdScaleLabel copies of the
      // other instances; the key and texts repeat.
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf208043012","Transducer Scale","Record");
      return atts;
    }
    /// <summary>
    /// Output Scale record menu for instance 2, using the same five-slot layout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_2_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","OutScaleLabel","4c4b8547-c79e-445b-6461-4e20da0b1b34","Output Scale","Record");
      return atts;
    }
    /// <summary>
    /// Page menu for instance 3, which groups that instance's record menus. It needs six slots
    /// because it adds a user-level attribute that record menus lack.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
      atts[0]=new EDDMenuConstraintAttribute();
      // Subitems marks this as a grouping page, unlike the AllItems record menus it contains.
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subitems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      // The nested list type for this page decides which record menus appear under "Analog input
      // 3-2".
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_3_MenuItemsList));
      // The key and text carry both numbers (3 and 2), matching the method suffix and the page
      // name. The description is a fixed placeholder text, not "Record".
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__2","556a836c-7ff1-f706-260c-175a42f23c3b","Analog input 3-2","no description available");
      // Ties this page's validity to level 1 and the class member
      // _String_Parameters_LocalUserLevel. No record menu in this file carries this check, so it
      // applies at page level only.
      atts[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
      return atts;
    }
    /// <summary>
    /// Process Value record menu for instance 3. It first appears at instance 3 in this file, and
    /// instance 2's set here starts with Simulate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_3_MenuItemsList));
      // As with the other labels, the identifier is the only argument that changes between the
      // PvLabel copies.
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","PvLabel","d7f722e6-5c24-d7f5-f006-c8220b1138be","Process Value","Record");
      return atts;
    }
    /// <summary>
    /// Output record menu for instance 3, with the same five-slot layout and OutLabel key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_3_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","OutLabel","44f722e5-5b39-04c9-00de-f135f40d2e24","Output","Record");
      return atts;
    }
    /// <summary>
    /// Simulate record menu for instance 3. It is identical to the instance-2 version except for
    /// the item list type and the label identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_3_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20db0b1f28","Simulate","Record");
      return atts;
    }
    /// <summary>
    /// Transducer Scale record menu for instance 3, differing from instance 2 only in the list type
    /// and identifier.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_3_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf308043012","Transducer Scale","Record");
      return atts;
    }
    /// <summary>
    /// Output Scale record menu for instance 3, which closes this instance's set of five record
    /// menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_3_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","OutScaleLabel","4c4b8547-c79e-445b-6461-4e20db0b1b34","Output Scale","Record");
      return atts;
    }
    /// <summary>
    /// Page menu for instance 4. It mirrors the instance-3 page: six slots, Subitems style, and the
    /// same user-level check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subitems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_4_MenuItemsList));
      // The key suffix 4__2 and the text "Analog input 4-2" must stay in step with the method's
      // instance digit.
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__2","556b836c-7ff1-f706-260c-175a42f23c3b","Analog input 4-2","no description available");
      // Uses the same level value and member as the other page menus, so changing it here affects
      // only the instance-4 page.
      atts[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
      return atts;
    }
    /// <summary>
    /// Process Value record menu for instance 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_4_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","PvLabel","d7f722e6-5c24-d8f5-f006-c8220b1138be","Process Value","Record");
      return atts;
    }
    /// <summary>
    /// Output record menu for instance 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_4_MenuItemsList));
      // Shares the OutLabel key and texts with the instance 3 and 5 copies; only the identifier
      // tells them apart.
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","OutLabel","44f722e5-5b39-04ca-00de-f135f40d2e24","Output","Record");
      return atts;
    }
    /// <summary>
    /// Simulate record menu for instance 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_4_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20dc0b1f28","Simulate","Record");
      return atts;
    }
    /// <summary>
    /// Transducer Scale record menu for instance 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_4_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf408043012","Transducer Scale","Record");
      return atts;
    }
    /// <summary>
    /// Output Scale record menu for instance 4.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_4_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","OutScaleLabel","4c4b8547-c79e-445b-6461-4e20dc0b1b34","Output Scale","Record");
      return atts;
    }
    /// <summary>
    /// Page menu for instance 5, built like the pages for instances 3 and 4, with six slots
    /// including the user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subitems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_5_MenuItemsList));
      // Resource key AnalogInputXY_LangNeutral_5__2 with the text "Analog input 5-2".
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_5__2","556c836c-7ff1-f706-260c-175a42f23c3b","Analog input 5-2","no description available");
      atts[5]=new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
      return atts;
    }
    /// <summary>
    /// Process Value record menu for instance 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_5_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","PvLabel","d7f722e6-5c24-d9f5-f006-c8220b1138be","Process Value","Record");
      return atts;
    }
    /// <summary>
    /// Output record menu for instance 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_5_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","OutLabel","44f722e5-5b39-04cb-00de-f135f40d2e24","Output","Record");
      return atts;
    }
    /// <summary>
    /// Simulate record menu for instance 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_5_MenuItemsList));
      // The label identifier is unique among the four Simulate copies in this file.
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","SimulateLabel","456d8e4b-c397-6664-6469-4e20dd0b1f28","Simulate","Record");
      return atts;
    }
    /// <summary>
    /// Transducer Scale record menu for instance 5, the last set built in this file. As with every
    /// method here, the array size of five matches the five assignments that follow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_5_Attrs()
    {
      DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
      atts[0]=new EDDMenuConstraintAttribute();
      atts[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AllItems);
      atts[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Range);
      atts[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_5_MenuItemsList));
      atts[4]=new ConstantLabelAttribute("DeviceModelResources","XdScaleLabel","3b598e54-9679-6a5d-79f4-dbf508043012","Transducer Scale","Record");
      return atts;
    }
  }
}
