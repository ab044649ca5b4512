/*
 * Builds a fixed list of menu items for a setup page and hands it out through
 * IEDDMenuItemsListProvider. The single method builds a new array on every call from literals
 * only, with no fields or shared state, so it can be called any number of times in any order. The
 * array has four parts: a group of parameter entries, an image, pairs of localized label and hint
 * texts tied to those parameters, and two help links that point at a language-dependent PDF name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System.Drawing;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// LevelInterfaceSetupPage_67194486_809068640_1 : MenuItemsList
	/// Location level interface setup
	/// </summary>
	class Offline_LevelInterfaceSetupPage_67194486_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the items in the exact order the array lists them, so moving an entry changes
		/// which part it falls into. Column breaks split the parameter group, the image and the
		/// text items into three parts. There are 14 parameter entries, but only 10 of them have a
		/// label and hint pair, from SB_TankType_1 through PrimLevOut.LE_PrimLevOut_Val_1.
		/// ScndLevOut, FilteredDistance, FilteredIFaceDistance and SB_MeasurementQuality have no
		/// text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter entries use paths relative to TRDSetupBlockContainer, while each text
			// item names the same parameter with "Parameters." in front. A parameter that is
			// renamed or added must be changed in both places or its text no longer matches. Every
			// label uses Font(true, false, true, 100, Black) and every hint uses Font(false,
			// false, false, 100, Black), so a new pair should copy these arguments to look like
			// the rest. Each LocalizedString takes a resource set, a key, a GUID, default text and
			// a category. The two help items at the end share one key and GUID and are colored
			// with Color.FromArgb(0, 102, 204). They differ only in the parameter array they list,
			// SB_UpperMediumFixDC_1 or SB_MediumGroup_1, and both pass
			// "UpperMediumFixDCDocu_{LANG}.pdf" with its {LANG} placeholder left in the string.
			return new MenuListItem[]
			{
							// content group
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankType_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_TubeDiameter_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_BinType_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_TankFullnessProperty_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperRestrictedArea_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_MediumGroup_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.LE_Empty_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.LE_Full_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.ScndLevOut.LE_ScndLevOut_Val_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1"),
							new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementQuality_1"),
							new ColumnbreakMenuListItem(0),

							// content image
							new ImageMenuListItem(0, MenuListItemAttribute.AlignCenter, new DataObjectReferenceValue("LevelInterfaceSetupPage_67194486_809068640_1_Image"), false),
							new ColumnbreakMenuListItem(0),

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType", "585c7664-b798-10ea-1a00-e120d90b2020", "Tank type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_TankType_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankType_OH", "4d7f8380-b57e-6554-54e3-f83e180f2226", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_TankType_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "9973837c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "3e6a923e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_BinType_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "338d9f6c-a456-5605-f409-ef3312f13733", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_BinType_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "d2c5fe50-b9a7-893c-475b-3d907c8a8b74", "Tank level", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "07d010db-29f1-c8eb-f4a5-ae0e0203d8fc", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "14383033-7e06-beaa-c290-98d7ceec110d", "Distance to upper connection (66)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "b5fc07d4-e901-dfcc-a6c9-a705eae5da93", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_UpperRestrictedArea_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "6235654b-8794-3f68-3258-378b8a8e7728", "DC value (5)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "92c311c3-ccbc-c9c6-be67-3f807c7daca7", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8748-b49e-7b53-8046-64a01e1c2bef", "Medium group", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f3ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.SB_MediumGroup_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.LE_Empty_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH", "3e637707-450a-1207-1509-de132020423e", "Distance between process connection and minimum level (0%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.LE_Empty_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.LE_Full_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "27142f07-450b-1a03-0dee-c5431f1c2d14", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.LE_Full_1"
							),																	

							// content label
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "afdadddf-0ee5-e85a-755a-0c794d3c7b68", "Level (7)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"
							),

							// content hint
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "7d759b66-9587-806d-5a41-5b937799a173", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true,
								"Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"
							),																	

							// content help
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true,
								new string[] { "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" },
								"UpperMediumFixDCDocu_{LANG}.pdf"
							),

							// content help
							new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty), true,
								new string[] { "Parameters.TRDSetupBlockContainer.SB_MediumGroup_1" },
								"UpperMediumFixDCDocu_{LANG}.pdf"
							),

            };
		}
		#endregion
	}
}
