/*
 * Builds the attribute sets that describe two parameters of the nested
 * TRDExpertBlockContainerParameter class: a user level and an access code. Each static factory
 * returns a new array of decorator attributes. Together these cover read/write flags, help link,
 * default or range, a validation rule type, a localized label and user-level gating. The
 * access-code set also ties the parameter by path to other parameters through dependency and
 * refresh attributes.
 */
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.Runtime.CompilerServices;
using System.Resources;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDExpertBlockContainerParameter : BlockContainerBase
		{
			#region "Attribute Sets"

			/// <summary>
			/// Describes STD_UserLevel_1. ConstantEDDEnumeratedListAttribute restricts values to
			/// UserLevel_ENUM16, and EDDEnumValidationRule checks them. The default is given as a
			/// raw ushort rather than an enum member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
			{
				// A fresh array is allocated on every call, so callers never share or mutate one
				// another's attribute instances.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
							new DeviceReadableWritableAttribute(true, false),
							new ConstantHelpLinkAttribute(@"STD_UserLevel_1_1.html"),
							new ConstantU16DefaultAttribute((ushort)32959),
							new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", @"Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
				return attrs;
			}

			/// <summary>
			/// Describes STD_AccessCode_1 as a ushort limited to 0 through 9999 and checked by
			/// U16MinMaxRule. For example, 10000 lies outside the declared range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
							new ConstantHelpLinkAttribute(@"STD_AccessCode_1_1.html"),
							new ConstantRangeAttribute((ushort)0, (ushort)9999),
							new ConstraintAttribute(typeof(U16MinMaxRule)),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_GlobalDep), @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
							new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_AccessCode_1_Refresh), @"$.Parameters.TRDDisplayBlockContainer.STD_UserLevel_1", @"$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1"),
							new RefreshParametersAttribute(@"$.Parameters.TRDExpertBlockContainer.STD_AccessCode_1", @"$.Parameters.TRDDisplayBlockContainer.STD_UserLevel_1", @"$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1"),
							new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "4948756a-8c9a-495f-7768-33a350808f55", @"Enter access code", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
							new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "84b5963d-bb69-6d6d-7946-5b6c877a5571", @"Enter access code to disable write protection of parameters", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
							new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
						};
				return attrs;
			}

			#endregion
		}
	}
}
