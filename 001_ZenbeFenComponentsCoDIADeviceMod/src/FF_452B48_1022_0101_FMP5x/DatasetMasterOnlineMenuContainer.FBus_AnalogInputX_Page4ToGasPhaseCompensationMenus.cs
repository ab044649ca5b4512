/*
 * Builds the decorator attribute arrays for a set of online device menus: alarm record tables, an
 * analog input page, diagnostics, interface, output, linearization, wizard, reset, sensor
 * properties and gas phase compensation pages. Each private static method allocates a fresh array,
 * fills it in a fixed order (menu constraint, style, access, item list type, then a label and, for
 * most pages, a user-level validity entry) and returns it. The methods share no state except the
 * static _String_Parameters_LocalUserLevel member they read. Two menus, output and gas phase
 * compensation, use a dynamic item list paired with a DependencyAttribute that names a parameter
 * path.
 */
#region Using directives

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation.BaseImpl;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Records;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the five decorators for a record shown as a table menu under the resource key
        /// LoAlmLabel. Like the other record tables here, it has no user-level validity entry, so
        /// nothing in this array restricts it by user level. Each call makes a new array and new
        /// attribute objects, so mutating one result does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_4_Attrs()
        {
        	// The length 5 must equal the number of slots filled below. Adding an attribute
        	// without growing the array throws IndexOutOfRangeException at result[5]. Removing one
        	// without shrinking the array leaves a null trailing slot in what is returned.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_4_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c3-db0d18ec382c", "Low Alarm", "Record");


            // The first four indices hold the same kinds of attribute in every method here. The
            // label's index shifts instead: it is 4 in this method and 5 where a dependency or
            // extra entry comes before it.
            return result;
        }

        /// <summary>
        /// Same shape as the _4 LoAlm builder, but for the LoLoAlm record, with its own _4 item
        /// list type. Its label identifier string differs from the one in the _5 LoLoAlm builder
        /// below, even though both pass the LoLoAlmLabel key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_4_Attrs()
        {
        	// Five slots, because record tables carry no user-level entry; the page builders with
        	// one need six.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_4_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf408f73b0b", "Low Low Alarm", "Record");


            return result;
        }

        /// <summary>
        /// Builds the analog input page decorators. It uses a two-column flat menu rather than a
        /// table, and adds a sixth entry that ties validity to UserLevel.Service together with the
        /// static _String_Parameters_LocalUserLevel member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_5_Attrs()
        {
        	// Six slots: the user-level entry at index 5 is why this array is one longer than the
        	// record tables' arrays.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMenu2Columns);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__4", "62865cc2-493a-3af4-0c26-421c0c2a1f18", "Analog input 5-4", "no description available");

            // Attribute 6: AnalogInputXY_LangNeutral_5__4_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            // The label sits at index 4 and the user-level entry at 5, the order shared by every
            // six-slot builder in this file.
            return result;
        }

        /// <summary>
        /// First of six _5 record builders: BlockAlm, AlarmSum, HiHiAlm, HiAlm, LoAlm and LoLoAlm.
        /// They differ only in the item list type and the label arguments. A change to the four
        /// shared leading attributes has to be repeated in each of them, and in the _4 pair above,
        /// to keep the record tables alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_5_Attrs()
        {
        	// The slot count follows the same rule as the other table builders: four fixed entries
        	// plus the label.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", "475b8d1a-bea1-5463-4461-5620dd0b0e2b", "Block Alarm", "Record");


            return result;
        }

        /// <summary>
        /// Alarm summary record table with the same layout. Its item list type and label arguments
        /// are its only distinct inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_5_Attrs()
        {
        	// Five slots, matching the five assignments that follow.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", "396a8f2b-c793-6365-566a-5620dd0b0d2b", "Alarm Summary", "Record");


            return result;
        }

        /// <summary>
        /// High high alarm record table. The label's identifier string is a fixed literal of its
        /// own. Builders that share a resource key, such as the two LoAlm builders, still pass
        /// different identifier strings, so that value is per builder and not derived from the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_5_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", "41398e4c-9b6e-703d-79fc-dbf508f33507", "High High Alarm", "Record");


            return result;
        }

        /// <summary>
        /// High alarm record table, with the same five-slot layout as the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_5_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", "24598444-bb06-1104-00c4-db0912ec382c", "High Alarm", "Record");


            return result;
        }

        /// <summary>
        /// Low alarm record for the _5 group. It reuses the LoAlmLabel resource key of the _4
        /// builder but points at its own _5 item list type, so the two menus can list different
        /// items under the same label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_5_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598448-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record");


            return result;
        }

        /// <summary>
        /// Low low alarm record for the _5 group. It mirrors the _4 builder but has its own item
        /// list type and its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoLoAlm_1257790073_682682850_5_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoLoAlm_1257790073_682682850_5_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47398e50-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record");


            return result;
        }

        /// <summary>
        /// Sensor diagnostics page, using the same six-slot flat two-column pattern with a
        /// Service-level entry as the analog input page. Its label's last argument is a tooling
        /// page reference rather than the "no description available" text several other builders
        /// pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_694164537_1337435381_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMenu2Columns);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_694164537_1337435381_1_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "1f371a05-7458-36c5-d486-86bc95bedce0", "Sensor diagnostics 2", "Tooling Page #61.2");

            // Attribute 6: SensorDiagnosticsX_2_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Interface page, following the same six-slot flat two-column pattern. Its resource key
        /// and its default text are the same word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_701973355_1883532946_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMenu2Columns);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_701973355_1883532946_1_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "aacbcb92-2b13-8cc2-9199-a4bc10606e67", "Interface", "Tooling Page #72.2");

            // Attribute 6: Interface_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Output page builder, one of two in this file with a dynamic item list. The
        /// DynamicEDDMenuValueListAttribute at index 3 takes the item list type plus two
        /// one-element bool arrays, both false. The DependencyAttribute at index 4 links a
        /// _GlobalDep type to a parameter path string. Because the dependency takes index 4, the
        /// label moves to index 5 and the user-level entry to index 6, which gives seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_709556733_1074393018_1_Attrs()
        {
        	// Seven slots, in this order: constraint, style, access, dynamic list, dependency,
        	// label and user level.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedAction);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Output_709556733_1074393018_1_MenuItemsList), new bool[] { false }, new bool[] { false });

            // Attribute 5: DependencyAttribute
            result[4] = new DependencyAttribute(typeof(Online_Output_709556733_1074393018_1_MenuItemsList_GlobalDep), "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[9].STD_FunctionBlockTable_Part1_1");

            // Attribute 6: ConstantLabelAttribute
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "37514d26-bb88-7568-7873-4b47cce8fe02", "Output", "no description available");

            // Attribute 7: OutputX_UserLevelValidityAttribute
            result[6] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            // The dependency path is a dotted string literal with an indexer segment. Because it
            // is plain text, renaming the container or parameter it names is not caught at compile
            // time.
            return result;
        }

        /// <summary>
        /// Linearization base page: six slots in the flat two-column pattern, with a Service-level
        /// restriction.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_716280854_1085615038_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMenu2Columns);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f821b688-0fc1-bfc1-d0c8-c3b9bcb4e5d1", "Linearization", "Tooling Page #10");

            // Attribute 6: Linearization_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Table page. It is the only builder here whose user-level entry uses UserLevel.Expert
        /// instead of UserLevel.Service, so changing the level in the other builders leaves this
        /// one unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_719463614_867508818_1_Attrs()
        {
        	// Six slots, matching the other flat two-column pages.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FlatMenu2Columns);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_719463614_867508818_1_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "a8ededb2-2f0d-3f18-313b-3a432f4f6966", "Table", "Tooling Page #11c");

            // Attribute 6: Table_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Expert, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Wizard page builder with the MessageOriented style, the only use of that style in this
        /// file. It holds two UserLevelValidityAttribute entries with the same arguments, at
        /// indices 4 and 6, on either side of the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_Attrs()
        {
        	// Seven slots because of the second user-level entry, not because of a dependency as
        	// in the output and gas phase builders.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MessageOriented);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList));

            // Attribute 5: AdditionalSettings5c_UserLevelValidityAttribute
            result[4] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);

            // Attribute 6: ConstantLabelAttribute
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "232758f2-7e31-3b2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available");

            // Attribute 7: DocumentMeasuringPoint_UserLevelValidityAttribute
            result[6] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Device reset page in the DescribedAction style, with a constant item list and a
        /// Service-level validity entry, for six slots in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetExpert_739606734_1295858447_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedAction);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetExpert_739606734_1295858447_1_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "88bfc48e-f570-2927-1076-5a897e928e5f", "Device reset", "no description available");

            // Attribute 6: DeviceReset_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Sensor properties page, with the same six-slot DescribedAction layout as the reset page:
        /// constant item list, label at index 4 and user level at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_764212595_1804321566_1_Attrs()
        {
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedAction);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_764212595_1804321566_1_MenuItemsList));

            // Attribute 5: ConstantLabelAttribute
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "d2f403c0-efbb-a591-a986-bbd7a5b511e8", "Sensor properties", "no description available");

            // Attribute 6: SensorPropertiesX_UserLevelValidityAttribute
            result[5] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Gas phase compensation page, the second dynamic-list builder. Its DependencyAttribute
        /// names a path ending in SB_MeasurementMode_1 with no indexer segment, unlike the indexed
        /// table path in the output builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_775810866_1804321566_1_Attrs()
        {
        	// Seven slots, in the same order as the output builder.
        	DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
        	
            // Attribute 1: EDDMenuConstraintAttribute
            result[0] = new EDDMenuConstraintAttribute();

            // Attribute 2: EDDMenuStyleAttribute
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DescribedAction);

            // Attribute 3: EDDMenuAccessAttribute
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public);

            // Attribute 4: EDDMenuValueListAttribute
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList), new bool[] { false }, new bool[] { false });

            // Attribute 5: DependencyAttribute
            result[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList_GlobalDep), "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1");

            // Attribute 6: ConstantLabelAttribute
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "173e3e16-7c8a-0dae-87bd-a079a7c1ddc8", "Gas phase compensation", "no description available");

            // Attribute 7: GasPhaseCompensation_UserLevelValidityAttribute
            result[6] = new UserLevelValidityAttribute(UserLevel.Service, _String_Parameters_LocalUserLevel);


            // The two dynamic builders agree index for index: dynamic list at 3, dependency at 4,
            // label at 5 and user level at 6. A layout change made in one is carried to the other
            // only by editing both.
            return result;
        }
    }
}
