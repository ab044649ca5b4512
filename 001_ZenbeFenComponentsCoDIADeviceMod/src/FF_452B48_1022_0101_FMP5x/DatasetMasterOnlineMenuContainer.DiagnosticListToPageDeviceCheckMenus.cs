/*
 * Supplies, for the online menus of a device model, private static factory methods that each
 * return a new array of decorator attributes describing one menu item. Every array starts with a
 * menu-constraint marker, a display style, device-menu access and the Type that lists the item's
 * entries; thirteen of the fifteen then add a resource-backed label and a user-level validity
 * entry. The methods share no state of their own. They reference only the
 * _String_Parameters_LocalUserLevel member and the nested item-list types named through typeof.
 * Each call builds fresh attribute instances, so one caller changing a returned array does not
 * affect later calls.
 */
using CoDIA;
using CoDIA.BasicDataTypes;

using CoDIA.Extension;
using CoDIA.Extension.ControlInterfaces;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using CoDIA = global::CoDIA;
/// <summary>
/// Represents the DatasetMasterOnlineMenuContainer Device Model.
/// </summary>
public partial class DatasetMasterOnlineMenuContainer :
    OnlineDeviceModelBase
{
    #region Declaration CoDIA.EDDDataObjects
    #region Menu:
	#region Sub-menu: Online (DiagnosticList_1498167994)
#region Sub-menu-item: Online.DiagnosticList_1498167994.1 (1045914440 - Diagnostic list)
/// <summary>
/// Builds the decorators for the Diagnostic list entry under the Online menu. Elements come in the
/// order constraint marker, style, access, item-list type, label, user level, and most methods
/// below keep that order. The style is MEOL and the user-level value is 1. The item-list type is
/// given through typeof, so renaming or removing that type fails at compile time here, not at run
/// time.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1498167994_1045914440_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOL)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"dfeebc86-f8c4-9391-83af-c1cc58459e9d", @"Diagnostic list", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion
#endregion Sub-menu-item: Online (DiagnosticList_1498167994)
	#region Sub-menu: Online (MDigitalInput_X_1558660714)
#region Sub-menu-item: Online.MDigitalInput_X_1558660714.2377315 (2377315 - Digital input 1)
/// <summary>
/// First of three near-identical Digital input entries. They differ only in the numeric suffix of
/// the method and item-list type, the resource key suffix (1, 2, 3), the default text and the label
/// identifier, whose second group steps from 2e0c to 2e0e. Adding another input means copying one
/// method and changing all of these together. The label arguments are the resource set name, a
/// resource key, a GUID-formatted identifier, default English text and a description string, all
/// verbatim string literals.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MDigitalInput_X_1558660714_2377315_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOL)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_MDigitalInput_X_1558660714_2377315_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputX_LangNeutral_1", @"395826f8-2e0c-a273-9881-d2bad4da1027", @"Digital input 1", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (MDigitalInput_X_1558660714.2377315)
#region Sub-menu-item: Online.MDigitalInput_X_1558660714.2377315 (2377315 - Digital input 2)
/// <summary>
/// Same decorators as Digital input 1, with suffix 2 in the method name, item-list type, resource
/// key and default text, and 2e0d in the identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MDigitalInput_X_1558660714_2377315_2_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOL)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_MDigitalInput_X_1558660714_2377315_2_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputX_LangNeutral_2", @"395826f8-2e0d-a273-9881-d2bad4da1027", @"Digital input 2", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (MDigitalInput_X_1558660714.2377315)
#region Sub-menu-item: Online.MDigitalInput_X_1558660714.2377315 (2377315 - Digital input 3)
/// <summary>
/// Same decorators as Digital input 1, with suffix 3 and identifier group 2e0e. It is the last of
/// the three inputs.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MDigitalInput_X_1558660714_2377315_3_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOL)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_MDigitalInput_X_1558660714_2377315_3_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputX_LangNeutral_3", @"395826f8-2e0e-a273-9881-d2bad4da1027", @"Digital input 3", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (MDigitalInput_X_1558660714.2377315)
#endregion
	#region Sub-menu: Online (AutomaticDcCalculation_1573477735)
#region Sub-menu-item: Online.AutomaticDcCalculation_1573477735.1176196481 (1176196481 - Automatic DC calculation)
/// <summary>
/// Automatic DC calculation uses the MEOLwide style instead of MEOL. Apart from that style and its
/// own list type and label, its array matches the Diagnostic list one, including user-level value
/// 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_1573477735_1176196481_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOLwide)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_AutomaticDcCalculation_1573477735_1176196481_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"AutomaticDcCalculation", @"e91a36e0-925b-3f44-3c4f-10c77ab184c6", @"Automatic DC calculation", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion
#endregion Sub-menu-item: Online (AutomaticDcCalculation_1573477735)
	#region Sub-menu: Online (AdditionalSettings4bLiquid_1578846420)
#region Sub-menu-item: Online.AdditionalSettings4bLiquid_1578846420.1721892083 (1721892083 - Additional settings 4bis liquid)
/// <summary>
/// Table-style page (MGeneralTable) for Additional settings 4bis liquid. It is the only entry here
/// that adds NotPrintableAttribute, placed right after the constraint marker. It carries neither a
/// label nor a user-level entry, so the returned array has five elements and none of them supplies
/// display text or a user-level value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new NotPrintableAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MGeneralTable)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList ))
        };
}
#endregion Sub-menu-item: Online (AdditionalSettings4bLiquid_1578846420)
#endregion
	#region Sub-menu: Online_Wizard (AdditionalSettings4bLiquid_1578846420)
