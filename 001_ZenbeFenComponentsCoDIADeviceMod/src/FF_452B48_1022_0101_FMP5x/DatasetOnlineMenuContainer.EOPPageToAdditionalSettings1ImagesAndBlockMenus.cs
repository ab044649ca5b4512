/*
 * Builds the decorator-attribute sets that describe the images, block sub-menus and block-mode
 * menus of an online menu container, one private static method per decorated item. Each method
 * returns a new array with new attribute instances on every call, so a caller that changes or
 * reorders one result leaves the next call's result untouched. Image sets pair a constraint marker
 * with a resource-folder and file name, and one of them also carries a dependency on a
 * fieldbus-type parameter path. Menu sets add a menu style, an access restriction and a menu-item
 * list type. The two block-mode sets differ from the rest in their constraint attribute, labels,
 * printability and user-level rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeInformation;
using CoDIA.Frameworks.DeviceApplicationModules.ApplicationBlocks;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Frameworks.Services;
using CoDIA.Frameworks.Services.Notifications;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{

  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
  {
    /// <summary>
    /// Attribute set for an image whose path is resolved dynamically rather than fixed. Of the six
    /// image attribute sets here, it is the only one that uses the dynamic image-path attribute and
    /// the only one with a dependency attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EOPPage_2099931542_1848128627_1_Image_Attrs()
    {
      // The dynamic path attribute and the dependency attribute work as a pair: the dependency
      // names the type EOPPage_2099931542_1848128627_1_Image_GlobalDep together with the path
      // string "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1". That string is matched as
      // written, so renaming or moving the parameter means changing it here as well. The resource
      // folder "ImageResources" and file name are passed as two separate arguments. No
      // compile-time check ties them to a real resource, so a misspelled name only shows up when
      // the image is looked up.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif"), 
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(EOPPage_2099931542_1848128627_1_Image_GlobalDep), 
                      "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1")};
    }

    /// <summary>
    /// Attribute set for a fixed image with no dependency. The constant image-path attribute takes
    /// the resource folder and the file name as two arguments, and nothing in this method changes
    /// them at run time.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
    {
      // NoConstraintsAttribute comes first here, as in every image and numbered menu-instance set
      // in this file. The order of the array is kept the same across methods, so keep it when
      // adding entries.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupsafetysettings.gif")};
    }

    /// <summary>
    /// Fixed-image attribute set built like SafetySettingsPage_2100531965_1361085974_1_Image_Attrs.
    /// Only the file name differs, and it is used exactly as written, including its case.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorInfoPage_2103587940_1866338017_1_Image_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
    }

    /// <summary>
    /// Fixed-image attribute set with the same two-entry shape as the other constant images. It has
    /// a NoConstraintsAttribute followed by a ConstantEDDImagePathAttribute under "ImageResources".
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")};
    }

    /// <summary>
    /// Fixed-image attribute set for the AdditionalSettings1 item. The method that follows gives
    /// the same item a second, separate image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_0_All_Final.gif")};
    }

    /// <summary>
    /// A second image for the same AdditionalSettings1 item, kept in its own attribute set so that
    /// the two images can be decorated on their own. This is the only image here that points to a
    /// ".png" file; the other five use ".gif". The path attribute is given the extension as part of
    /// the name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png")};
    }

    /// <summary>
    /// Attribute set for a block sub-menu. It is the first of eighteen "_Menu_Instance_" methods,
    /// and all eighteen share one four-entry layout: no constraints, IMenu style, Online_Only
    /// access and a menu-item list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDExpert_Menu_Instance_1_Attrs()
    {
      // The menu-item list is passed as a Type through typeof, not as an instance. The list class
      // therefore has to exist under exactly that name, or the file will not compile. IMenu style
      // and Online_Only access are fixed enum constants and do not depend on any parameter.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDExpert_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared four-entry layout. It differs from
    /// TRDExpert_Menu_Instance_1_Attrs only in the list type,
    /// TRDServiceSensor_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDServiceSensor_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensor_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, pointing at
    /// TRDHistoROM_Menu_Instance_1_MenuItemsList for its items.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// TRDExpertInfo_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// TRDSetup_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSetup_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDSetup_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// The first of five numbered AnalogInputBlock sub-menu sets. Each numbered method names its
    /// own list type with the same suffix, for example instance 1 goes with
    /// AnalogInputBlock_Menu_Instance_1_MenuItemsList. A new instance needs a matching method and
    /// list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// AnalogInputBlock instance 2. It has the same attributes as instance 1, and only the list
    /// type number changes to 2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_2_MenuItemsList))};
    }

    /// <summary>
    /// AnalogInputBlock instance 3. Only the list type changes, to
    /// AnalogInputBlock_Menu_Instance_3_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_3_MenuItemsList))};
    }

    /// <summary>
    /// AnalogInputBlock instance 4. The attributes are unchanged apart from the list type with
    /// suffix 4.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_4_MenuItemsList))};
    }

    /// <summary>
    /// AnalogInputBlock instance 5, the last of the five numbered analog-input sets. Its list type
    /// ends in _5_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_5_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// TRDAdvSetup_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDAdvSetup_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetup_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// ResourceBlock2_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ResourceBlock2_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// TRDDisplay_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDDisplay_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// TRDServiceInfo_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// The first of three numbered DiscreteInputBlock sub-menu sets. They follow the same numbering
    /// rule as the analog-input ones: instance 1 names
    /// DiscreteInputBlock_Menu_Instance_1_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// DiscreteInputBlock instance 2. It has the same four attributes as instance 1, and only the
    /// list type number differs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_2_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_2_MenuItemsList))};
    }

    /// <summary>
    /// DiscreteInputBlock instance 3, the last discrete-input set. Its list type ends in
    /// _3_MenuItemsList.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_3_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_3_MenuItemsList))};
    }

    /// <summary>
    /// Sub-menu attribute set with the shared layout, whose item list type is
    /// TRDDiagnostic_Menu_Instance_1_MenuItemsList. It is the last of the eighteen numbered
    /// menu-instance methods.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDiagnostic_Menu_Instance_1_Attrs()
    {
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDDiagnostic_Menu_Instance_1_MenuItemsList))};
    }

    /// <summary>
    /// Attribute set for the block-mode menu. Unlike the numbered menu instances, it uses
    /// EDDMenuConstraintAttribute in place of NoConstraintsAttribute. It also carries a label and a
    /// user-level rule on top of the style, access and item-list entries.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AutoGenerated_BlockMode_Attrs()
    {
      // ConstantLabelAttribute takes a resource set, a resource key, an identifier string, a
      // display text and a description. UserLevelValidityAttribute takes the number 1 and the
      // static member _String_Parameters_LocalUserLevel of this class. That member is referenced,
      // not copied into a literal, so its value is read when this method runs and each call gets
      // the value current at that moment.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AutoGenerated_BlockMode_MenuItemsList)), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockMode", "639f856e-9376-6047-0710-ec16101a2414", "Block Mode", "Menu which contains all block mode parameters"), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel)};
    }

    /// <summary>
    /// Attribute set for the resource-and-transducer block-mode menu. It matches
    /// Online_AutoGenerated_BlockMode_Attrs in its menu constraint, style, access and label
    /// entries. It differs in that it starts with NotPrintableAttribute and has no
    /// UserLevelValidityAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_Attrs()
    {
      // This is the only set in this file that holds NotPrintableAttribute. It is also one of only
      // two sets, with the block-mode one above, that use EDDMenuConstraintAttribute. The label
      // keeps its own resource key, identifier string and display text, and its description states
      // that the menu covers the transducer blocks and the resource block.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.IMenu), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Online_Only), 
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResourceandTransducerBlocks_Menu_AutoGenerated_BlockMode_MenuItemsList)), 
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAndTransducerBlocks", "98cfbb98-f9b5-8a88-5eb9-bc582441765c", "Resource & Transducer Blocks", "Menu which contains all block mode parameters from the transducer function blocks and from the resource block.")};
    }
  }

}
