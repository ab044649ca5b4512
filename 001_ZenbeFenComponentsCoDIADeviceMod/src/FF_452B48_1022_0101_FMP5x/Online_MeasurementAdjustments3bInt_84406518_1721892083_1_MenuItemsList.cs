/*
 * Builds the fixed content of one device menu page: six parameter references, nine image
 * references and twelve localized text entries, in three groups separated by two column breaks.
 * GetList is the only member and keeps no state, so every call builds a new array with new item
 * objects in the same order. The groups are linked only through strings. Each text entry carries a
 * copy of one of the six parameter paths with "Parameters." in front. The image reference names
 * reuse the parameter names in their middle part. A changed parameter path therefore has to be
 * edited in its reference and in both of its text entries for the three groups to stay consistent.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Json;
using CoDIA.Extension.GraphTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Devices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseModuleBuilders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Objects;
using CoDIA.Services.Objects.Logging;
using CoDIA.Infrastructure.Objects.LifecycleManagement;
using CoDIA.Infrastructure.Events.Argument;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Events;
using CoDIA.Services.Objects;
using CoDIA.Services.Objects.Configuration;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ContainingInterfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through GetList alone and has no fields or constructor
    /// logic, so any instance returns the same list. The wizard list in the second file refers to a
    /// menu string equal to this class's name with the _MenuItemsList suffix removed, so a rename
    /// here should be checked against that string.
    /// </summary>
    internal class Online_MeasurementAdjustments3bInt_84406518_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new array on every call, so a caller that edits, sorts or trims the result
        /// does not change what later calls return. Entry order is the layout order: the parameters
        /// first, then a column break, the images, a second column break, and last the label and
        /// help-text pairs. Moving an entry across a break puts it in a different group. Nothing is
        /// read from the device or from configuration here, so the list is the same on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text pairs follow the same order as the six parameters (HighBlockDistance,
            // PrimLevOut, LevCorrOffs, LimiterMode, LimitHi, LimitLo), but the images do not:
            // PrimLevOut's image comes fifth, and LimiterMode has four images, one each for the
            // High, Low, LowHigh and Off suffixes, which is why six parameters give nine images.
            // Each pair is a label built with Font(true, false, true, 100, Black) followed by a
            // help text built with Font(false, false, false, 100, Black). Both entries pass true
            // and the same "Parameters." path, for example
            // "Parameters.TRDExpertBlockContainer.LE_LimitHi_1" for the LimitHi pair. Adding a
            // parameter in line with the rest means adding its reference in the first group and a
            // label and help-text pair with its path at the end.
            return new MenuListItem[]
            {
				//Contents
                                new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                new ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1"),
                new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1"),
                new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1"),
                new ColumnbreakMenuListItem(),
                                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LevCorrOffs_Instance_1_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Low_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_LowHigh_Image")),
                new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Off_Image")),
                new ColumnbreakMenuListItem(),
				//End of List
				//Labels and Help Text
                                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "19_BlockingDistance",
                    "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c",
                    "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "HighBlockDistance_OH",
                    "96f104e9-0ae0-d0ab-d188-9c7f828a7599",
                    "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "7_LevelX",
                    "afdadddf-0ee5-e85a-755a-0c794d3c7b68",
                    "Level (7)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "PrimLevOut_OH",
                    "7d759b66-9587-806d-5a41-5b937799a173",
                    "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "20_LevelCorrection",
                    "ab95c042-97a0-5e6b-7f45-3b9981848e64",
                    "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "LevCorrOffs_OH",
                    "3e60947d-8880-7c7f-3365-58b361657c38",
                    "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "158_LevelLimitMode",
                    "b189bc1b-ae7e-7381-6b6e-16997a7a9f3d",
                    "Level limit mode (158)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "LevelLimitMode_OH",
                    "8da8947d-aa7d-5a6d-776d-598d6f839789",
                    "Determines whether the output value is limited by an upper or lower limit (or by both).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "159_HighLimit",
                    "423c8b4a-b77e-7778-526d-dbf108dc01f7",
                    "High limit (159)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.TRDExpertBlockContainer.LE_LimitHi_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "HighLimit_OH",
                    "47609874-ae85-6d53-5204-c73712f7372c",
                    "Defines the upper limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.TRDExpertBlockContainer.LE_LimitHi_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "160_LowLimit",
                    "4240915a-9b9b-7b74-61fe-dbf108dc02ee",
                    "Low limit (160)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black), true, "Parameters.TRDExpertBlockContainer.LE_LimitLo_1"),
                new StringMenuListItem(   new LocalizedString("DeviceModelResources",
                    "LowLimit_OH",
                    "2b7d9c70-b970-5d4c-0a04-cb3d12fb3d3c",
                    "Defines the lower limit of the output value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black), true, "Parameters.TRDExpertBlockContainer.LE_LimitLo_1"),
				//End of Labels and Help Text
            };
        }
    }
}
