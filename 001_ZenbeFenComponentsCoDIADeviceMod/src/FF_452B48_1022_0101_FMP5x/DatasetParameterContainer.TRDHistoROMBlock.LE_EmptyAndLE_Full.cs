/*
 * Builds, inside the nested history block container of the dataset parameter container, the
 * decorator attribute lists for two float parameters, LE_Empty_1 and LE_Full_1, through two static
 * factory methods. Each list sets a default of 2, a float range, a display format, a min/max
 * constraint, a unit, a dependency on four other parameter paths, dataset affinity, a localized
 * label and help text, and a user level. The two lists differ in the range lower bound, the help
 * link, the resource keys and texts, and the dependency type.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region BlockContainer TRDHistoROMBlockContainer

		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
		#region DataObject LE_Empty_1

		/// <summary>
		/// Returns a new array on every call, so no caller shares an instance with another. The
		/// range is given 0 as its lower bound, whereas LE_Full_1 gets a positive one.
		/// LE_Empty_1_GlobalDep receives four paths: decimal places, length unit, locking state and
		/// the mode block target.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_Empty_1_Attrs()
		{
			// FloatMinMaxRule is given 0.00001f as its argument. DatasetAffinityAttribute gets
			// item kind 23 together with the shared up/download dataset name string held on
			// DatasetParameterContainer.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("LE_Empty_1_1.html"),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0f, 32.808399f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "243f3710-45f5-040c-0ff8-f9edcfdadec4", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Empty_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
				new DatasetAffinityAttribute((short)23 /* (U16)DD_ITEM_ARRAY */, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "3_EmptyCalibration", "576d653d-bf9e-7b82-6135-456376f0392f", "Empty calibration (3)", "Distance between membrane and the bottom of the vessel."),
				new ConstantHelpAttribute("DeviceModelResources", "Empty_TT", "30620804-5639-1ef5-d1ee-bd32232b380b", "Distance process connection to min. level", "Distance between membrane and the bottom of the vessel."),
				new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			};
		}

		#endregion

		#region DataObject LE_Full_1

		/// <summary>
		/// Follows the same layout as LE_Empty_1_Attrs, over the same four dependency paths. It
		/// differs in its positive lower range bound, its help link, its resource keys and GUIDs,
		/// and its use of LE_Full_1_GlobalDep as the dependency type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LE_Full_1_Attrs()
		{
			// Both parameters use UserLevelAttribute(1, 2) with the container's local user-level
			// string, so they carry the same access settings. Changing one list without the other
			// makes the two parameters diverge.
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute("LE_Full_1_1.html"),
				new DynamicFloatDefaultAttribute(2f),
				new DynamicRangeAttribute(0.00328084f, 32.808399f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "2c1b2ff5-1724-1a05-0a04-a5edcfdadec5", "unit", "UNIT"),
				new DependencyAttribute(typeof(LE_Full_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
				new DatasetAffinityAttribute((short)23 /* (U16)DD_ITEM_ARRAY */, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "4_FullCalibration", "26558e46-bda3-726a-3b5e-1f20ee21382b", "Full calibration (4)", "Distance between bottom of the vessel and 100 % of level."),
				new ConstantHelpAttribute("DeviceModelResources", "Full_TT", "db0e090c-5231-04c7-00d5-ed311f161300", "Span: max. level - min level", "Distance between bottom of the vessel and 100 % of level."),
				new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel),
			};
		}

		#endregion
	}
		#endregion
    }
}
