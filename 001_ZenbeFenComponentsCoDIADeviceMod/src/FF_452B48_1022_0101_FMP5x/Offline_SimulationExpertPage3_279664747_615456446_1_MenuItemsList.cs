using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collection;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	/// <summary>
	/// Generated class for <c>Offline_SimulationExpertPage3_279664747_615456446_1</c> object list.
	/// </summary>
	///<source>
	///<SimulationExpertPage3 PageId="279664747">
	///    <Label Ref="_2088123607" />
	///    <MenuItems>
	///        <ParameterMenuListItem Variable="TRDDiagnosticBlockContainer.SPV_SimulationFailsafeMode_1" />
	///        <ParameterMenuListItem Variable="TRDDiagnosticBlockContainer.SPV_SimulationEvent_1" />
	///        <ColumnbreakMenuListItem />
	///        <ImageMenuListItem ControlType="Image" ReferencedImage="SimulationExpertPage3_279664747_615456446_1_Image" ColorImage="false" StretchOption="Fill" ScaleMode="AutoCropIfString" />
	///    </MenuItems>
	///</SimulationExpertPage3>
	///</source>
	internal class Offline_SimulationExpertPage3_279664747_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Generated implementation for interface members of interface <c>IEDDMenuItemsListProvider</c>
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The two simulation parameters fill the first column, failsafe mode before event, and
			// the column break puts the image in a second column. Removing the break would stack
			// the image under the parameters. The image is found only by the reference name
			// "SimulationExpertPage3_279664747_615456446_1_Image", so that name must match the
			// stored image object. The image item takes the same scale mode and flags as the one
			// on the device information page. The list is rebuilt on each call.
			return new MenuListItem[] {
				new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationEvent_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(MenuListItemAttribute.AutoCropIfString, (MenuListItemAttribute.DisplayElement | MenuListItemAttribute.ColorImage), new DataObjectReferenceValue("SimulationExpertPage3_279664747_615456446_1_Image"), false),
			};
		}
		#endregion
	}
}
