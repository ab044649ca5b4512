/*
 * Builds, on demand, the arrays of decorator attributes that describe display items of an offline
 * session: one progress image and 23 menus. Every method is static, takes no arguments and
 * allocates a new array filled with new attribute objects, so the methods share no state and can
 * run in any order or repeatedly. All 23 menu builders put the same four attributes in the same
 * slots: no constraints, horizontal sub-menu style, all-read-write access and an item list type.
 * They differ only in which MenuItemsList type fills slot 3. The image builder instead returns two
 * attributes, no constraints and a fixed image path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Being static readonly, this dotted string is assigned once when the type initializes,
        /// and the field can't be pointed at another string afterwards; the text is stored exactly
        /// as written, with no splitting or validation in this file.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        /// <summary>
        /// Returns the attributes for the
        /// AdditionalSettings1_2132151614_1721892083_1_Progress_Image item. Slot 0 removes value
        /// constraints and slot 1 fixes the image to ProgressBar6.png in the ImageResources group;
        /// both are literal strings, so renaming the image file means editing this call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
        {
            // Length 2 must equal the number of slots filled below: a third assignment without
            // raising it throws IndexOutOfRangeException, while a length of 3 with only two
            // assignments would leave a null in slot 2.
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[2];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDImagePath] CTOR ConstantEDDImagePath
            _values[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");
            // Each call hands back its own array and its own attribute instances, so changes a
            // caller makes to one result do not show up in another.
            return _values;
        }

        /// <summary>
        /// First of the menu builders. The four slots always hold, in order, the constraints
        /// attribute, the style, the access right and the item list; only slot 3 differs between
        /// builders, and here it names Download_Dataset_Clone_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // Four slots, indices 0 to 3; adding a fifth attribute needs a length of 5, or the
            // extra assignment throws.
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            // Nothing is cached: a fresh array is built per call rather than stored in a static
            // field.
            return _values;
        }

        /// <summary>
        /// Same four attributes as the Clone menu except slot 3, which names
        /// Download_Dataset_Linearisation_MenuItemsList; editing the style or access here changes
        /// only this menu, because each builder constructs its own attribute objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList));
            // The array comes back with all four slots set and none left null.
            return _values;
        }

        /// <summary>
        /// Builds the MakeItRun menu attributes; HorizontalSubMenus and AllReadWrite are enum
        /// constants, so the result does not depend on the session, the device or the current user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
        {
            // As in every menu builder here, the length is 4 to match slots 0 to 3.
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList));
            // The caller gets the slots in index order 0 to 3, matching the order used by the
            // Clone and Linearisation builders above.
            return _values;
        }

        /// <summary>
        /// Supplies the Download_Dataset_Mapping menu attributes; the item list is passed as a Type
        /// object via typeof, so this call does not create an instance of
        /// Download_Dataset_Mapping_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// Last of the five Download_Dataset menu builders; it reads no fields and takes no
        /// arguments, so two calls give arrays with equal contents but distinct objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// TRDExpert menu, instance 1; the _1 suffix carries into
        /// TRDExpert_Menu_Instance_1_MenuItemsList, in the same way the AnalogInputBlock instances
        /// 1 to 5 each pair with a list type of the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpert_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDExpert_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// Attributes for TRDServiceSensor instance 1; its access value AllReadWrite is the same as
        /// in the other 22 menu builders, so narrowing access for this menu alone means changing
        /// only slot 2 here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensor_Menu_Instance_1_MenuItemsList));
            // No value here is computed; every argument is an enum constant or a typeof
            // expression.
            return _values;
        }

        /// <summary>
        /// TRDHistoROM instance 1 menu; slot 1 keeps the horizontal sub-menu style shared by all
        /// menu builders in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// TRDExpertInfo instance 1; slot 3 links to TRDExpertInfo_Menu_Instance_1_MenuItemsList, a
        /// separate type from the TRDExpert list even though the names share a prefix, so each menu
        /// keeps its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// TRDSetup instance 1; its item list type is distinct from
        /// Download_Dataset_Setup_MenuItemsList, so the two setup menus are described
        /// independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDSetup_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDSetup_Menu_Instance_1_MenuItemsList));
            // Unlike the progress image array, which ends at index 1, menu arrays end at index 3.
            return _values;
        }

        /// <summary>
        /// First of five AnalogInputBlock builders; instance numbers 1 to 5 map one to one onto the
        /// list types AnalogInputBlock_Menu_Instance_1_MenuItemsList through
        /// AnalogInputBlock_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// AnalogInputBlock instance 2; only the 2 in the list type name separates its output from
        /// instance 1, so a copy made for a new instance must change that name or it will point at
        /// another instance's items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_2_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// AnalogInputBlock instance 3, with slot 3 naming the instance 3 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_3_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// AnalogInputBlock instance 4; same constraints, style and access as instances 1 to 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_4_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// Last AnalogInputBlock instance, number 5, pointing at
        /// AnalogInputBlock_Menu_Instance_5_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_5_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// TRDAdvSetup instance 1; built the same way as the TRDSetup menu but linked to its own
        /// list type, TRDAdvSetup_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDAdvSetup_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetup_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// Menu for ResourceBlock2 instance 1; the list type
        /// ResourceBlock2_Menu_Instance_1_MenuItemsList repeats the block name exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(ResourceBlock2_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// TRDDisplay instance 1 menu attributes, with slot 3 set to
        /// TRDDisplay_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDDisplay_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// TRDServiceInfo instance 1; it differs from the TRDServiceSensor builder only in the list
        /// type of slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// First of three DiscreteInputBlock builders, instances 1 to 3, each tied to a list type
        /// carrying the same number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// DiscreteInputBlock instance 2; its array holds new objects, so it shares no attribute
        /// instance with instance 1 or 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_2_MenuItemsList));
            return _values;
        }

        /// <summary>
        /// DiscreteInputBlock instance 3, with slot 3 naming
        /// DiscreteInputBlock_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_3_MenuItemsList));
            return _values;
        }
        /// <summary>
        /// TRDDiagnostic instance 1, the last menu builder; like the other 22, it returns four
        /// attributes in the order constraints, style, access, item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TRDDiagnostic_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[4];
            // [NoConstraints] CTOR NoConstraints
            _values[0] = new NoConstraintsAttribute();
            // [ConstantEDDMenuStyle] CTOR ConstantEDDMenuStyle
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            // [ConstantEDDMenuAccess] CTOR ConstantEDDMenuAccess
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            // [ConstantEDDMenuValueList] CTOR ConstantEDDMenuValueList
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDDiagnostic_Menu_Instance_1_MenuItemsList));
            // Returns with all four slots filled; a caller indexing slot 3 gets the item list
            // attribute.
            return _values;
        }
    }
}