#region Sub-menu-item: Online_Wizard.AdditionalSettings4bLiquid_1578846420.1721892083 (1721892083 - Additional settings 4bis liquid)
/// <summary>
/// Wizard variant of the Additional settings 4bis liquid item. It keeps the same numeric
/// identifiers as the table page but uses the MWizard style, its own nested list type and the Check
/// output / signal label. The array holds UserLevelValidityAttribute(1, ...) both before and after
/// the label, seven elements in all. Anything that reads these arrays by position must account for
/// the label being fifth here, not fifth-and-last as in the plain entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MWizard)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList ))
            , new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            , new ConstantLabelAttribute(@"DeviceModelResources", @"CheckOutputSignal", @"1f2c38f4-44f6-fae0-272f-f1eec9d2b1e9", @"Check output / signal", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion
#endregion
	#region Sub-menu: Online (LinPage_LinearExpert_1582453652)
#region Sub-menu-item: Online.LinPage_LinearExpert_1582453652.867508818 (867508818 - Linear expert)
/// <summary>
/// Linear expert page in MEOLwide style. Its label description is not the usual placeholder text,
/// and it is the only entry in this class part with user-level value 2. The label's resource key is
/// Linear, not the menu name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1582453652_867508818_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOLwide)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"Linear", @"aec5e0c4-240b-b5b1-333a-3c402f5b695b", @"Linear", @"Tooling Page #11d"),
            new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (LinPage_LinearExpert_1582453652.867508818)
#endregion
	#region Sub-menu: Online (TrendExpertPage_1589378220)
#region Sub-menu-item: Online.TrendExpertPage_1589378220.1280258931 (1280258931 - Trend expert)
/// <summary>
/// Trend expert page, labelled Data logging through the DataLogging resource key rather than a key
/// matching its menu name. Style MEOLwide, user-level value 1. Like the Linear entry, its
/// description text differs from the placeholder.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1589378220_1280258931_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOLwide)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_TrendExpertPage_1589378220_1280258931_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"dfe7c793-f2c9-9783-754f-4f573988608b", @"Data logging", @"Tooling Page #43 + #100"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (TrendExpertPage_1589378220.1280258931)
#endregion
	#region Sub-menu: Online (IOInfoPage_1626723728)
#region Sub-menu-item: Online.IOInfoPage_1626723728.1677643191 (1677643191 - I/O module)
/// <summary>
/// I/O module info page with the MEOLwide style and user-level value 3. It is one of three entries
/// with value 3, alongside Envelope curve and the ModuleIO entry. Its item number 1677643191 is the
/// same number that appears as the menu number of the ModuleIO entry.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_1626723728_1677643191_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOLwide)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_IOInfoPage_1626723728_1677643191_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"a058521c-693f-3716-6238-56736a78726b", @"I/O module", @"Tooling Page #49.1"),
            new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (IOInfoPage_1626723728.1677643191)
#endregion
	#region Sub-menu: Online (EnvelopeCurve_1633818365)
#region Sub-menu-item: Online.EnvelopeCurve_1633818365.1804321566 (1804321566 - Envelope curve)
/// <summary>
/// Envelope curve entry with the MEOL style, user-level value 3 and resource key EnvelopeCurveX.
/// Otherwise its array has the same shape as the Diagnostic list one.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_1633818365_1804321566_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOL)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeCurveX", @"cfc1c479-cce3-9992-9d9d-41615095b893", @"Envelope curve", @"no description available"),
            new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (EnvelopeCurve_1633818365.1804321566)
#endregion
	#region Sub-menu: Online (AdditionalSettings5d_1636445670)
#region Sub-menu-item: Online.AdditionalSettings5d_1636445670.1721892083 (1721892083 - Additional settings 5d)
/// <summary>
/// Table page for Additional settings 5d. Like the 4bis liquid table, it has no label or user-level
/// entry. It does not add NotPrintableAttribute, so its array has four elements.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1636445670_1721892083_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MGeneralTable)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList ))
        };
}
#endregion Sub-menu-item: Online (AdditionalSettings5d_1636445670.1721892083)
#endregion
	#region Sub-menu: Online_Wizard (AdditionalSettings5d_1636445670)
