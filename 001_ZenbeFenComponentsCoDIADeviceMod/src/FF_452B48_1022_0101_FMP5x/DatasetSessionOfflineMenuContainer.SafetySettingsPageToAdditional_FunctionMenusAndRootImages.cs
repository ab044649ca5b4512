/*
 * Builds the fixed attribute sets that describe menus and images of the offline session for one
 * device model. Each private static method creates a new array, fills every slot with decorator
 * attributes and returns it, so callers never share an array between calls. Menu methods combine
 * an EDD menu constraint, a menu style, read access, a menu item list type, a resource-backed
 * label and, in all but one case, a user-level validity check. Image methods combine a
 * no-constraints marker with an image path in the ImageResources set, and some add a dependency on
 * a parameter path or a visibility link to a parameter. The only class member the methods read is
 * the _String_Parameters_LocalUserLevel field.
 */
#region Datasets for DeviceModel : FF_452B48_1022_0101_FMP5x
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase {
        
        /// <summary>
        /// Returns the six attributes for the safety settings menu, shown as a window. The array
        /// size must match the number of filled slots. A seventh assignment would throw
        /// IndexOutOfRangeException, and a size of seven with only six assignments would leave a
        /// null entry at the end. The menu's entries are not listed here; they come from the type
        /// passed by typeof to the value list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_2100531965_1361085974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the EDD menu constraint in every menu set in this file. The image sets
            // further down put NoConstraintsAttribute in that slot instead.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WINDOW is used by the page-level menus here. The other sets use COLLECTION, and one
            // set uses COMMAND_ACTION.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList));
            // The label arguments are the resource set name, the resource key, an identifier
            // string, the display text and a description text. Here the description is the
            // placeholder that most labels in this file carry.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1b11f7aa-04ee-c1ca-8b90-b3cdafabddcf", "Safety settings", "no description available");
            // The user-level check pairs a number with the class's local user level field. The
            // menu sets here pass either 1 or 3; this one passes 1.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the same six-slot shape as the safety settings set, but with its own item list type.
        /// Its label key "MappingX" is also used by the mapping expert collection further down,
        /// with a different identifier string. Both therefore look up the same resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_2120911302_809068640_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingSetupPage_2120911302_809068640_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "bfcef6de-10e8-9689-252f-43742f2f6a9a", "Mapping", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the same six-slot window shape as the two pages above. Its label description is
        /// "Tooling Page #75" rather than the placeholder, and its user-level check passes 3
        /// instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_2127658166_364687178_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_2127658166_364687178_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "38515b3f-7843-322b-5041-5498826225f8", "Debug", "Tooling Page #75");
            // Passes 3, where most menu sets in this file pass 1, together with the same local
            // user level field.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Returns only five attributes because this set has no UserLevelValidityAttribute. If a
        /// user-level check is added, the array size must rise to 6 first. Its label reuses the
        /// "Debug" key of the debug page, with "Record" as the description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_1179993130_2127658166_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // COMMAND_ACTION appears only in this set; every other menu set here is a WINDOW or a
            // COLLECTION.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_ACTION);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "2e568450-b227-1afd-e2f0-f024110bfc1e", "Debug", "Record");
            return attributes;
        }
        
        /// <summary>
        /// Uses COLLECTION style where the mapping setup page uses WINDOW, yet both sets share the
        /// "MappingX" label key. The user-level check passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_2137844394_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_2137844394_1804321566_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX", "e402eda6-e0a3-2b34-1e30-4272216d838c", "Mapping", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns seven attributes, the largest set in this file. It is the only menu set whose
        /// item list is dynamic instead of constant, and it adds a dependency attribute. Because of
        /// the extra slot, the label and the user-level check sit at indexes 5 and 6 rather than 4
        /// and 5. The user-level check passes 3, as on the debug page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2138608354_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            // Passes the item list type together with two bool arrays of one element each, both
            // false. The two arrays have the same length, and an edit that changes one should keep
            // that length in step with the other.
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false});
            // Ties the dynamic item list to a GlobalDep type and to the measurement mode parameter
            // path. The level interface setup image further down depends on the same path.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"});
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "abfa07ec-158a-9a9b-9283-77ccb7aab486", "First echo factor", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns a six-slot COLLECTION set with a constant item list and a user-level check of 1.
        /// It has the same shape as the mapping expert set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_2146429826_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_2146429826_1045914440_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "94c1c2ab-e8aa-3332-2532-5f9c7872a991", "Simulation", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns a six-slot COLLECTION set labelled "Additional functions" under the
        /// "AdditionalFunctions" key. Its description text mentions Compare. The user-level check
        /// passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "496d8667-9797-673d-5f6c-7ea41a180522", "Additional functions", "Additional functions for Compare");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns a six-slot WINDOW set. Its label key and display text are "Linearization", with
        /// "Compare menu" as the description. The text shown for this menu therefore comes from
        /// that key rather than from the method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ACCESS);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "94a49d95-e9b1-936a-8170-5e8e8e445342", "Linearization", "Compare menu");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Image sets start with NoConstraintsAttribute and then give an image by resource set and
        /// file name. This one has two slots and a constant path to the model's main picture file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return attributes;
        }
        
        /// <summary>
        /// Two-slot constant image set for the left image of the area menu. It uses the small
        /// variant of the model picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_582549174_1042912569_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
            return attributes;
        }
        
        /// <summary>
        /// Two-slot constant image set for the right image of the area menu, pointing at a GIF file
        /// in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1197591659_1042912569_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Three-slot image set with a dynamic rather than constant path. The path is paired with a
        /// dependency on the fieldbus type parameter through its own GlobalDep type. Slot 2 exists
        /// only because of that dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DistancePage2_8316857_1288760303_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DistancePage2_8316857_1288760303_1_Image_GlobalDep), new string[] {
                            "Parameters.TRDExpertBlockContainer.STD_FieldbusType_1"});
            return attributes;
        }
        
        /// <summary>
        /// Two-slot constant image set for the sphere case of the linearization page. It has no
        /// dependency and no visibility link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_54600724_1085615038_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere.gif");
            return attributes;
        }
        
        /// <summary>
        /// Three-slot dynamic image set whose dependency names the measurement mode parameter. This
        /// is the same path used by the first echo factor menu above, but here it is wired through
        /// its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LevelInterfaceSetupPage_67194486_809068640_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "setupFST_FMP.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LevelInterfaceSetupPage_67194486_809068640_1_Image_GlobalDep), new string[] {
                            "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"});
            return attributes;
        }
        
        /// <summary>
        /// Two-slot constant image set for a progress bar picture. It has neither a dependency nor
        /// a visibility link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
            return attributes;
        }
        
        /// <summary>
        /// Returns four slots, the largest image set here. It combines a dynamic path, a dependency
        /// on the medium type parameter and a visibility link to the high block distance parameter.
        /// The dependency and the visibility link name two different parameters, so changing one
        /// path leaves the other untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "4_3b_Liq_BlockingDistance.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MeasurementAdjustments3bInt_84406518_1721892083_1_HighBlockDistance_Instance_1_Image_GlobalDep), new string[] {
                            "Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"});
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"});
            return attributes;
        }
        
        /// <summary>
        /// Three-slot set: a constant image plus a visibility link to the level correction offset
        /// parameter. The following image sets in this file use the same three-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LevCorrOffs_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_LevelOffset.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDAdvSetupBlockContainer.LE_LevCorrOffs_1"});
            return attributes;
        }

        /// <summary>
        /// Constant image for the limiter mode set to none. It is linked for visibility to the
        /// limiter mode parameter in the expert block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_none.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1"});
            return attributes;
        }
        
        /// <summary>
        /// Its image file is the same one used by the limiter mode high set at the end of this
        /// file. Only the visibility parameter differs: this set links to LE_LimitHi_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimitHi_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDExpertBlockContainer.LE_LimitHi_1"});
            return attributes;
        }
        
        /// <summary>
        /// Constant image for the low limit, linked for visibility to the LE_LimitLo_1 parameter in
        /// the expert block container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimitLo_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_low.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDExpertBlockContainer.LE_LimitLo_1"});
            return attributes;
        }
        
        /// <summary>
        /// The visibility path here has an extra PrimLevOut segment between the container and the
        /// parameter name. It is the only nested parameter path in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_PrimLevOut_Val_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_3b_Int_Level.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDSetupBlockContainer.PrimLevOut.LE_PrimLevOut_Val_1"});
            return attributes;
        }
        
        /// <summary>
        /// Shares its image file with the LimitHi set. Its visibility string carries a
        /// colon-separated suffix after the parameter path, the only such suffix in this file. The
        /// suffix is part of the single string passed, so edits must keep the whole string intact.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustments3bInt_84406518_1721892083_1_LimiterMode_Instance_1_High_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];
            attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "4_2a_LimiterMode_high.gif");
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.TRDExpertBlockContainer.LE_LimiterMode_1:33192"});
            return attributes;
        }
    }
}
#endregion
