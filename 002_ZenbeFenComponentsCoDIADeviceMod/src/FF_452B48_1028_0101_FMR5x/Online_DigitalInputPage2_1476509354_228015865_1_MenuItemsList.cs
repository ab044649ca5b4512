/*
 * Supplies the item list for one digital-input page: a block-error parameter, three submenu links,
 * two state parameters, then a column break and an image reference. GetList builds the array fresh
 * on each call, so a caller may keep or change it without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	//--------------------------
    using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    //--------------------------
	internal class Online_DigitalInputPage2_1476509354_228015865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three menu names match the class-name prefixes of the Record_PvD, Record_OutD
			// and Record_SimulateD providers in this folder.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_BlockErr_1"),
				new MenuMenuListItem("Online_Record_PvD_1304167686_1476509354_1"),
				new MenuMenuListItem("Online_Record_OutD_151615958_1476509354_1"),
				new MenuMenuListItem("Online_Record_SimulateD_733446229_1476509354_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_XdState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_OutState_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("DigitalInputPage2_1476509354_228015865_1_Image")),
			};
		}
	}
} //end of namespace
