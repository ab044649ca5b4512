/*
 * Builds the fixed item list for one menu page: eleven parameter entries, a column break, one
 * image, another column break, and two text entries. GetList allocates a new array and new items
 * on every call, so no state is shared between calls. Parameters are referenced by dotted path
 * strings inside block containers, and the image by a data object name. The two text entries carry
 * localized strings, and each one is tied back to one of the listed parameters by a path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.EDDValues;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ValueTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Settings;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.EDD;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.AttributeValueObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Qualifiers;
    
    
    // Implementation of the EDD menu "EOPPage_2099931542_1848128627_1_MenuItemsList" menu items list provider.
    internal class Offline_EOPPage_2099931542_1848128627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // The array length must equal the highest assigned index plus one. A larger size
            // leaves null slots at the end, and a smaller one throws IndexOutOfRangeException at
            // the first out-of-range assignment. Here indices 0 to 15 fill all 16 slots.
            MenuListItem[] ret = new MenuListItem[16];
            // Indices 0 to 10 are parameter entries, and the array order is the order the caller
            // receives them in. Paths are relative to a block container; indices 7 and 9 go one
            // level deeper through a nested segment (EopShift, CalcDCVal).
            ret[0] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            ret[1] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EopSearchMode_1");
            ret[2] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EopEvaluation_1");
            ret[3] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1");
            ret[4] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1");
            ret[5] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1");
            ret[6] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1");
            ret[7] = new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.EopShift.SB_EopShift_1");
            ret[8] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1");
            ret[9] = new ParameterMenuListItem(@"TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");
            ret[10] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_ThinInterfaceMode_1");
            // The column breaks at indices 11 and 13 separate the parameter run, the single image,
            // and the text run.
            ret[11] = new ColumnbreakMenuListItem(HorizontalMenuAlignment.Left);
            // The image is referenced by name through DataObjectReferenceValue rather than held as
            // an object; the name is this page's identifier with an _Image suffix.
            ret[12] = new ImageMenuListItem(HorizontalMenuAlignment.Left, MenuListItemAttribute.Construction, new DataObjectReferenceValue(@"EOPPage_2099931542_1848128627_1_Image"), false);
            ret[13] = new ColumnbreakMenuListItem(HorizontalMenuAlignment.Left);
            // Heading entry: its Font differs from the body entry at index 15 only in the first
            // and third flags, which are true here. Its final argument is the path of index 1 with
            // a "Parameters." prefix, which links it to that parameter.
            ret[14] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopSearchMode", "49228121-c4a5-4b61-6374-4391438a9489", "EOP search mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1");
            // Body text for the same parameter, with the same link string as the heading. The
            // English text passed in uses embedded \n breaks to separate the four option
            // descriptions.
            ret[15] = new StringMenuListItem(HorizontalMenuAlignment.Left, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EOPSearchMode_OH", "a2c8d64c-945a-676c-5567-44a863877f99", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1");
            // Returns the freshly built array; nothing is cached, so changes the caller makes to
            // it do not reach later calls.
            return ret;
        }
    }
}
