/*
 * Builds the decorator attribute arrays for three parameters of the TRDAdvSetupFMR block
 * container: SB_SensorModuleTypeEE_1, SU_CustomVolumeOffset_1 and SU_CustomVolumeScale_1. Each
 * static method builds a new array of attributes covering defaults, display format, validation
 * rules, dependencies and user-level settings, and returns it. The user-level and dataset
 * attributes take the shared string fields _String_Parameters_LocalUserLevel and
 * _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.ApplicationApi;
using CoDIA.Extension.Frameworks.ApplicationApi.ApplicationApplicationRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.ApplicationCommunicationResponse;
using CoDIA.Extension.Frameworks.ApplicationApi.DAApplicationRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.DAApplicationResponse;
using CoDIA.Extension.Frameworks.ApplicationApi.DEViceCommunicationRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.DEViceCommunicationResponse;
using CoDIA.Extension.Frameworks.ApplicationApi.FW2DMRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.FW2DMResponse;
using CoDIA.Extension.Frameworks.ApplicationApi.FW2UIRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.FW2UIResponse;
using CoDIA.Extension.Frameworks.ApplicationApi.UIActivityRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.UIActivityResponse;
using CoDIA.Extension.Frameworks.ApplicationApi.UIApplicationRequest;
using CoDIA.Extension.Frameworks.ApplicationApi.UIApplicationResponse;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.PA;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjectsBase;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	//Start of Parameters
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//Start of TRDAdvSetupFMRBlockContainerParameter
		public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Attributes for SB_SensorModuleTypeEE_1: the parameter is not printable, defaults to
			/// 33076 held as a UInt16, and must match an entry of SensorModuleType_ENUM16 under
			/// EDDEnumValidationRule.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SB_SensorModuleTypeEE_1_Attrs()
			{
				// A new array is built on every call, so changes a caller makes to one result do
				// not reach other callers.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((UInt16)33076),
					new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_SensorModuleTypeEE_1_GlobalDep), new String[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c7d6f594-9092-4965-6642-5a988d8a7e82", "Sensor module", "sensor module type backup in main board"),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for SU_CustomVolumeOffset_1: it has no default attribute and is checked
			/// by FloatMinMaxRule with the single argument 0.00001f.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_CustomVolumeOffset_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
				return attrs;
			}
			/// <summary>
			/// Attributes for SU_CustomVolumeScale_1. The list matches the offset's list except for
			/// the added ConstantFloatDefaultAttribute, which gives the scale a default of 1.00.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] SU_CustomVolumeScale_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(1.00f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
				return attrs;
			}
		}
	}
}
