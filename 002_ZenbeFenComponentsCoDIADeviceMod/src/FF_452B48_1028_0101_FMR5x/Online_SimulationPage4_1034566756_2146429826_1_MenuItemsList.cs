/*
 * Supplies a short list for a simulation page: one failsafe-mode parameter from
 * TRDDiagnosticFMRBlockContainer, a column break, and an image, with no help text.
 */
using System.Collections.Generic;using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Collections;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Online_SimulationPage4_1034566756_2146429826_1_MenuItemsList representation.
    /// </summary>
    internal class Online_SimulationPage4_1034566756_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList for Online_SimulationPage4_1034566756_2146429826_1_MenuItem.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // The image is looked up through DataObjectReferenceValue by the name
            // SimulationPage4_1034566756_2146429826_1_Image, so that data object must keep this
            // exact name. A new array is built on each call.
            return new MenuListItem[] {
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SPV_SimulationFailsafeMode_1"),
            new ColumnbreakMenuListItem(),
new ImageMenuListItem(   new DataObjectReferenceValue("SimulationPage4_1034566756_2146429826_1_Image")),
            };
        }
    }
}
