/*
 * Returns a new twelve-entry array each call for a medium selection view. It holds six parameter
 * entries drawn from three setup containers, then a centered image between two separators, then a
 * heading, a help text and a document entry. The last three are all tied to SB_MediumGroup_1.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModelSourceEntry;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDDataTypeConverter;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.LocalizationProvider;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.UserInterface.UserInterfaceController;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.Recipe.Atomics.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.Recipe.DeviceParameters;
using CoDIA.Extension.Frameworks.DataObjects.Core.MethodImplementation;
using CoDIA.Extension.Frameworks.DataObjects.Core.ApplicationModules.Recipe.ReExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Core.MethodImplementation.PlugIns;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
  {
    internal class Offline_MediumPage_811860808_1181138047_1_MenuItemsList : IEDDMenuItemsListProvider
      {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
              {
                MenuListItem[] uListItems;

                // Twelve is the highest index, 11, plus one; change both together.
                uListItems = new MenuListItem[12];

                // Only this slot reads TRDSetupBlockContainer. Slots 1 to 3 use the advanced
                // container and slots 4 and 5 the expert one.
                uListItems[0] = new ParameterMenuListItem(@"TRDSetupBlockContainer.SB_MediumGroup_1");
                uListItems[1] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_MediumType_1");
                uListItems[2] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1");
                uListItems[3] = new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_LowerMediumFixDC_1");
                uListItems[4] = new ParameterMenuListItem(@"TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1");
                // The only path nested one level deeper, through CalcDCVal.
                uListItems[5] = new ParameterMenuListItem(@"TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");
                // The breaks at 6 and 8 bracket the image, so slot 7 sits alone between the
                // parameter group and the text group. Moving an entry across a break changes which
                // group it joins.
                uListItems[6] = new ColumnbreakMenuListItem(0);
                // The reference string equals this class name without its Offline_ prefix and
                // MenuItemsList suffix, plus _Image. A rename of the class is not reflected here
                // automatically.
                uListItems[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsCentered, new DataObjectReferenceValue(@"MediumPage_811860808_1181138047_1_Image"), false);
                uListItems[8] = new ColumnbreakMenuListItem(0);
                uListItems[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MediumGroup", @"493e8748-b49e-7b53-8046-64a01e1c2bef", @"Medium group", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, @"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1");
                // A regular string literal, unlike the verbatim ones around it, so the \n
                // sequences become line breaks. Turning it into an @ string would show them as
                // backslash-n. Its closing words refer to the entry placed right after it in slot
                // 11.
                uListItems[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MediumGroupWizard_OH", @"b0c5f3ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1");
                // Uses an overload that takes an array of paths plus a file name. The {LANG}
                // placeholder in that name is left as literal text here. Its colour comes from
                // Color.FromArgb instead of the Color.Black used by the other text entries.
                uListItems[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DCCompendium", @"051a22f5-2a08-e706-0e00-dd3317202136", @"DCCompendium", @"DCCompendium"), new Font(true, false, true, 100d, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { @"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" }, @"UpperMediumFixDCDocu_{LANG}.pdf");

                return uListItems;
              }
        #endregion
      }
  }
