/*
 * Builds the fixed menu entries for one online page about ending simulations: a parameter entry,
 * then, after a column break, two inline images, then, after another column break, a bold heading
 * and a plain help text. The class holds no state. GetList builds a new array, with new items, on
 * every call, so a caller that changes the returned array does not affect what later callers get.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_AdditionalSettings4dSolid_346515379_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // Column breaks at [1] and [4] split the entries into three groups. The two images
          // differ only in the No and Yes suffix of their reference names. Both string entries
          // carry the same one-element array naming the parameter from entry [0], but with a
          // Parameters. prefix that entry [0] leaves out. If that parameter is renamed, update all
          // three names together.
          return new MenuListItem[]
            {
          /* [0] */  new ParameterMenuListItem(@"Local_DeactivateAllSimulation_1"),
          /* [1] */  new ColumnbreakMenuListItem(0),
          /* [2] */  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image"), false),
          /* [3] */  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"AdditionalSettings4dSolid_346515379_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image"), false),
          /* [4] */  new ColumnbreakMenuListItem(0),
          /* [5] */  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"DeactivateAllSimulation", @"49499150-b787-7c74-7974-dd350eec382b", @"Deactivate all simulation?", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]
                  {
          /* [0] */  @"Parameters.Local_DeactivateAllSimulation_1",
                }
          ),
          /* [6] */  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"DeactivateAllSimulation_OH", @"235e5d55-7342-249a-e4d9-ab1ce0dd05c8", @"A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]
                  {
          /* [0] */  @"Parameters.Local_DeactivateAllSimulation_1",
                }
          ),
            };
        }
    }
}