#region Sub-menu-item: Online_Wizard.AdditionalSettings5d_1636445670.1721892083 (1721892083 - Additional settings 5d)
/// <summary>
/// Wizard variant for Additional settings 5d, labelled Document measuring point with the MWizard
/// style. As in the other wizard, UserLevelValidityAttribute(1, ...) appears on both sides of the
/// label, giving seven elements.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MWizard)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList ))
            , new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DocumentMeasuringPoint", @"232758f2-7e31-3c2e-08b3-ba9e9fa2d6e2", @"Document measuring point", @"no description available")
            , new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion
#endregion
	#region Sub-menu: Online (ModuleIO_1677643191)
#region Sub-menu-item: Online.ModuleIO_1677643191.1295858447 (1295858447 - I/O module)
/// <summary>
/// ModuleIO entry reuses the IOModule resource key and the I/O module default text of the
/// IOInfoPage entry. It differs in label identifier, uses MEOL instead of MEOLwide, and has its own
/// item-list type. User-level value 3.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1677643191_1295858447_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOL)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_ModuleIO_1677643191_1295858447_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"3c565420-8a60-6434-4835-64823c536afd", @"I/O module", @"no description available"),
            new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (ModuleIO_1677643191.1295858447)
#endregion
	#region Sub-menu: Online (PageDeviceCheck_1721129583)
#region Sub-menu-item: Online.PageDeviceCheck_1721129583.1194905140 (1194905140 - Device check)
/// <summary>
/// Device check page with the MEOLwide style, the DeviceCheck resource key and user-level value 1.
/// Its array has the six-element layout shared by most entries in this class part.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1721129583_1194905140_1_Attrs()
{
    return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MEOLwide)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceMenu)
            , new ConstantEDDMenuValueListAttribute(typeof( Online_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList ))
            , new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceCheck", @"ddf5de85-bccd-8e5f-944a-40562b577893", @"Device check", @"no description available"),
            new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
}
#endregion Sub-menu-item: Online (PageDeviceCheck_1721129583.1194905140)
#endregion
#endregion
#endregion
}
}
