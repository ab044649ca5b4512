/*
 * Supplies static factory methods for the DatasetOnlineMenuContainer partial class, each returning
 * a decorator-attribute array that describes one online menu. Every array starts with an
 * EDDMenuConstraintAttribute, then sets a display style, the ComplexRW access mode and the
 * item-list type for that menu. Most arrays then add a label and a UserLevelValidityAttribute that
 * compares a number with _String_Parameters_LocalUserLevel. The methods hold no state and do not
 * call one another, so their order does not matter. Each call allocates a new array and new
 * attribute instances, so two calls never return the same array object.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public partial class DatasetOnlineMenuContainer : OnlineSessionBase
  {
    /// <summary>
    /// Builds the attributes for the diagnostic-list menu, shown with the MeaReportABC style. The
    /// menu's entries come from the type passed to ConstantEDDMenuValueListAttribute, which pairs
    /// with this method by its shared name prefix; renaming one without the other breaks that link.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1498167994_1045914440_1_Attrs()
    {
      // The attribute order is the same in most methods here: constraint, style, access, item
      // list, label, user level. Keep that order when adding entries, so the methods can still be
      // compared line by line.
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportABC)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "dfeebc86-f8c4-9391-83af-c1cc58459e9d", "Diagnostic list", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the first of three digital-input menus. The three methods differ
    /// only in the item-list type, the resource-key suffix (_1, _2, _3), the identifier string and
    /// the "Digital input n" text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MDigitalInput_X_1558660714_2377315_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportABC)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_MDigitalInput_X_1558660714_2377315_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "395826f8-2e0c-a273-9881-d2bad4da1027", "Digital input 1", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the second digital-input menu. Apart from the _2 suffixes, the
    /// identifier string and the label text, it matches the first digital-input method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MDigitalInput_X_1558660714_2377315_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportABC)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_MDigitalInput_X_1558660714_2377315_2_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "395826f8-2e0d-a273-9881-d2bad4da1027", "Digital input 2", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the third digital-input menu. Its values follow the same pattern
    /// with a _3 suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MDigitalInput_X_1558660714_2377315_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportABC)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_MDigitalInput_X_1558660714_2377315_3_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "395826f8-2e0e-a273-9881-d2bad4da1027", "Digital input 3", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the automatic DC calculation menu. It uses the
    /// SingleColumnComboBox style instead of the MeaReportABC style used by the diagnostic and
    /// digital-input menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AutomaticDcCalculation_1573477735_1176196481_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleColumnComboBox)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_AutomaticDcCalculation_1573477735_1176196481_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "e91a36e0-925b-3f44-3c4f-10c77ab184c6", "Automatic DC calculation", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for an additional-settings menu in the ComplexLCDisplay style. Unlike
    /// most methods here, it adds a NotPrintableAttribute and has no label and no user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new NotPrintableAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexLCDisplay)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList)),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the wizard menu that shares its numeric suffix with the 4b
    /// additional-settings menu. It uses the MeaReportMethod style and is labelled "Check output /
    /// signal".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportMethod)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList))
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            , new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1f2c38f4-44f6-fae0-272f-f1eec9d2b1e9", "Check output / signal", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the linear page menu in the SingleColumnComboBox style. It is the
    /// only method that passes 2 as the user-level number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1582453652_867508818_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleColumnComboBox)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "Linear", "aec5e0c4-240b-b5b1-333a-3c402f5b695b", "Linear", "Tooling Page #11d")
                ,new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the data-logging menu in the SingleColumnComboBox style, with a
    /// user-level number of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_1589378220_1280258931_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleColumnComboBox)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_1589378220_1280258931_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "dfe7c793-f2c9-9783-754f-4f573988608b", "Data logging", "Tooling Page #43 + #100")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for an I/O module menu in the SingleColumnComboBox style, with a
    /// user-level number of 3. Its resource key "IOModule" and text "I/O module" match the ModuleIO
    /// method, but its identifier string and style differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_1626723728_1677643191_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleColumnComboBox)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_1626723728_1677643191_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "IOModule", "a058521c-693f-3716-6238-56736a78726b", "I/O module", "Tooling Page #49.1")
                ,new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the envelope-curve menu in the MeaReportABC style. Its user-level
    /// number is 3, the same as both I/O module menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_1633818365_1804321566_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportABC)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "cfc1c479-cce3-9992-9d9d-41615095b893", "Envelope curve", "no description available")
                ,new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the 5d additional-settings menu in the ComplexLCDisplay style.
    /// Like the 4b version, it has no label and no user-level entry, but it omits
    /// NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1636445670_1721892083_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexLCDisplay)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList)),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the wizard menu paired by suffix with the 5d additional-settings
    /// menu. It is labelled "Document measuring point" and is laid out like the 4b wizard method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportMethod)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1636445670_1721892083_1_MenuItemsList))
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            , new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "232758f2-7e31-3c2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the second menu labelled "I/O module", in the MeaReportABC style
    /// with a user-level number of 3. The numbers in its name include 1677643191, which also ends
    /// the IOInfoPage method's name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1677643191_1295858447_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MeaReportABC)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1677643191_1295858447_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "IOModule", "3c565420-8a60-6434-4835-64823c536afd", "I/O module", "no description available")
                ,new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
    /// <summary>
    /// Builds the attributes for the device-check menu in the SingleColumnComboBox style, with a
    /// user-level number of 1. Its label key is "DeviceCheck".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PageDeviceCheck_1721129583_1194905140_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[]attrs=new DataObjectDecoratorAttributeBase[]
          {
            new EDDMenuConstraintAttribute()
            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleColumnComboBox)
            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ComplexRW)
            , new ConstantEDDMenuValueListAttribute(typeof(Online_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList))
            , new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "ddf5de85-bccd-8e5f-944a-40562b577893", "Device check", "no description available")
                ,new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
          };
      return attrs;
    }
  }
}
