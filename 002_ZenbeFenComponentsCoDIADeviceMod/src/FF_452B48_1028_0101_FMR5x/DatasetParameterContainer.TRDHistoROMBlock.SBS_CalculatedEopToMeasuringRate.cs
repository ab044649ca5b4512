/*
 * Builds the attribute lists that describe thirteen items of the TRDHistoROMBlock container to the
 * data-object framework. Each private static method takes no input and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so callers never share one list. Each
 * array sets the item's variable class, read/write flags, help link, default, display format or
 * enumeration, constraint rule, unit, label and user level. Items whose unit is dynamic also carry
 * a DependencyAttribute that names a dependency type and one or more "$.Parameters..." paths into
 * other block containers, which ties them to values held elsewhere. The only shared state is the
 * HistoROMDynamicVariableClass constant.
 */
using System.Diagnostics;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Reflection.Emit;
using CoDIA.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
   public partial class DatasetParameterContainer :
                                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
      {
      public partial class TRDHistoROMBlockContainerParameter :global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
         {

         /// <summary>
         /// Every array in this file passes this value, cast to VariableClass, to
         /// ConstantEDDVariableClassAttribute, so changing it re-tags all thirteen items at once.
         /// It is kept as an int and cast at each use, so it must stay a value the VariableClass
         /// enum can hold.
         /// </summary>
         private const int HistoROMDynamicVariableClass = 0x1000;

         /// <summary>
         /// Attributes for SBS_CalculatedEop_1, one of four items here (with CalculatedLevel and
         /// the two DynPosWindow views) that are marked NotPersistent and carry no
         /// ConstantLabelAttribute.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_CalculatedEop_1_Attrs()
            {
            // The default is dynamic (0f) and the unit is dynamic under the generic "_unit" key.
            // SBS_CalculatedEop_1_GlobalDep is bound to SU_Length_1 of TRDSetupFMRBlockContainer,
            // so a change to that length setting is what the dependency reacts to. "6.2f" in
            // printf style means width 6 with 2 decimals, so 12.5 would show as " 12.50".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"66849c2c-7246-391c-25f4-f43e0feb1e18", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_CalculatedEop_1_GlobalDep), new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_CalculatedLevel_1. The array follows the CalculatedEop pattern step
         /// for step; only the unit entry's identifier and the dependency type differ.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_CalculatedLevel_1_Attrs()
            {
            // Like CalculatedEop, it depends only on SU_Length_1 in TRDSetupFMRBlockContainer. The
            // list begins with NotPersistentAttribute, so the item is left out of whatever the
            // framework persists. FloatMinMaxRule gets the same 1E-05f argument used by every
            // float item in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"57909675-c646-391c-25fb-0b6415271ed3", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_CalculatedLevel_1_GlobalDep), new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_CycleTime_1, a 16-bit item. Its array has no default attribute at
         /// all and no NotPersistent marker.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_CycleTime_1_Attrs()
            {
            // The unit here is a ConstantUnitAttribute fixed to milliseconds, so it needs no
            // dependency. U16MinMaxRule is given no extra argument, unlike the float rules. This
            // is one of only two items in the file with user level 3; all the others use 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"milliSecond_ms", @"4c0224d9-5f28-11fb-f4f8-f2330feb1e20", @"ms", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorCycleTime", @"3d568669-98b0-4b7c-6950-4b827778621e", @"Sensor cycle time", @"cycle time of sensormodul"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_DebugValue_1, a float item with a fixed default and no unit
         /// attribute of any kind.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_DebugValue_1_Attrs()
            {
            // ConstantFloatDefaultAttribute(4f) sets a fixed default of 4, whereas most float
            // items here use a dynamic default. "6.5f" asks for five decimals in a width of 6, so
            // 4 would be shown as "4.00000", which is longer than the width. User level 3 matches
            // CycleTime.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DebugValue", @"49357d58-9f91-5d6d-745b-432d1e112bef", @"Debug value", @"debug value"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_DynPosWindowDownView_1, built on the same NotPersistent, unlabelled,
         /// dynamic-unit pattern as CalculatedEop.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_DynPosWindowDownView_1_Attrs()
            {
            // The dependency again points only at SU_Length_1, through
            // SBS_DynPosWindowDownView_1_GlobalDep. Changing that path, or dropping the
            // DependencyAttribute, would leave the dynamic unit and default with nothing to
            // follow.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"99828c65-8a7b-8373-6e73-1d323f524d1a", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_DynPosWindowUpView_1, the counterpart of the DownView item with an
         /// identical attribute sequence.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_DynPosWindowUpView_1_Attrs()
            {
            // Only the unit identifier and the dependency type SBS_DynPosWindowUpView_1_GlobalDep
            // differ from the DownView array. If one of the two views changes, the other usually
            // needs the same edit to stay consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"877c4665-ce8a-7779-251f-1d4340314809", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_ElectronicTemperature_1. It is the only dynamic-unit item whose
         /// dependency leaves TRDSetupFMRBlockContainer.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_ElectronicTemperature_1_Attrs()
            {
            // The dynamic default starts at -150f and is shown with one decimal ("6.1f", e.g.
            // "-150.0"). The dependency watches SU_Temperature_1 in TRDExpertInfoBlockContainer
            // rather than SU_Length_1. Unlike the four NotPersistent items, it has a
            // ConstantLabelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-150f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"97a99a70-b765-7275-724d-5f5b40405126", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), new string[] { @"$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1" }),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicTemperature", @"31d3ecd6-f509-d3d1-e7d1-8201b8effaf9", @"Electronic temperature", @"electornic temperature"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_FilteredDistance_1, the item with the widest dependency list in this
         /// file.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_FilteredDistance_1_Attrs()
            {
            // Here the display format is a DynamicEDDEditDisplayFormatAttribute rather than a
            // constant one. It starts at "6.0f" (width 6, no decimals, so 1234.6 reads as "
            // 1235"). The dependency names three paths: SU_DecimalPlacesLength_1,
            // SB_EmptyDistance_1 and SU_Length_1. This lets the decimal-place setting, as well as
            // the length setting, reach this item.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"317aae6a-c19e-29fa-2a23-1a4f3e1e2405", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SB_EmptyDistance_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"99_DistanceX", @"aec4d35b-8b5f-7044-3f61-268e6089a0a1", @"Distance (99)", @"filtered distance [mm]"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_FoundTargets_1, a 16-bit enumerated item with no unit or dependency.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_FoundTargets_1_Attrs()
            {
            // ConstantEDDEnumeratedListAttribute binds the value to FoundTargets_ENUM16, and
            // EDDEnumValidationRule checks entries against that enumeration. The default 0x80dd is
            // therefore only valid while FoundTargets_ENUM16 keeps a matching member.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x80dd),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.FoundTargets_ENUM16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FoundEchoes", @"4922773c-9ba9-8869-4a47-46a275844032", @"Found echoes", @"found targets / echos"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_MapEndX_1. It shares FilteredDistance's dynamic format and dynamic
         /// unit but has one fewer dependency.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_MapEndX_1_Attrs()
            {
            // The dependency covers SU_DecimalPlacesLength_1 and SU_Length_1 but not
            // SB_EmptyDistance_1. The display format is dynamic and starts at "6.0f". The default
            // is a dynamic 0f.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"183f2a25-4a1d-04c7-0005-f33724dadecc", @"unit", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), new string[] { @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1" }),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PresentMapping", @"4f647d64-a773-764c-7f5d-4387d90b1c31", @"Present mapping", @"Map end point x"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_MapEndY_1, a float item whose unit and default are both fixed, so it
         /// needs no dependency.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_MapEndY_1_Attrs()
            {
            // The unit is a constant millivolt unit, and the default is a
            // ConstantFloatDefaultAttribute of 0f. In this array the unit entry comes before the
            // constraint, the reverse of most other arrays. "6.1f" shows 12.34 as "  12.3".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"d80224e3-4735-e905-05e8-e4fe0f2815b2", @"mV", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MapEndY", @"5a36865a-8c26-15db-0ff3-d520d90b1920", @"Map end Y", @"Map end point y"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_MeasurementQuality_1, built the same way as FoundTargets but tied to
         /// a different enumeration.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_MeasurementQuality_1_Attrs()
            {
            // The value is bound to SignalQuality_ENUM16 and checked by EDDEnumValidationRule, so
            // the default 0xc2 must remain a member of that enumeration. There is no unit
            // attribute and no dependency attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0xc2),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.SignalQuality_ENUM16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SignalQuality", @"d4b3f0c8-1c1d-653b-7555-4b957c7bac61", @"Signal quality", @"measurement quality"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }


         /// <summary>
         /// Attributes for SBS_MeasuringRate_1, the last item in this container part, a float with
         /// a fixed default and a fixed unit.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            SBS_MeasuringRate_1_Attrs()
            {
            // ConstantFloatDefaultAttribute(3.62f) and a constant Hertz unit mean nothing here
            // depends on other parameters. With "6.2f" the default renders as "  3.62": two
            // padding spaces make up the width of 6. It is at user level 1 like most items.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                              { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)HistoROMDynamicVariableClass),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.62f),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"3833832c-c526-180c-13f8-f335021c3318", @"Hz", @"UNIT"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementFrequency", @"c1b5baca-e5fd-caf6-8b74-4b9c756ca179", @"Measurement frequency", @"measurement rate"),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
         };
              }
         }
      }
}
