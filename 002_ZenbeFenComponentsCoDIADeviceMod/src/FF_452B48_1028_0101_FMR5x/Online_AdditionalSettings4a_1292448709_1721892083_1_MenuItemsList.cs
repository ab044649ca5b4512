/*
 * Supplies the fixed item list for the AdditionalSettings4a online page. The list holds a method
 * entry, blank spacer lines, an image and two help texts, and their order in the array is their
 * order in the list. The list is plain data, built anew on each GetList call, and it reads no
 * device state and shares no fields with other classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    internal class Online_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a new ten-element array on each call, so a caller can keep or change it without
        /// affecting later calls. The sequence is the method item, four empty-line strings, a
        /// column break, the image, a second column break, then the two texts.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both closing text items pass true and the path "Parameters.Local_GoToEnvelope_1",
            // which is the same string the first item uses, so renaming that method means editing
            // all three literals. The four spacer strings reuse one resource key and GUID. The two
            // texts' fonts differ only in the first and third flags.
            return new MenuListItem[] { 
                new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)), new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("AdditionalSettings4a_1292448709_1721892083_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope", "f5df24dd-5519-14db-0f06-e12d181c31be", "Signal view? Go to Envelope curve module", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_GoToEnvelope_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "8c737876-997b-5959-863a-5ab388819c84", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_GoToEnvelope_1" })
             };
        }
    }
}
