/*
 * Builds the item list for the application adjustments menu in three groups, with a
 * ColumnbreakMenuListItem between each group. The first group has four parameter entries, the
 * second has fifteen write-only image entries, and the third has eleven formatted text entries.
 * GetList takes no input and reads no state, so every call builds a new array and new items with
 * the same contents. The text entries pair headings and help texts with the parameters in the
 * first group, and the last text entry also carries a document file name. The Font alias is needed
 * because System.Drawing is also imported, for Color, and both namespaces declare a Font type.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Provides dynamic menu items for Online_ApplicationAdjustments2_2082637657_1721892083_1 container
    /// </summary>
    internal class Online_ApplicationAdjustments2_2082637657_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items for the container
        /// </summary>
        /// <returns>Menu items for the container</returns>
        public MenuListItem[] GetList()
        {
            // Items are positional, so putting an item on the other side of a
            // ColumnbreakMenuListItem moves it into another group. Parameter items name bare
            // paths, while each editableExpressions entry writes the same path with a leading
            // "Parameters.". For example, "TRDSetupBlockContainer.SB_TankType_1" becomes
            // "Parameters.TRDSetupBlockContainer.SB_TankType_1", so renaming a parameter means
            // changing both spellings. Every image uses valueIndex 0 and WriteOnly and differs
            // only in the data object name it references. The "WizardEmptyLine" entry has a single
            // space as its text. Color.FromArgb(0, 102, 204) gives an opaque colour with those
            // red, green and blue values, and the info file name keeps a literal {LANG}
            // placeholder.
            return new MenuListItem[] {
           new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1"),
           new ParameterMenuListItem("Local_TubeDiameter_1"),
           new ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1"),
           new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"),
           new ColumnbreakMenuListItem(),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TubeDiameter_Instance_1_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_BuildUp_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_None_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_BypassPipe_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Coax_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_Metallic_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_MountedOutside_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_NonMetallic_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RodCenteringDisc_Image")),
           new ImageMenuListItem(
               valueIndex: 0,
               attributes: MenuListItemAttribute.WriteOnly,
               defaultValue: new DataObjectReferenceValue("ApplicationAdjustments2_2082637657_1721892083_1_TankType_Instance_1_RopeCenteringDisc_Image")),
           new ColumnbreakMenuListItem(),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "ApplicationAdjustments2_OH",
                                          "67b1efbd-33cd-f0f0-e2dc-de94017b9d7f",
                                          "The medium and tank properties influence the measurement and need to be specified.\n",
                                          "Wizard help text"),
               format: new Font(isBold: false,
                                isItalic: false,
                                isUnderlined: false)),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "WizardEmptyLine",
                                          "12301700-5929-8f88-97aa-91d1aa8bcccf",
                                          " ",
                                          " "),
               format: new Font(isBold: false,
                                isItalic: false,
                                isUnderlined: false)),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "TankType",
                                          "585c7664-b798-10ea-1a00-e120d90b2020",
                                          "Tank type",
                                          "Wizard help text"),
               format: new Font(
                   isBold: true,
                   isItalic: false,
                   isUnderlined: true),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "TankType_OH",
                                          "4d7f8380-b57e-6554-54e3-f83e180f2226",
                                          "If the tank does not fit into one of the options:\nSelect 'Metallic'.",
                                          "Wizard help text"),
               format: new Font(isBold: false,
                                isItalic: false,
                                isUnderlined: false),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "TubeDiameter",
                                          "f5df22ea-5b27-0ada-0af0-e9261d113ebe",
                                          "Tube diameter",
                                          "Wizard help text"),
               format: new Font(
                   isBold: true,
                   isItalic: false,
                   isUnderlined: true),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.Local_TubeDiameter_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "TubeDiameter_OH",
                                          "9973837c-a77e-5e62-6741-4ea38587a179",
                                          "Inner diameter of the stilling well or bypass pipe.",
                                          "Wizard help text"),
               format: new Font(isBold: false,
                                isItalic: false,
                                isUnderlined: false),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.Local_TubeDiameter_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "MediumGroup",
                                          "493e8748-b49e-7b53-8046-64a01e1c2bef",
                                          "Medium group",
                                          "Wizard help text"),
               format: new Font(
                   isBold: true,
                   isItalic: false,
                   isUnderlined: true),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "MediumGroupWizard_OH",
                                          "b0c5f3ba-f687-7742-7c74-62857c88bd96",
                                          "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n",
                                          "Wizard help text"),
               format: new Font(isBold: false,
                                isItalic: false,
                                isUnderlined: false),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "AdvancedProcessConditions",
                                          "28175e2d-8d57-eed8-d4cf-9fd7babf040d",
                                          "Advanced process conditions",
                                          "Wizard help text"),
               format: new Font(
                   isBold: true,
                   isItalic: false,
                   isUnderlined: true),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "SpecialProcessConditionFMP_OH",
                                          "1c5a7325-4b46-3928-2d1e-c3ebd1e312f6",
                                          "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n",
                                          "Wizard help text"),
               format: new Font(isBold: false,
                                isItalic: false,
                                isUnderlined: false),
                   isEditable: true,
                   editableExpressions: new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1" }),
           new StringMenuListItem(
               value: new LocalizedString("DeviceModelResources",
                                          "DCCompendium",
                                          "051a22f5-2a08-e706-0e00-dd3317202136",
                                          "DCCompendium",
                                          "DCCompendium"),
               format: new Font(isBold: true,
                                isItalic: false,
                                isUnderlined: true,
                                size: 100,
                                fontColor: Color.FromArgb(0, 102, 204)
                                ),
               isEditable : true, 
               editableExpressions : new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" },
               infoDocumentFileName: "UpperMediumFixDCDocu_{LANG}.pdf")
            };
        }
    }
}
