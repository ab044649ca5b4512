/*
 * Builds the menu entries for a blocking-distance page. They are two parameter entries, an inline
 * image, and then a bold heading followed by a plain help text, with column breaks between the
 * groups. GetList has no state and returns a newly built array on each call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_DistancePage3_331712633_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // The parameter entries use container-qualified names. Both string entries name only
          // SB_HighBlockDistance_1, from entry [1], with an added Parameters. prefix, so the
          // measurement-mode parameter in [0] has no text attached here. The help text is a
          // regular string literal, not a verbatim @ one. Its \n escapes therefore become real
          // line breaks, while a verbatim literal would keep them as backslash and n.
          return new MenuListItem[]
            {
          /* [0] */  new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1"),
          /* [1] */  new ParameterMenuListItem(@"TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"),
          /* [2] */  new ColumnbreakMenuListItem(0),
          /* [3] */  new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"DistancePage3_331712633_1288760303_1_Image"), false),
          /* [4] */  new ColumnbreakMenuListItem(0),
          /* [5] */  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"19_BlockingDistance", @"b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", @"Blocking distance (19)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]
                  {
          /* [0] */  @"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1",
                }
          ),
          /* [6] */  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"HighBlockDistanceFMR_OH", @"96f106e9-0ae0-d0ab-b886-a6ded1d27599", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[]
                  {
          /* [0] */  @"Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1",
                }
          ),
            };
        }
    }
}
