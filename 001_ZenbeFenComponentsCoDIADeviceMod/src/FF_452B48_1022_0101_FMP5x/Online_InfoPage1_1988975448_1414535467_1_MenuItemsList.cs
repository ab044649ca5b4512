/*
 * Builds an eight-entry list: one parameter from the setup container and five from the expert-info
 * container, followed by a column break and an image. The parameter paths are dotted names that
 * run through nested containers, and the array order is the order in which the entries are
 * returned.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_InfoPage1_1988975448_1414535467_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 8 covers six parameters, one break and one image. Adding an entry without
			// raising it throws IndexOutOfRangeException.
			MenuListItem[] menuItemList = new MenuListItem[8];
			menuItemList[0] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementQuality_1");
			menuItemList[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEchoAmpl.SB_AbsoluteEchoAmplitude_1");
			menuItemList[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelEchoAmpl.SB_RelativeEchoAmplitude_1");
			menuItemList[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsIfaceAmpl.SB_AbsoluteInterfaceAmplitude_1");
			menuItemList[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.RelIfaceAmpl.SB_RelativeInterfaceAmplitude_1");
			menuItemList[5] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.AbsEopAmpl.SB_AbsoluteEopAmplitude_1");
			// The break comes just before the image, so the image is the last entry. Moving either
			// line changes where the image stands relative to the break.
			menuItemList[6] = new ColumnbreakMenuListItem(0);
			menuItemList[7] = new ImageMenuListItem(0, MenuListItemAttribute.META_IN_LEFT_COLUMN, new DataObjectReferenceValue("InfoPage1_1988975448_1414535467_1_Image"), false);


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
