/*
 * Lists the offline info page: a measurement-quality parameter and three echo-amplitude
 * parameters, then a column break and the page image, in a new six-element array per call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_InfoPage1_1988975448_1414535467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {

            MenuListItem[] wizardMenuList =  new MenuListItem[6];
            wizardMenuList[0] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementQuality_1");

            // These three paths have an extra middle segment, so they address a member one level
            // deeper inside the block container than the first path does.
            wizardMenuList[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEchoAmpl.SB_AbsoluteEchoAmplitude_1");

            wizardMenuList[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelEchoAmpl.SB_RelativeEchoAmplitude_1");

            wizardMenuList[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEopAmpl.SB_AbsoluteEopAmplitude_1");
            
            wizardMenuList[4] = new ColumnbreakMenuListItem();

            wizardMenuList[5] = new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("InfoPage1_1988975448_1414535467_1_Image"));
            
            return wizardMenuList;
        }
    }
}
