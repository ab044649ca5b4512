/*
 * Declares four nested containers, parts 14 to 17, inside the advanced setup block container, and
 * each one holds an X and a Y float data object for one point of a user table. Each data object
 * gets its decorators from a DataObjectBase.AttributesProvider delegate that points at a private
 * static method. That method fills a ten-slot array with a help link, default, range, display
 * format, min-max constraint, unit, dependency, dataset affinity, label and user level. The four
 * containers set identical values and differ only in their SourcePath tags. X and Y differ in
 * their unit resource id, dependency type, watched paths and label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Infrastructure.Utilities;
	using global::CoDIA.Infrastructure.Utilities.Binary;

	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueAspects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Decorator;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataAttributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


public partial class DatasetParameterContainer : DataObjectContainerBase
{
	#region Definition of TRDAdvSetupFMRBlockContainerParameter
	public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
	{
		#region Definition of CT_XY_Point_Part14_Container
		/// <summary>
		/// Holds the X/Y pair of the part 14 point. It declares no constructor, so its only state
		/// is the two public fields initialized at the end of the class. Every part container uses
		/// the same field names, so callers tell the points apart by which container instance they
		/// hold, not by field name.
		/// </summary>
		public class CT_XY_Point_Part14_Container : DataObjectContainerBase
		{
			#region Definition of LE_CT_X_Point_1_Attrs
			/// <summary>
			/// Builds the decorators for LE_CT_X_Point_1 and is passed as a method group to the
			/// AttributesProvider. X differs from Y in three ways: its unit attribute uses another
			/// resource id, its dependency type is LE_CT_X_Point_1_GlobalDep, and it watches
			/// SU_LevelWithConversion_1 rather than the custom unit, offset and scale paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				// The length must equal the highest slot written plus one. Adding an eleventh
				// attribute without growing the array throws IndexOutOfRangeException at
				// result[10], and growing the array without filling the new slot returns a null
				// entry. The slot 2 range of -3.4e+38 to 3.4e+38 lies just inside float.MinValue
				// and float.MaxValue (about ±3.4028e+38), and the slot 1 default of 0 falls within
				// it.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: 3acce8f6-b767-a10a-d430-dbfca38fc731 ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: c06c175f-a4c2-f454-0f42-1bf770398f6e ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: 116e3f69-da65-8cdb-08a4-e119a65875d2 ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: 0ba344e1-4f16-cadf-b712-9069261bf239 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: ba513db7-cc0c-fddd-4fbf-57025e302bc3 ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: 4f8c2bd3-8399-e404-36e6-b73e1feb05b7 ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: eb979c6b-6dd3-ed20-520e-8543bf1f47c9 ,
				result[6] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: bab934a3-0e1e-291b-83a4-aca6c39a4a15 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: a060073d-26e1-63f2-c28f-6f84dc2b78a1 ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");

				//## SourcePath: 46bf4476-8360-d34f-ed8f-954f374835f9 ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// Each of slots 0 through 9 is assigned exactly once above, so the returned array
				// contains no null entries.
				return result;
			}
			#endregion Definition of LE_CT_X_Point_1_Attrs
		#region Definition of LE_CT_Y_Point_1_Attrs
			/// <summary>
			/// Builds the decorators for LE_CT_Y_Point_1. Its slot 6 dependency uses
			/// LE_CT_Y_Point_1_GlobalDep and lists six paths. Three of them, decimal places,
			/// locking state and the mode block target, also appear in the X dependency, so a
			/// change to any of these three is registered with both halves of the point.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				// Follows the same slot layout as the X method, so an index names the same kind of
				// attribute in both arrays. Slot 4 casts 0.000010 to float before handing it to
				// FloatMinMaxRule, matching the X side.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: c60c4d21-7d95-5742-efa3-40813a988fc1 ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: 2aa36451-35bc-b02b-87c3-c70bf01149d7 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: 187a6537-35b7-209d-d0d2-5a6035992679 ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: c618a2bc-3e17-f318-336d-2520d813a1b2 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: e35df733-e132-1268-08c1-2ae05d274083 ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: 52882330-9ec6-5f51-bed0-f05d5c029bbb ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: 7ef01f15-f4ef-4a3f-347a-5b96be17b89a ,
				result[6] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: 845c2ea7-3e22-3387-2d59-597ca68844fb ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: 1d49b2f7-87fe-c04a-d55b-a8f99a20c4ee ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");

				//## SourcePath: d6d72ed4-de20-e8da-c7c7-0e5b1c6c6cc9 ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// Each call allocates a new array here, so no two data objects share one attribute
				// array instance.
				return result;
			}
			#endregion Definition of LE_CT_Y_Point_1_Attrs

			#region Definition of local EDD parameters
			/// <summary>
			/// Runs as a field initializer whenever a part 14 container is constructed. The
			/// delegate binds to this class's own LE_CT_X_Point_1_Attrs, so name resolution never
			/// picks up a same-named method from a sibling part.
			/// </summary>
			public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

			/// <summary>
			/// Together with the X object above it forms one table point. Its attributes come from
			/// LE_CT_Y_Point_1_Attrs, whose dependency also watches the custom unit, offset and
			/// scale.
			/// </summary>
			public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			#endregion Definition of local EDD parameters
		}
		#endregion Definition of CT_XY_Point_Part14_Container

		#region Definition of CT_XY_Point_Part15_Container
		/// <summary>
		/// Holds the part 15 point and matches part 14 slot for slot, with only the SourcePath tags
		/// changed. Editing one part's attribute methods leaves the other three parts unchanged, so
		/// the points drift apart unless the same edit is made in parts 14 through 17.
		/// </summary>
		public class CT_XY_Point_Part15_Container : DataObjectContainerBase
		{
			#region Definition of LE_CT_X_Point_1_Attrs
			/// <summary>
			/// Private and static like its siblings, and reachable only through the delegate stored
			/// in the X field of this class. The dependency paths are absolute strings rooted at
			/// $.Parameters, so renaming a referenced parameter elsewhere leaves these paths
			/// pointing at the old name, and the compiler does not flag it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				// Ten slots, filled in the same order as part 14. A new attribute needs both this
				// size and an added assignment to change together.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: 3da6b13d-f40b-8323-201a-3b036d5fc5ed ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: 57de163f-fa77-5842-6d77-f77f89d9e920 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: 14ef3d6b-cb74-c4dc-625e-61e792313028 ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: fb1d6152-5cf9-3ddf-ac42-0112b21c4a5a ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: 65f8de5f-7a69-5518-ebcc-d0b95d881305 ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: 7d0f069b-92b9-db18-4bc6-241b114e50ab ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: e3f2bd39-521c-7022-2004-3a8e3f4c327c ,
				result[6] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: 0a974f4a-c3e1-6b74-1ab9-c95aaea24793 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: fb1e9b1c-c0b9-a479-fb2e-fd5ab075e85a ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");

				//## SourcePath: dbf46074-4858-6da9-1b1a-8ddde5a2a0ae ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// Slot 8 reuses the XValue label resource key shared by every part, so the label
				// itself carries no part number.
				return result;
			}
			#endregion Definition of LE_CT_X_Point_1_Attrs

		#region Definition of LE_CT_Y_Point_1_Attrs
			/// <summary>
			/// Produces the Y attributes for part 15. Slot 5 uses the Y unit resource id, which
			/// differs from the X id, so the two halves of a point can be labelled with different
			/// units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				// Keep this size equal to the number of assigned slots, as in the X method, or the
				// assignments below either overrun the array or leave a null at the end.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: 57ec5f17-dc83-61a8-0708-ed11dec97019 ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: f0ec0b57-d704-c028-7060-f6ccc9fa5ac6 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: 987e7149-62b6-f6b5-4cd3-73699703633c ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: d72bc52a-f28f-cbbd-2107-216287fb2d54 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: e4dd3fab-0d9f-c213-9818-0436c9bc82df ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: bdf459aa-c50e-0cab-0e58-5c4976386984 ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: 8e82d59a-4385-289d-789c-63df393c2079 ,
				result[6] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: eae918b0-2524-d247-4b83-81738bc9eab6 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: 3732c99b-fe14-1fc9-2fb4-1f54da740c40 ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");

				//## SourcePath: 9b879b71-75bf-92d7-01bc-dd8db8016766 ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// Slot 9 grants user level 2 with _String_Parameters_LocalUserLevel, the same
				// pairing the X method of every part uses.
				return result;
			}
			#endregion Definition of LE_CT_Y_Point_1_Attrs

			#region Definition of local EDD parameters
			/// <summary>
			/// A field initializer, so the object exists before any code in a derived constructor
			/// body runs. The provider delegate captures a static method, so no instance state of
			/// this container is reachable from the attribute builder.
			/// </summary>
			public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

			/// <summary>
			/// The Y data object for part 15; its initializer follows the X field, so it is created
			/// after the X object.
			/// </summary>
			public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			#endregion Definition of local EDD parameters
		}
		#endregion Definition of CT_XY_Point_Part15_Container

		#region Definition of CT_XY_Point_Part16_Container
		/// <summary>
		/// Holds the part 16 point and repeats the two-method, two-field pattern of parts 14 and 15
		/// unchanged.
		/// </summary>
		public class CT_XY_Point_Part16_Container : DataObjectContainerBase
		{
			#region Definition of LE_CT_X_Point_1_Attrs
			/// <summary>
			/// X attributes for part 16. Slot 7 pairs dataset affinity 15 with
			/// _String_UpDownloadDatasetParameter, which is resolved from an enclosing or base type
			/// rather than declared in this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				// Fixed length 10; slots 0 to 9 are written below in ascending order with no gaps.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: b3bf0129-4243-6be7-9f2a-194c1e5cd603 ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: 228496ea-46c3-b360-7447-21c385621108 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: 7119b268-5aba-0c04-3998-858e2b8fdc4b ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: 79cc2a7a-335e-3420-fb21-89fea2396f54 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: fbe07abb-94bd-fe92-e87b-3e582290e09d ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: 69897b1f-bf5f-4fd4-8030-a83b642beb4b ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: c1d61958-3a72-2075-0ee0-7ca13fb5b709 ,
				result[6] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: 6a9d090d-ffc1-f593-d310-7eac479e0b74 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: e2d80e61-000f-8fe0-e5f0-174e0bf1c847 ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");

				//## SourcePath: e2e3f204-9b1c-d47b-b7c8-2372d6424b96 ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// The returned array is a new instance, so a caller that changes an entry in it
				// leaves later calls unaffected.
				return result;
			}
			#endregion Definition of LE_CT_X_Point_1_Attrs

		#region Definition of LE_CT_Y_Point_1_Attrs
			/// <summary>
			/// Y attributes for part 16. Its label text says the Y value undergoes no unit
			/// conversion when the custom unit changes, yet LE_CustomUnit_1 is still among the
			/// paths its dependency watches.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				// Same ten-slot layout as the X side; a slot moved in one method but not the other
				// makes equal indices mean different attributes.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: 04e6c38a-2959-c961-ce77-3b59720c654e ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: f97a4ed2-8448-60d3-ab6a-af1831c7ea48 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: c3740516-1e2f-5a0c-e4ff-ad11f4682ca7 ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: 35b381e0-5c36-7dbd-aee5-31a04f4e3a44 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: 6228bebd-676b-18d7-89ab-210aef1ea126 ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: cd581c5f-efbc-e24d-8e04-a0d91049c2db ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: 7c33a3dc-5be7-4dda-fdb3-7a830cbdf46e ,
				result[6] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: a6c8d9f9-039e-c3a7-36c9-28a64f5de439 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: 42af23e8-5a99-1fd4-8fe0-a81d063ac116 ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");

				//## SourcePath: 98dbd08a-09da-70c4-001b-dc045b70815e ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// Every slot has been filled before the return, so the array holds no nulls.
				return result;
			}
			#endregion Definition of LE_CT_Y_Point_1_Attrs

			#region Definition of local EDD parameters
			/// <summary>
			/// Created per container instance, so two part 16 containers each own their own X
			/// object.
			/// </summary>
			public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

			/// <summary>
			/// The Y data object of the part 16 pair; it is built from this class's
			/// LE_CT_Y_Point_1_Attrs.
			/// </summary>
			public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			#endregion Definition of local EDD parameters
		}
		#endregion Definition of CT_XY_Point_Part16_Container

		#region Definition of CT_XY_Point_Part17_Container
		/// <summary>
		/// Holds the part 17 point, the last of this group of four, with the same structure as the
		/// three containers above.
		/// </summary>
		public class CT_XY_Point_Part17_Container : DataObjectContainerBase
		{
			#region Definition of LE_CT_X_Point_1_Attrs
			/// <summary>
			/// X attributes for part 17; the content of every slot matches parts 14 to 16, and only
			/// the SourcePath tags differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
			{
				// Growing the table or adding decorators means changing this length in all eight
				// attribute methods of parts 14 to 17 together.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: 7a366440-7000-cad3-e465-492fffde2cac ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: ef527b97-e5d3-49a6-52ed-e1e723b11869 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: a47eb6f5-989f-642b-5a7f-b1d7a6003c09 ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: 5ab994e5-2c4f-ff70-3f46-e0c1d1177de4 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: ed9a0914-9c9f-44c5-05fc-09dbe498338b ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: 5c8dd6b7-0091-ce23-0e91-8426d2ff8a14 ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3d16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: 9e18843f-82ff-c880-0874-cfd5bdd9e244 ,
				result[6] = new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: 4f15aecf-ec00-a50a-2a05-7e4c18844764 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: e124a970-0d73-90a3-3416-71f7d2c440fe ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8546-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");

				//## SourcePath: 9a2b3d71-3674-c7f6-2221-f2fcf8883521 ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// The array is handed back in slot order, help link first and user level last.
				return result;
			}
			#endregion Definition of LE_CT_X_Point_1_Attrs

		#region Definition of LE_CT_Y_Point_1_Attrs
			/// <summary>
			/// Y attributes for part 17. It uses the same six dependency paths and the same Y unit
			/// id as the other parts' Y methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
			{
				// Ten slots, matching the X method's count and order.
				DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];

				//## SourcePath: eda72eb0-361e-a166-7709-77f10ae435c4 ,
				result[0] = new ConstantHelpLinkAttribute("");

				//## SourcePath: 0f29b166-6167-987a-e572-eeb0b949a8e4 ,
				result[1] = new DynamicFloatDefaultAttribute(0.000000f);

				//## SourcePath: 7bfd4d61-be68-a99e-8a23-b0d907bff94c ,
				result[2] = new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f);

				//## SourcePath: 7fff3984-06c0-5ec1-28c2-ccf9bbae15a8 ,
				result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");

				//## SourcePath: 53fc7726-20d8-001a-71cc-d60efe07673d ,
				result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010);

				//## SourcePath: 1e545dfb-6e01-c94f-85a9-bdec6e007df7 ,
				result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3e16-5654-2e05-15ee-b62d25292817", "unit", "UNIT");

				//## SourcePath: 15c7bfa0-db40-9eeb-c20a-688c4f814bf0 ,
				result[6] = new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");

				//## SourcePath: f098b2e4-8c38-e8ff-8822-4e558b9caf91 ,
				result[7] = new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter);

				//## SourcePath: e88af3ea-4ac3-2747-de3d-fd4802fd1db9 ,
				result[8] = new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8546-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");

				//## SourcePath: c2d5322b-d179-5738-6151-1088a9bfd1d8 ,
				result[9] = new UserLevelAttribute(2, _String_Parameters_LocalUserLevel);
				// With all ten slots assigned, this return closes the last attribute builder in
				// the file.
				return result;
			}
			#endregion Definition of LE_CT_Y_Point_1_Attrs

			#region Definition of local EDD parameters
			/// <summary>
			/// X object of the part 17 point, bound to this class's own X attribute method.
			/// </summary>
			public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_X_Point_1_Attrs));

			/// <summary>
			/// Y object of the part 17 point; it is constructed after the X field, following
			/// declaration order.
			/// </summary>
			public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_CT_Y_Point_1_Attrs));
			#endregion Definition of local EDD parameters
		}
		#endregion Definition of CT_XY_Point_Part17_Container
	}
	#endregion Definition of TRDAdvSetupFMRBlockContainerParameter
}
}
