/*
 * Builds the device-information page as a new array on each call. Column breaks split it into
 * three columns: seven parameter entries, then four images, then help text. Parameters come from
 * the resource block container for identity data and from two transducer block containers for
 * units. Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList in this namespace
 * refers to this page through a MenuMenuListItem named
 * Online_DeviceInformation3_1481819672_1721892083_1. That entry follows its progress image, title
 * and row break, so the name there and this menu must stay in step.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Provider for the EDD menu item list: Online_DeviceInformation3_1481819672_1721892083_1_MenuItemsList 
  /// </summary>
  /// <remarks>
  /// Menu displaying only identification data of the sensor.
  /// </remarks>
  internal class Online_DeviceInformation3_1481819672_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_DeviceInformation3_1481819672_1721892083_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // Entries are read in order, so the first column lists device tag, device type, serial
      // number and firmware version before the length, level and temperature unit parameters. The
      // second column starts with a page image, followed by one image each for those three unit
      // parameters. The third column opens with two unbound texts: the page description and a line
      // holding a single space as a spacer. Four heading/body pairs come next, each naming its
      // parameter with a "Parameters." prefix. For example, TRDSetupBlockContainer.SU_Length_1 in
      // the first column appears as Parameters.TRDSetupBlockContainer.SU_Length_1 on both Distance
      // unit texts. Only the device tag and the three units get such pairs; device type, serial
      // number and firmware version have none. Headings use a different Font than bodies.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"),
        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
        new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1"),
        new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1"),
        new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1"),
        new ParameterMenuListItem("TRDExpertInfoBlockContainer.SU_Temperature_1"),

        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Image"), false),
        
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Length_Instance_1_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_LevelWithConversion_Instance_1_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Temperature_Instance_1_Image"), false),

        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "d1bc34e2-22d6-60aa-3623-3f5c5c5957b1", "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black)),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "4822543a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673736c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black), true, "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),       
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "5d788351-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black), true, "Parameters.TRDSetupBlockContainer.SU_Length_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "4082926c-9a7f-7379-6753-302df6194139", "Used for the basic calibration (Empty / Full).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black), true, "Parameters.TRDSetupBlockContainer.SU_Length_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "18_LevelUnit", "bbcb04b5-2fa9-6934-572a-29883880b09a", "Level unit (18)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black), true, "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelUnit_OH", "b6fef3c8-017a-797b-6548-3cad8c8466a2", "Used to display the level.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black), true, "Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "49588758-bb97-875d-8766-639b707f9464", "Temperature unit", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black), true, "Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "9db7dc74-b57e-7c65-856a-64947c93a99e", "Used to display the electronics temperature.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black), true, "Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1")
      };
    }
  }
}
