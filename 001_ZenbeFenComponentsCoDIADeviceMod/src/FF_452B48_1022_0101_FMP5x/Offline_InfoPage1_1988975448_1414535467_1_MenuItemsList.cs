/*
 * Lays out one information page as six parameter entries, then a column break, then an image
 * marked with MenuListItemAttribute.NewRow. The first parameter comes from TRDSetupBlockContainer,
 * and the other five come from members of TRDExpertInfoBlockContainer.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_InfoPage1_1988975448_1414535467_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// The image is found by name through a DataObjectReferenceValue rather than through a
			// parameter path. In the array, the break and the image come after all six parameters.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementQuality_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEchoAmpl.SB_AbsoluteEchoAmplitude_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelEchoAmpl.SB_RelativeEchoAmplitude_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsIfaceAmpl.SB_AbsoluteInterfaceAmplitude_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelIfaceAmpl.SB_RelativeInterfaceAmplitude_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEopAmpl.SB_AbsoluteEopAmplitude_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.NewRow, new DataObjectReferenceValue("InfoPage1_1988975448_1414535467_1_Image"), false)
			};
        }
    }
}
