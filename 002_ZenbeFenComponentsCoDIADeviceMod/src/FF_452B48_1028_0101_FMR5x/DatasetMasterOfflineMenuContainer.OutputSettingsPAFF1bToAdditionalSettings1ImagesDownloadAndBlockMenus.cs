/*
 * Builds the decorator-attribute arrays that describe image elements and menu elements of an
 * offline device model. Each array comes from its own private static method on this partial class.
 * Every method creates a new array on each call, so the methods share no state and can be called
 * in any order. Image arrays pair a no-constraints marker with a constant image path in the
 * "ImageResources" group, and three of them also carry a visibility rule tied to a parameter path.
 * Menu arrays pair the same marker with a Menu style, an ExecuteAfterConfirmation access mode and
 * the type that lists the menu's items.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Formatters;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Non_Generic_DataObjects;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Non_Generic_DataObjects.Values;
using CoDIA.Frameworks.DeviceApplicationModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
		#region DataTypePrototype DataObjects
		#region DATA TYPE DataObjects.DatasetMasterOfflineMenuContainer Prototype DataObject


        public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
        {
            /// <summary>
            /// Image descriptor for OutScale units-index instance 3. Unlike the plain page images
            /// further down, it also carries a visibility rule, so its array has three entries
            /// instead of two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image_Attrs()
            {
                // The parameter path below points at AnalogInputBlockBlockContainer[2], so
                // instance 3 maps to container index 2, the instance number minus one. Instances 4
                // and 5 follow the same offset, giving indices 3 and 4.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),

		

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
							
								new string[]{

									"Parameters.AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"

								})
							
							
            };
            }
            /// <summary>
            /// Descriptor for OutScale units-index instance 4. It uses the same GIF as instances 3
            /// and 5 and differs from them only in the container index inside the visibility path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image_Attrs()
            {
                // Instance 4 refers to container index 3, keeping the one-lower offset. A new
                // instance copied from this method needs its index edited to match that offset, or
                // it would name the same container as instance 4.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),

		

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
							
								new string[]{

									"Parameters.AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"

								})
							
							
            };
            }
            /// <summary>
            /// Descriptor for OutScale units-index instance 5, the last of the three in this file.
            /// The three methods are identical apart from the container index in the string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image_Attrs()
            {
                // Instance 5 maps to AnalogInputBlockBlockContainer[4]. The path is a plain string
                // literal, so nothing here checks at compile time that the container or the
                // AI_OutScale_UnitsIndex_1 member exists.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5_3_All_AssignAIChannelN.gif"),

		

						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(
							
								new string[]{

									"Parameters.AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"

								})
							
							
            };
            }
            /// <summary>
            /// Image descriptor for the tank-bottom evaluation page. It has only two entries and no
            /// visibility attribute, so nothing in this array makes its display depend on a
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2054455628_750094133_1_Image_Attrs()
            {
                // The first argument of the image-path attribute names the resource group that
                // every image in this file shares. The second argument is the file name, extension
                // included.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_envelope.gif"),
            };
            }
            /// <summary>
            /// Image descriptor for resource block page 5. It names the same GIF as
            /// DigitalInputPage1 below, so replacing that file changes what both descriptors point
            /// to.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] FBus_ResourceBlock_Page5_2078887955_407634635_1_Image_Attrs()
            {
                // The array holds the no-constraints marker first and then the image path, the
                // same element order used by every array in this file.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_FP_conf_info_out.gif"),
            };
            }
            /// <summary>
            /// Image descriptor for digital input page 1. Apart from the method name, it is
            /// identical to the resource block page 5 method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DigitalInputPage1_2082319977_228015865_1_Image_Attrs()
            {
                // A new array and new attribute instances are created on every call, so a caller
                // that edits the returned array changes only its own copy.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_FP_conf_info_out.gif"),
            };
            }
            /// <summary>
            /// Image descriptor for the safety settings page, in the plain two-entry form. No other
            /// method in this file uses its file name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SafetySettingsPage_2100531965_1361085974_1_Image_Attrs()
            {
                // No visibility attribute is attached here, so the only inputs are the fixed group
                // and file name.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupsafetysettings_FMR.gif"),
            };
            }
            /// <summary>
            /// Image descriptor for the mapping setup page, in the plain two-entry form with a file
            /// name used only here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MappingSetupPage_2120911302_809068640_1_Image_Attrs()
            {
                // As with the other single-image methods, only the file-name argument
                // distinguishes this array from its neighbours.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","setupmanmapping_FMR_FMU.gif"),
            };
            }
            /// <summary>
            /// Image descriptor for min/max values page 1, using a file name that no other method
            /// here references.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2124787594_1577583328_1_Image_Attrs()
            {
                // Same two-element layout: no-constraints marker, then the constant image path in
                // "ImageResources".
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif"),
            };
            }
            /// <summary>
            /// Image descriptor for the debug page, again in the plain two-entry form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DebugPage_2127658166_364687178_1_Image_Attrs()
            {
                // The file name here is not shared with any other method, so renaming the resource
                // affects only this descriptor.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_PP_FP_sensdiag.gif"),
            };
            }
            /// <summary>
            /// Main image descriptor for AdditionalSettings1. Its numeric suffix
            /// 2132151614_1721892083_1 also appears on the progress-image method below, but nothing
            /// in this code links the two beyond that shared name part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Image_Attrs()
            {
                // Two entries as usual. The middle number 1721892083 also appears in the three
                // OutScale method names above; it is part of the names only and is not used by any
                // code here.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","6_1_All_Final.gif"),
            };
            }
            /// <summary>
            /// Progress image descriptor for the same AdditionalSettings1 element. It is the only
            /// image in this file that references a PNG rather than a GIF.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AdditionalSettings1_2132151614_1721892083_1_Progress_Image_Attrs()
            {
                // Layout matches the other image arrays, so code reading these arrays by attribute
                // type finds the same two kinds here.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar5FMR.png"),
            };
            }
            /// <summary>
            /// Menu descriptor for the dataset clone download. Every menu method from here to the
            /// end builds the same four-entry shape and differs only in the items-list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
            {
                // The entries are the no-constraints marker, the Menu style,
                // ExecuteAfterConfirmation access and the value list as a Type. Because typeof is
                // checked by the compiler, renaming the list type without updating this reference
                // breaks the build.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for the linearisation download, with the same style and access as
            /// the clone menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Download_Dataset_Linearisation_Attrs()
            {
                // Only the argument of ConstantEDDMenuValueListAttribute differs from the
                // neighbouring menus. Each method builds its own instances, so changing style or
                // access here changes this menu alone.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Linearisation_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for the MakeItRun download, built in the same four-entry form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Download_Dataset_MakeItRun_Attrs()
            {
                // Its items come from Download_Dataset_MakeItRun_MenuItemsList; the access mode is
                // again ExecuteAfterConfirmation.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_MakeItRun_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for the mapping download.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Download_Dataset_Mapping_Attrs()
            {
                // The four entries keep the same order as the other menu arrays; only the list
                // type is specific to this menu.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Mapping_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for the setup download, the last of the five Download_Dataset
            /// methods. All five use the Menu style and ExecuteAfterConfirmation access.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Download_Dataset_Setup_Attrs()
            {
                // Its value list is Download_Dataset_Setup_MenuItemsList.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Setup_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for TRDAdvSetupFMR instance 1, the first of the per-block menus that
            /// follow the download menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDAdvSetupFMR_Menu_Instance_1_Attrs()
            {
                // Same style and access values as every other menu here; its items come from
                // TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for TRDDiagnosticFMR instance 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDiagnosticFMR_Menu_Instance_1_Attrs()
            {
                // Four-entry menu array whose item list is
                // TRDDiagnosticFMR_Menu_Instance_1_MenuItemsList.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDDiagnosticFMR_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for TRDHistoROM instance 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDHistoROM_Menu_Instance_1_Attrs()
            {
                // Built like the other menus; only the typeof argument is specific to this method.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDHistoROM_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for MultipleAnalogOutputBlock instance 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MultipleAnalogOutputBlock_Menu_Instance_1_Attrs()
            {
                // Its items come from MultipleAnalogOutputBlock_Menu_Instance_1_MenuItemsList,
                // with the shared Menu style and confirmation access.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MultipleAnalogOutputBlock_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for TRDExpertInfo instance 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDExpertInfo_Menu_Instance_1_Attrs()
            {
                // Same four-entry layout, with TRDExpertInfo_Menu_Instance_1_MenuItemsList as the
                // value list.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDExpertInfo_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for AnalogInputBlock instance 1, the first of five numbered
            /// AnalogInputBlock menus in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_1_Attrs()
            {
                // Each AnalogInputBlock instance names its own items-list type, so the five menus
                // can list different items even though their other attributes are identical.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for AnalogInputBlock instance 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_2_Attrs()
            {
                // Its value list is AnalogInputBlock_Menu_Instance_2_MenuItemsList; the other
                // three entries repeat those of instance 1.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_2_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for AnalogInputBlock instance 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_3_Attrs()
            {
                // It follows the same pattern, with the instance number carried into the list type
                // name.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_3_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for AnalogInputBlock instance 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_4_Attrs()
            {
                // A new array per call, with AnalogInputBlock_Menu_Instance_4_MenuItemsList as the
                // list type.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_4_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for AnalogInputBlock instance 5, the last of the numbered
            /// AnalogInputBlock menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AnalogInputBlock_Menu_Instance_5_Attrs()
            {
                // Same as instances 1 to 4 apart from the list type.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInputBlock_Menu_Instance_5_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for ResourceBlock2 instance 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] ResourceBlock2_Menu_Instance_1_Attrs()
            {
                // Its value list is ResourceBlock2_Menu_Instance_1_MenuItemsList, with the shared
                // style and ExecuteAfterConfirmation access.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ResourceBlock2_Menu_Instance_1_MenuItemsList)),
            };
            }
            /// <summary>
            /// Menu descriptor for TRDDisplay instance 1, the last factory method in this part of
            /// the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDisplay_Menu_Instance_1_Attrs()
            {
                // Like every menu array in this file, it has four entries in a fixed order, ending
                // with TRDDisplay_Menu_Instance_1_MenuItemsList.
                return new DataObjectDecoratorAttributeBase[]{
						

                    	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),

						

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ExecuteAfterConfirmation),

				

                		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TRDDisplay_Menu_Instance_1_MenuItemsList)),
            };
            }
        }
        #endregion

        #endregion
}
