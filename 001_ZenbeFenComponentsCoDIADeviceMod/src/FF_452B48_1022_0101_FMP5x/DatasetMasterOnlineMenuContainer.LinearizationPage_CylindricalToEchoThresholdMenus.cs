/*
 * Builds the fixed attribute arrays that decorate each online menu data object, one private static
 * method per object id given in its summary, inside the partial DatasetMasterOnlineMenuContainer.
 * Every method allocates a new array and fills it slot by slot in one fixed order: a menu
 * constraint, a menu style, read-only access, the Type of the matching _MenuItemsList class, a
 * label, and, for every menu except the Record-style Block Mode ones, a user-level validity rule
 * checked against _String_Parameters_LocalUserLevel. The methods share no mutable state, depend on
 * no call order, and return fresh attribute objects on each call. The nested alias makes an
 * unqualified CoDIA inside this namespace mean the global root, not ZenbeFen.Components.CoDIA.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services.AttributeResolutionServices.Attributes;
using CoDIA.Extension.Services.DeviceApplicationServices.Attributes;
using CoDIA.Extension.Services.DeviceApplicationServices.Interfaces;
using CoDIA.Extension.Services.DOResolutionServices.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;

  public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
{
    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_LinearizationPage_Cylindrical_1015789636_1085615038_1&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
    {
      // The array length must equal the number of slots filled below, six here. A larger length
      // would leave trailing null entries, because new reference-type array elements start as
      // null. A smaller one would throw IndexOutOfRangeException at the first store past the end.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      // Slot 0 holds the argument-free menu constraint. Every method in this file puts it first,
      // so index positions stay aligned across all of them.
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling is the style of most page menus here. The device information, expert and echo
      // threshold menus use Information instead, and the Block Mode menus use Record.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      // Read-only access is passed for every menu in this file, whatever its style.
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // Passes the Type, not an instance, of the item-list class whose name repeats this object id
      // with a _MenuItemsList suffix. The class must exist under exactly this name for typeof to
      // compile, so renaming either side means changing both.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList));
      // The label takes a resource set name, a resource key, an identifier, a text and one more
      // string. Here that last string is a page reference instead of the no description available
      // placeholder that several menus below use.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "2e2322fc-4619-e2fa-0c13-2b5621630f0d", "Horizontal cylinder", @"Tooling Page #11d");
      // This menu passes 2 with _String_Parameters_LocalUserLevel. Most menus here pass 1, and the
      // echo threshold menu passes 3, so this value is what sets this page apart.
      @out[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      // The caller gets the array just built. Nothing is cached, so changing the returned array
      // cannot affect a later call.
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_DeviceInfoExpert_1025100149_1295858447_1&quot;</para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_DeviceInfoExpert_1025100149_1295858447_1_Attrs()
    {
      // Same six-slot layout as the page above. Only the style, item-list type, label and
      // user-level value differ.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Information rather than Tooling. In this file only this menu, the expert menu and the echo
      // threshold menu use it.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The item-list type carries the same numeric suffixes as the object id in the summary.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList));
      // The last argument is the no description available placeholder rather than a page
      // reference.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "270af9a5-e2b6-a07d-a08f-b9baad9a13eb", "Device information", "no description available");
      // Passes 1, the value shared by most menus in this file.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_SimulationExpertPage2_1034965482_615456446_1&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_SimulationExpertPage2_1034965482_615456446_1_Attrs()
    {
      // Six slots, built in the standard order used throughout the file.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling style, like the other page menus.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The referenced type's name ends in _MenuItemsList after the same id as this method.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_SimulationExpertPage2_1034965482_615456446_1_MenuItemsList));
      // The key SimulationX_2 and the page reference in the last argument are passed as literal
      // strings.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "9dc9ef95-1b07-df89-b5bd-a9d2a687d99f", "Simulation 2", "Tooling Page #103.1");
      // Passes 1, like most menus here.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_LevelPage_1035634767_2005041571_1&quot;</para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_LevelPage_1035634767_2005041571_1_Attrs()
    {
      // Six slots, filled in the order shared by every non-Record menu.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling style, the most common style in this file.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_LevelPage_1035634767_2005041571_1_MenuItemsList));
      // Label with a page reference as its last argument, as on the other Tooling pages that pass
      // one.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "3951501c-8172-264a-3065-8389613ffbf8", "Level", "Tooling Page #8");
      // Passes 1 alongside _String_Parameters_LocalUserLevel.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_AdvancedSetupPage_1040572080_1376269021_1&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_AdvancedSetupPage_1040572080_1376269021_1_Attrs()
    {
      // Six slots, following the same layout as the other Tooling pages.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling style.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_AdvancedSetupPage_1040572080_1376269021_1_MenuItemsList));
      // The last argument is a page reference, not the placeholder string.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "95e6f9a6-19cf-8988-809b-b4c09b5b7298", "Advanced setup", "Tooling Page #7");
      // Passes 1, the usual user-level value here.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_FBus_AnalogInputX_Page1_1047335008_571576789_1&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_FBus_AnalogInputX_Page1_1047335008_571576789_1_Attrs()
    {
      // Six slots; this is the first of five analog input pages whose object ids differ only in
      // the trailing counter.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling style, shared by all five analog input pages.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // Each analog input page points at its own item-list type, selected by the trailing counter
      // in its id.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInputX_Page1_1047335008_571576789_1_MenuItemsList));
      // The key and text carry the page counter, 1 here, and each analog input page passes its own
      // identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "628659c2-493a-3af4-0c23-421c0c2a1f14", "Analog input 1-1", "no description available");
      // Passes 1, as do all five analog input pages.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Record_ModeBlk_1547812242_1047335008_1&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Record_ModeBlk_1547812242_1047335008_1_Attrs()
    {
      // Only five slots. Record-style menus here carry no user-level validity attribute, so the
      // array ends at index 4 and the label is the last entry.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      @out[0] = new EDDMenuConstraintAttribute();
      // Record style, used only by the five Block Mode menus. This one's id ends in _1, like the
      // analog input page just above.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // Points at the item-list type whose name ends in the same counter as this id.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Record_ModeBlk_1547812242_1047335008_1_MenuItemsList));
      // Every Block Mode label shares the key ModeBlkLabel, the text and the last string, and each
      // passes its own identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record");
      // Returns without a user-level attribute, so no validity rule is attached to this menu.
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_FBus_AnalogInputX_Page1_1047335008_571576789_2&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_FBus_AnalogInputX_Page1_1047335008_571576789_2_Attrs()
    {
      // Six slots for analog input page 2, following page 1's layout.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling style, as on every analog input page.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInputX_Page1_1047335008_571576789_2_MenuItemsList));
      // Counter 2 in the key and text, with this page's own identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "628659c2-493a-3af4-0c23-421c0c2a1f15", "Analog input 2-1", "no description available");
      // Passes 1.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Record_ModeBlk_1547812242_1047335008_2&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Record_ModeBlk_1547812242_1047335008_2_Attrs()
    {
      // Five slots; Record menus stop before the user-level slot.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      @out[0] = new EDDMenuConstraintAttribute();
      // Record style for the Block Mode menu whose id ends in _2.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Record_ModeBlk_1547812242_1047335008_2_MenuItemsList));
      // Same key, text and last string as the other Block Mode labels, with a distinct identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record");
      // Returns the five-entry array.
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_FBus_AnalogInputX_Page1_1047335008_571576789_3&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_FBus_AnalogInputX_Page1_1047335008_571576789_3_Attrs()
    {
      // Six slots for analog input page 3.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The item-list type ends in _3, matching this method's id.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInputX_Page1_1047335008_571576789_3_MenuItemsList));
      // Counter 3 in the key and text.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "628659c2-493a-3af4-0c23-421c0c2a1f16", "Analog input 3-1", "no description available");
      // Passes 1.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Record_ModeBlk_1547812242_1047335008_3&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Record_ModeBlk_1547812242_1047335008_3_Attrs()
    {
      // Five slots, with no user-level entry, as on every Record menu.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      @out[0] = new EDDMenuConstraintAttribute();
      // Record style for the Block Mode menu ending in _3.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Record_ModeBlk_1547812242_1047335008_3_MenuItemsList));
      // Shared ModeBlkLabel key, with this menu's own identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record");
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_FBus_AnalogInputX_Page1_1047335008_571576789_4&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_FBus_AnalogInputX_Page1_1047335008_571576789_4_Attrs()
    {
      // Six slots for analog input page 4.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The item-list type ends in _4.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInputX_Page1_1047335008_571576789_4_MenuItemsList));
      // Counter 4 in the key and text.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "628659c2-493a-3af4-0c23-421c0c2a1f17", "Analog input 4-1", "no description available");
      // Passes 1.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Record_ModeBlk_1547812242_1047335008_4&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Record_ModeBlk_1547812242_1047335008_4_Attrs()
    {
      // Five slots for the Block Mode menu ending in _4.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      @out[0] = new EDDMenuConstraintAttribute();
      // Record style.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Record_ModeBlk_1547812242_1047335008_4_MenuItemsList));
      // Shared key and text, with a distinct identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record");
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_FBus_AnalogInputX_Page1_1047335008_571576789_5&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_FBus_AnalogInputX_Page1_1047335008_571576789_5_Attrs()
    {
      // Six slots for analog input page 5, the last of the series.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      // The item-list type ends in _5.
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_FBus_AnalogInputX_Page1_1047335008_571576789_5_MenuItemsList));
      // Counter 5 in the key and text.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "628659c2-493a-3af4-0c23-421c0c2a1f18", "Analog input 5-1", "no description available");
      // Passes 1.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Record_ModeBlk_1547812242_1047335008_5&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Record_ModeBlk_1547812242_1047335008_5_Attrs()
    {
      // Five slots for the last Block Mode menu, ending in _5.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      @out[0] = new EDDMenuConstraintAttribute();
      // Record style.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Record_ModeBlk_1547812242_1047335008_5_MenuItemsList));
      // Shared key and text, with this menu's own identifier.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a8e4f-a18a-6c3e-79fa-dbf508f83b23", "Block Mode", "Record");
      // Returns the five-entry array without a user-level attribute.
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Reset_1058382760_1473162642_1&quot;</para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Reset_1058382760_1473162642_1_Attrs()
    {
      // Six slots, standard order.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Tooling style, although its last label string is the placeholder rather than a page
      // reference.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Reset_1058382760_1473162642_1_MenuItemsList));
      // Placeholder description in the last argument.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "3a554e50-909d-6b5c-5635-2c5b3c4b76fa", "Device reset", "no description available");
      // Passes 1.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_Expert_1074393018_0_1&quot;</para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_Expert_1074393018_0_1_Attrs()
    {
      // Six slots, standard order.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Information style, shared with the device information and echo threshold menus.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_Expert_1074393018_0_1_MenuItemsList));
      // The key and the text are both Expert, with the placeholder as the last argument.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "76951ce3-5f35-f4f0-08fd-d51eda2d3c2e", "Expert", "no description available");
      // Passes 1.
      @out[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return @out;
    }

    /// <summary>
    /// <para>Returns attributes array for this data object container</para>
    /// <para>Object Id = &quot;Online_EchoThreshold_1077126195_1804321566_1&quot;
    /// </para>
    /// </summary>
    [return: global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502")]
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
      Online_EchoThreshold_1077126195_1804321566_1_Attrs()
    {
      // Six slots, standard order; this is the last menu in the file.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @out = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
      @out[0] = new EDDMenuConstraintAttribute();
      // Information style.
      @out[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
      @out[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
      @out[3] = new ConstantEDDMenuValueListAttribute(
        typeof(ZenbeFen.
          Components.
            CoDIA.
              DeviceModel.
                FF_452B48_1022_0101_FMP5x.Online_EchoThreshold_1077126195_1804321566_1_MenuItemsList));
      // The label uses the placeholder as its last argument.
      @out[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "b7bac679-f1c8-a070-9547-41914387a09c", "Echo threshold", "no description available");
      // Passes 3, the highest user-level value in this file; no other menu here uses it.
      @out[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return @out;
    }
  }
}
