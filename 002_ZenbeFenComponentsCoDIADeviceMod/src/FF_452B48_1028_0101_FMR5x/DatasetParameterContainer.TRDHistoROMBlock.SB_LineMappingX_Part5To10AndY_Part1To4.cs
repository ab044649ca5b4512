/*
 * Declares ten small container classes nested inside TRDHistoROMBlockContainerParameter, each
 * holding exactly one EDDFloatDataObject: six for the X line-mapping elements numbered 5 to 10 and
 * four for the Y elements numbered 1 to 4. Apart from the Part5 class, each float is built from a
 * private static factory that returns a fresh array of decorator attributes, and the same settings
 * are repeated as C# attributes on the field, so each value lives in two places that must change
 * together. X elements use Dynamic default, range, display format and unit attributes and name
 * four dependency paths. Y elements use Constant attributes with a dB unit and name two paths.
 */
using Microsoft.CSharp;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Drawing.Imaging;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AEV;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EntityMapping;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Deviation;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Options;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Reference;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Cloning;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CalculateReferences;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Visitor;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Block;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		#region TRDHistoROMBlockContainerParameter

		public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			#region SB_LineMappingX_Part5_1_Array

			public partial class SB_LineMappingX_Part5_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingX_Part5_1
				/// <summary>
				/// The element is created by passing the method group SB_LineMappingX_Part5_1_Attrs
				/// to the EDDFloatDataObject constructor. A method group can only convert to a
				/// delegate, and an instance field initializer may name only static members, so
				/// that name has to resolve to a static method of this class. Unlike the classes
				/// below, this declaration is partial, has no ProxyClass marker and puts no
				/// attributes on the field.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part5_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part5_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingX_Part6_1_Array

	/// <summary>
	/// Wraps the sixth X element in its own DataObjectContainerBase subclass, so the element is
	/// reached as a separate container with a single public field. The class is not partial, so the
	/// factory and the field beneath it are the only members it declares.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingX_Part6_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingX_Part6_1

				/// <summary>
				/// Static because the field initializer below passes it as a method group, and
				/// instance field initializers cannot reference instance members. Each call
				/// allocates a new array and new attribute objects, so callers never share one list
				/// and cannot change each other's copy. The nine entries match, value for value,
				/// the nine attributes written on the field.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part6_1_Attrs()
				{
					// The range is symmetric around zero. A value of 700 or -700 lies outside the
					// bounds -656.16797 and 656.16797, while the default of 0 lies inside. The
					// dependency names SB_LineMappingX_Part6_1_GlobalDep and four path strings.
					// Two point into TRDSetupFMRBlockContainer, one points into
					// TRDAdvDiagBlockContainer, and one points at this block's own ModeBlk target.
					// Because the paths are plain strings, the compiler will not catch a renamed
					// parameter.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part6_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Repeats the factory's settings as compile-time attributes, which reflection can read from
	/// the field without calling the factory. The values are the same but written differently:
	/// DynamicFloatDefault(0) takes an integer literal where the factory uses 0f, and the range
	/// bounds carry upper-case F suffixes. Any change to a bound, path, label or user level has to
	/// be made in both lists, or the two sources will disagree.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefault(0)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRange(-656.16797F, 656.16797F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingX_Part6_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part6_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part6_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingX_Part7_1_Array

	/// <summary>
	/// Holds the seventh X element. It matches the Part6 class member for member, and only the
	/// element name and the GlobalDep type in its dependency differ.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingX_Part7_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingX_Part7_1

				/// <summary>
				/// Built the same way as the Part6 factory: it is static so the field initializer
				/// can name it, and it returns a new array on each call. Its contents must stay in
				/// step with the attributes on SB_LineMappingX_Part7_1 below.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part7_1_Attrs()
				{
					// Each X element names its own GlobalDep type, here
					// SB_LineMappingX_Part7_1_GlobalDep. When a block like this is copied, that
					// type name has to be renamed along with the method and field names, or the
					// element would be tied to a neighbour's dependency type. The four watched
					// paths are the same set every X element in this group uses.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part7_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Same attribute set as the factory above, in the same order. Here, too, the constraint comes
	/// before the unit. Keep the two lists equal when editing either one.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefault(0)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRange(-656.16797F, 656.16797F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingX_Part7_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part7_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part7_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingX_Part8_1_Array

	/// <summary>
	/// Holds the eighth X element. Its structure is the same as the Part6 and Part7 classes, and it
	/// contains one float field built from the static factory that follows.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingX_Part8_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingX_Part8_1

				/// <summary>
				/// Returns a fresh set of nine decorator attributes for SB_LineMappingX_Part8_1.
				/// Nothing is cached, so calling it twice yields two separate arrays with equal
				/// contents.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part8_1_Attrs()
				{
					// The FloatMinMaxRule constraint receives 1e-05f exactly as written, and the
					// range is -656.16797 to 656.16797, the same as every X element. For example,
					// 656.16797 itself is the upper bound, while 656.2 lies beyond it. The
					// dependency type is SB_LineMappingX_Part8_1_GlobalDep.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part8_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Duplicate declaration of the factory's settings on the field itself. The DynamicRange,
	/// DynamicUnit and dependency paths are copied literally from the array above, so a change to
	/// one copy must be mirrored in the other.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefault(0)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRange(-656.16797F, 656.16797F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingX_Part8_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part8_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part8_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingX_Part9_1_Array

	/// <summary>
	/// Holds the ninth X element in a single-field container, laid out the same way as its X
	/// siblings.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingX_Part9_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingX_Part9_1

				/// <summary>
				/// Static factory for SB_LineMappingX_Part9_1. It must stay static and
				/// parameterless so the method group can be passed from the instance field
				/// initializer below, and it builds its array afresh on every call.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part9_1_Attrs()
				{
					// Like the other X factories, it uses Dynamic variants for the default, range,
					// display format and unit. Its dependency list includes SU_Length_1 and
					// SU_DecimalPlacesLength_1 from TRDSetupFMRBlockContainer, which the Y
					// elements further down do not watch. The GlobalDep type is
					// SB_LineMappingX_Part9_1_GlobalDep.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part9_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Mirrors the factory entries for the ninth X element. The label keeps the resource key
	/// LineMappingX, shared by every X element, so all six X elements carry the same label text.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefault(0)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRange(-656.16797F, 656.16797F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingX_Part9_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part9_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part9_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingX_Part10_1_Array

	/// <summary>
	/// Holds the tenth and last X element in this group. It has the same single-field container
	/// layout as the other X classes.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingX_Part10_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingX_Part10_1

				/// <summary>
				/// Factory for SB_LineMappingX_Part10_1, with the same static and
				/// new-array-per-call rules as the other factories in this block.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part10_1_Attrs()
				{
					// Values match the other X elements: default 0, bounds plus and minus
					// 656.16797, and user level 3 with
					// DatasetParameterContainer._String_Parameters_LocalUserLevel from the outer
					// container. The dependency type is SB_LineMappingX_Part10_1_GlobalDep, and it
					// watches the same four paths.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-656.16797f, 656.16797f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part10_1_GlobalDep), new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Field-level copy of the settings above, for the tenth X element. The dependency attribute
	/// here lists the paths as separate arguments, while the factory wraps them in a string array.
	/// The order of the paths is the same in both.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefault(0)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRange(-656.16797F, 656.16797F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnit("DeviceModelResources", "_unit", "69914a04-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingX_Part10_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingX", "1b50704c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part10_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part10_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingY_Part1_1_Array

	/// <summary>
	/// Holds the first Y element. From here on, the attribute sets change: defaults, range, display
	/// format and unit are Constant variants rather than Dynamic ones.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingY_Part1_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingY_Part1_1

				/// <summary>
				/// Returns nine new attributes for SB_LineMappingY_Part1_1 on each call. It is
				/// static for the same reason as the X factories, since the field initializer below
				/// names it as a method group.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part1_1_Attrs()
				{
					// The range widens to -200000 to 200000. For example, 150000 lies inside and
					// 250000 lies outside. The unit is a fixed dB entry from DeviceModelResources.
					// In these Y arrays the unit comes before the FloatMinMaxRule constraint, the
					// reverse of the X arrays. The dependency watches only two paths, the locking
					// state in TRDAdvDiagBlockContainer and this block's ModeBlk target, with type
					// SB_LineMappingY_Part1_1_GlobalDep.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000f, 200000f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part1_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Field attributes for the first Y element, equal in value to the factory output.
	/// ConstantFloatDefault is written as 0.0F here and as 0f in the array. The label switches to
	/// the resource key LineMappingY. Any edit has to go into both lists.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0.0F)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRange(-200000F, 200000F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnit("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingY_Part1_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingY_Part1_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingY_Part2_1_Array

	/// <summary>
	/// Holds the second Y element, laid out the same way as the first: one container and one float
	/// field.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingY_Part2_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingY_Part2_1

				/// <summary>
				/// Static, parameterless factory for SB_LineMappingY_Part2_1. It builds a new array
				/// each time, so the attribute objects are not shared between calls.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part2_1_Attrs()
				{
					// Same values as the first Y element: constant default 0, bounds plus and
					// minus 200000, dB unit, and two watched paths. Only the dependency type
					// SB_LineMappingY_Part2_1_GlobalDep changes from element to element.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000f, 200000f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part2_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Compile-time copy of the settings above for the second Y element. The range bounds and the
	/// dependency paths must match the factory exactly.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0.0F)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRange(-200000F, 200000F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnit("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingY_Part2_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part2_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingY_Part2_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingY_Part3_1_Array

	/// <summary>
	/// Holds the third Y element in its own single-field container.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingY_Part3_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingY_Part3_1

				/// <summary>
				/// Factory for SB_LineMappingY_Part3_1. It follows the same static and fresh-array
				/// rules as the others, and its nine entries pair one to one with the field
				/// attributes below.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part3_1_Attrs()
				{
					// The dependency type is SB_LineMappingY_Part3_1_GlobalDep, and the two path
					// strings are the ones the other Y elements use. Because they are strings, a
					// rename of STD_LockingState_1 or TRDHROM_ModeBlk_Target_1 elsewhere will not
					// break the build.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000f, 200000f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part3_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Mirror of the third Y element's factory. The attribute order is unit, then constraint, then
	/// dependency, matching the array above.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0.0F)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRange(-200000F, 200000F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnit("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingY_Part3_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingY_Part3_1_Attrs);
				#endregion
			}
			#endregion

			#region SB_LineMappingY_Part4_1_Array

	/// <summary>
	/// Holds the fourth and last Y element. It closes the set of ten element containers nested in
	/// TRDHistoROMBlockContainerParameter.
	/// </summary>
	[ProxyClass]
			public class SB_LineMappingY_Part4_1_Array :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				#region SB_LineMappingY_Part4_1

				/// <summary>
				/// Factory for SB_LineMappingY_Part4_1. Like every factory here it takes no
				/// arguments, touches no instance state, and returns a new nine-entry array.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingY_Part4_1_Attrs()
				{
					// Values match the other Y elements: constant default 0, range -200000 to
					// 200000, the dB unit, and the dependency type
					// SB_LineMappingY_Part4_1_GlobalDep watching the locking state and the ModeBlk
					// target. User level 3 is paired with the same outer-container string as every
					// element.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-200000f, 200000f),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingY_Part4_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y"),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

	/// <summary>
	/// Field-attribute copy of the fourth Y element's settings. As with each element above, the
	/// attributes and the factory array hold the same configuration, and both need the same change
	/// whenever one is edited.
	/// </summary>
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLink("")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(0.0F)]
	[global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRange(-200000F, 200000F)]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormat("6.0f")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnit("DeviceModelResources", "deciBel_dB", "38725300-542a-f1f7-1100-ee3c17141ee3", "dB", "UNIT")]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)]
	[global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency(typeof(SB_LineMappingY_Part4_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1")]
	[global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "LineMappingY", "1b50704c-bd98-5745-7270-56987e6c251e", "Line mapping array Y", "line mapping array Y")]
	[global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel(3, DatasetParameterContainer._String_Parameters_LocalUserLevel) ]
				
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingY_Part4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingY_Part4_1_Attrs);
				#endregion
			}
			#endregion
		}
		#endregion
    }
}
