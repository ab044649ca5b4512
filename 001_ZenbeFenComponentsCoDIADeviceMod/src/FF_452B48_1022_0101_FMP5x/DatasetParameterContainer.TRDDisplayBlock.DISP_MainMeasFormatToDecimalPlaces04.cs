/*
 * Builds the attribute arrays that describe nine hidden parameters of the display block: one
 * main-measured-value format selection, followed by four numbered pairs that each hold a value
 * selector and a decimal-places setting. Each private static method takes no input and returns a
 * new array of ten decorator entries in the same order: not-visible flag, help page, 16-bit
 * default, enumerated list, enum validation constraint, global dependency, dataset affinity,
 * label, help text and user level. The entries read two strings,
 * _String_UpDownloadDatasetParameter and _String_Parameters_LocalUserLevel, from the enclosing
 * partial class. No method keeps state or depends on another being called first.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Def=CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDRules=CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	// <summary>
	/// DatasetParameterContainer
	///
	/// Container for the parameters inside a dataset
	/// </summary>
	public partial class DatasetParameterContainer:  DataObjectContainerBase
	{
		
		/// <summary>
		/// Individual address access container for the Display Block
		/// </summary>
		public partial class TRDDisplayBlockContainerParameter: BlockContainerBase
		{
			#region Local DataObjects and BlockContainers inside [HID] DISP_MainMeasFormat_1 TRDDisplayBlock

			/// <summary>
			/// Attribute set for the main format selection. It is the only method here that pairs a
			/// constant list of MainMeasFormatSelection_ENUM16_WithLegend with dataset affinity 23,
			/// where the other eight use 7. It is also the only one that passes a single level
			/// number, 1, to UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
			{
				// The array is built fresh on every call, so a caller that changes or reorders it
				// does not affect the array any other call returns. The dependency watches three
				// paths. MDI_ModuleAvailable_4 and the ModeBlk target come from this display
				// container, and STD_LockingState_1 comes from the advanced setup container. The
				// decimal-places methods watch the same three paths.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32771),
					new Def.ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "bbc9f6a7-ef71-375f-554c-548f7d667f9a", "Format display (1)", "Selection of page Layout for main measured value."),
					new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "a2efd17b-e66c-7d77-5b56-4e7c6299a17d", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
					new Def.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			#endregion

			#region Local BlockContainers inside [HID] DISP_InputSelector01_1 TRDDisplayBlock

			/// <summary>
			/// The first value selector differs from selectors 2 to 4 in two ways. Its list type is
			/// DisplayInputSelectorWithoutNone_ENUM16 instead of DisplayInputSelector_ENUM16, and
			/// its default is 32949 instead of 32989. All four selectors use the dynamic form of
			/// the enumerated-list attribute, while the format and decimal-places entries use the
			/// constant form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
			{
				// Every value selector's dependency puts SB_MeasurementMode_1 from the setup
				// container ahead of the three paths shared with the decimal-places entries,
				// giving four watched paths. UserLevelAttribute here receives two level numbers, 1
				// and 2, as all eight numbered entries do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32949),
					new Def.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "bad6a791-0470-725d-7770-458b6d5598a6", "Value 1 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba3a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The first decimal-places setting uses a constant DecimalPlacesSelector_ENUM16 list
			/// with default 33134. The four decimal-places methods share that list type and
			/// default. They differ only in the dependency class, help page name, label key, label
			/// text and the identifier strings in the label and help entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
			{
				// The help page name follows the pattern of the parameter name plus "_1.html". The
				// label key DecimalPlacesX_1 carries the slot number, while the help key
				// DecimalPlaces_TT is the same for all four slots. When adding a slot, copy that
				// pattern and give it its own dependency class and identifier strings.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)33134),
					new Def.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "a1ceab8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697b7b4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The second value selector matches selectors 3 and 4 entry for entry, apart from the
			/// help page, label key, label text, identifier strings and its own
			/// DISP_InputSelector02_1_GlobalDep class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
			{
				// Each dependency path starts with "$.Parameters.", then a container name, then a
				// parameter name. The ModeBlk target sits one level deeper, under the display
				// container's ModeBlk. When editing a path list, keep that form, and keep the
				// order the same as in the sibling methods so the sets stay easy to compare.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32989),
					new Def.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "bad6a792-0471-725d-7770-458b6d5598a6", "Value 2 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba4a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Attribute set for the second decimal-places setting, tied to value selector 2 by its
			/// slot number. It keeps the shared default, list type, affinity 7 and level numbers,
			/// so a change to any of those normally has to be made in all four decimal-places
			/// methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
			{
				// The label and help texts are given inline next to the DeviceModelResources
				// resource set and key. Here the key is DecimalPlacesX_2, and DecimalPlaces_TT is
				// shared.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)33134),
					new Def.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "a1ceab8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697b8b4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Attribute set for the third value selector. Its only differences from selector 2 are
			/// the slot-specific names, strings and its own DISP_InputSelector03_1_GlobalDep class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
			{
				// The label key ValueXDisplay_3 carries the slot number, while the help key
				// ValueDisplay_TT is shared by all four selectors. Each selector still passes its
				// own identifier string in the help entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32989),
					new Def.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "bad6a793-0472-725d-7770-458b6d5598a6", "Value 3 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba5a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Attribute set for the third decimal-places setting. Its dependency class is
			/// DISP_DecimalPlaces03_1_GlobalDep, and its watched paths are the same three used by
			/// the other decimal-places methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
			{
				// Built fresh per call like the other arrays. Only the help page, the
				// DecimalPlacesX_3 label key, the label text and the identifier strings
				// distinguish it from slots 1, 2 and 4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)33134),
					new Def.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "a1ceab8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697b9b4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Attribute set for the fourth and last value selector. It uses
			/// DisplayInputSelector_ENUM16 with default 32989, the same as selectors 2 and 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
			{
				// Its dependency lists the same four paths in the same order as the other
				// selectors, and its label key is ValueXDisplay_4.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32989),
					new Def.DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "bad6a794-0473-725d-7770-458b6d5598a6", "Value 4 display", "Selects the block sending data to the display block"),
					new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba6a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Attribute set for the fourth decimal-places setting, which closes the four numbered
			/// selector and decimal-places pairs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
			{
				// Same ten entries as the other decimal-places arrays. The slot number appears in
				// the help page name, the DecimalPlacesX_4 label key and the
				// DISP_DecimalPlaces04_1_GlobalDep dependency class.
				return new DataObjectDecoratorAttributeBase[]
				{
					new Def.NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)33134),
					new Def.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDRules.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), Placeholder.Global, new string[]
					{
						"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
						"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
					}),
					new Def.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "a1ceab8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697bab4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new Def.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			#endregion

		}
	}
}
