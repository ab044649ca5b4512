/*
 * Supplies a fixed table of 98 manufacturer identifiers, each paired with a localized readable
 * name, as an enumeration list through the IEDDEnumerationListProvider interface. GetList builds
 * that table again on every call as an EnumItemsList of EnumListItem entries. The nested uint enum
 * repeats the same 98 numbers as named constants, in the same order, for code that compares or
 * casts raw identifiers. Nothing links the two at run time, so list entries and enum members stay
 * in step only by editing both by hand. Each enum member is named ManufacId_ followed by the
 * resource key of the matching list entry, and the class holds no fields and shares no state
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.QualifiedRange;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceClass;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.CharacterRestrictions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.CommandCategory;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.CommandResponse;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.DefaultValue;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.DeviceClass;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Discrete;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Duration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.EmbeddedFile;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.ENUM;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.FormatString;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Graph;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Label;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.LanguageCode;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Linearization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.MenuList;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Numeric;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Plugin;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Profile;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.QualifiedRanges;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.RequestResponse;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.ResourceBundle;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Support;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDM.Transaction;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Grace;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Grid;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Template;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Variable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Vendor;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Version;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.View;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Blocks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.References;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens.ConstantValues;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens.ConstantValues.HexDoubleValue;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens.ConstantValues.HexFloatValue;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens.KeyWords;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens.Qualifiers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tokens.Qualifiers.WriteAs;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Implements the provider interface with one method and no fields, so an instance carries no
    /// state and every instance returns the same content. The class offers no search, sort or
    /// validation over the identifiers; callers get that from the returned list or from the nested
    /// enum.
    /// </summary>
    public class ManufacId_ENUM32:IEDDEnumerationListProvider {
        
        /// <summary>
        /// Builds the result from scratch each time: the array literal, every EnumListItem and
        /// every LocalizedString are constructed inside this method. Two calls therefore yield two
        /// distinct list objects holding the same 98 entries, and a caller changing one returned
        /// list leaves the next call's result as written here. There is no caching, so a caller
        /// that asks often pays the allocations each time. The method takes no input and uses no
        /// outside state, so it has no empty or input-dependent case of its own.
        /// </summary>
        public EnumItemsList GetList() {
            // Each EnumListItem takes a running position, the numeric identifier and a
            // LocalizedString. Positions run 0 to 97 with no gaps in the written order, which is
            // not sorted by identifier: position 20 holds 5850435 and position 21 drops to 257.
            // Each LocalizedString names the resource set DeviceModelResources, a key of MfrId
            // plus the identifier in six hex digits, a GUID-formatted string, a readable name and
            // the same placeholder description. Example: key MfrId0001Bf is hex 1BF = 1×256 +
            // 11×16 + 15 = 447, the identifier beside it. Hex letters are cased inconsistently
            // (Bf, Ec, Ff); the enum names copy that spelling.
            EnumItemsList _ManufacId_ENUM32_List=new EnumItemsList(
                    new IEnumListItem[] {
                            new EnumListItem(0, 259, new LocalizedString("DeviceModelResources", "MfrId000103", "a0d2c9aa-acd2-6356-053c-3b666c65837b", "MOBREY", "no description available")),
                            new EnumListItem(1, 300, new LocalizedString("DeviceModelResources", "MfrId00012C", "a0d2c9aa-acd2-6566-053c-3d766c65837b", "KROHNE", "no description available")),
                            new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "MfrId00014D", "a0d2c9aa-acd2-6767-053c-3f776c65837b", "Rockwell Automation", "no description available")),
                            new EnumListItem(3, 447, new LocalizedString("DeviceModelResources", "MfrId0001Bf", "a0d2c9aa-acd2-7589-053c-4d996c65837b", "Valmet Automation", "no description available")),
                            new EnumListItem(4, 500, new LocalizedString("DeviceModelResources", "MfrId0001F4", "a0d2c9aa-acd2-7957-053c-51676c65837b", "R. STAHL SCHALTGERAETE", "no description available")),
                            new EnumListItem(5, 770, new LocalizedString("DeviceModelResources", "MfrId000302", "a0d2c9aa-acd4-6355-053e-3b656c65837b", "SMAR", "no description available")),
                            new EnumListItem(6, 777, new LocalizedString("DeviceModelResources", "MfrId000309", "a0d2c9aa-acd4-635c-053e-3b6c6c65837b", "Fuji Electric Co., Ltd.", "no description available")),
                            new EnumListItem(7, 1000, new LocalizedString("DeviceModelResources", "MfrId0003E8", "a0d2c9aa-acd4-785b-053e-506b6c65837b", "SHIP STAR", "no description available")),
                            new EnumListItem(8, 4433, new LocalizedString("DeviceModelResources", "MfrId001151", "a0d2c9aa-add2-6854-063c-40646c65837b", "Rosemount Inc.", "no description available")),
                            new EnumListItem(9, 8888, new LocalizedString("DeviceModelResources", "MfrId0022B8", "a0d2c9aa-aed3-755b-073d-4d6b6c65837b", "HuaKong Technology", "no description available")),
                            new EnumListItem(10, 17993, new LocalizedString("DeviceModelResources", "MfrId004649", "a0d2c9aa-b0d7-675c-0941-3f6c6c65837b", "Fieldbus Inc.", "no description available")),
                            new EnumListItem(11, 20736, new LocalizedString("DeviceModelResources", "MfrId005100", "a0d2c9aa-b1d2-6353-0a3c-3b636c65837b", "Fisher Controls", "no description available")),
                            new EnumListItem(12, 84606, new LocalizedString("DeviceModelResources", "MfrId014A7E", "a0d2c9ab-b0e2-6a69-094c-42786c65837b", "VALTEK INTERNATIONAL", "no description available")),
                            new EnumListItem(13, 778476, new LocalizedString("DeviceModelResources", "MfrId0Be0Ec", "a0d2c9bc-e1d1-7898-3a3b-50966c65837b", "MTL Instruments", "no description available")),
                            new EnumListItem(14, 916630, new LocalizedString("DeviceModelResources", "MfrId0Dfc96", "a0d2c9be-e205-6c6d-3b6e-44696c65837b", "Azbil Corporation", "no description available")),
                            new EnumListItem(15, 1994001, new LocalizedString("DeviceModelResources", "MfrId1E6D11", "a0d2cabf-b2e5-6569-0b4f-3c646c65837b", "Softing AG", "no description available")),
                            new EnumListItem(16, 3692676, new LocalizedString("DeviceModelResources", "MfrId385884", "a0d2ccb2-b1d9-6e5f-0a43-43676c65837b", "The Foxboro Company", "no description available")),
                            new EnumListItem(17, 4740940, new LocalizedString("DeviceModelResources", "MfrId48574C", "a0d2cdb2-b1d8-6b6e-0a42-3f766c65837b", "Honeywell", "no description available")),
                            new EnumListItem(18, 5066819, new LocalizedString("DeviceModelResources", "MfrId4D5043", "a0d2cdbe-b1d1-6b6a-0a3b-3f666c65837b", "Moore Products Co.", "no description available")),
                            new EnumListItem(19, 5130563, new LocalizedString("DeviceModelResources", "MfrId4E4943", "a0d2cdbf-b0da-6b6b-0944-3f666c65837b", "National Instruments", "no description available")),
                            new EnumListItem(20, 5850435, new LocalizedString("DeviceModelResources", "MfrId594543", "a0d2ceb3-b0d6-6c5f-0940-3f666c65837b", "Yokogawa Electric", "no description available")),
                            new EnumListItem(21, 257, new LocalizedString("DeviceModelResources", "MfrId000101", "a0d2c9aa-acd2-6354-053c-3b646c65837b", "K-TEK", "no description available")),
                            new EnumListItem(22, 342, new LocalizedString("DeviceModelResources", "MfrId000156", "a0d2c9aa-acd2-6859-053c-40696c65837b", "Magnetrol International", "no description available")),
                            new EnumListItem(23, 784, new LocalizedString("DeviceModelResources", "MfrId000310", "a0d2c9aa-acd4-6453-053e-3c636c65837b", "Micro Motion, Inc.", "no description available")),
                            new EnumListItem(24, 800, new LocalizedString("DeviceModelResources", "MfrId000320", "a0d2c9aa-acd4-6553-053e-3d636c65837b", "ABB", "no description available")),
                            new EnumListItem(25, 1086, new LocalizedString("DeviceModelResources", "MfrId00043E", "a0d2c9aa-acd5-6668-053f-3e786c65837b", "OVAL Corporation", "no description available")),
                            new EnumListItem(26, 1111, new LocalizedString("DeviceModelResources", "MfrId000457", "a0d2c9aa-acd5-685a-053f-406a6c65837b", "Ohmart/Vega Corp", "no description available")),
                            new EnumListItem(27, 1234, new LocalizedString("DeviceModelResources", "MfrId0004D2", "a0d2c9aa-acd5-7755-053f-4f656c65837b", "Fisher Rosemount Per Tc", "no description available")),
                            new EnumListItem(28, 2001, new LocalizedString("DeviceModelResources", "MfrId0007D1", "a0d2c9aa-acd8-7754-0542-4f646c65837b", "NOHKEN INC.", "no description available")),
                            new EnumListItem(29, 3589, new LocalizedString("DeviceModelResources", "MfrId000E05", "a0d2c9aa-ace6-6358-0550-3b686c65837b", "Metso Automation", "no description available")),
                            new EnumListItem(30, 8192, new LocalizedString("DeviceModelResources", "MfrId002000", "a0d2c9aa-aed1-6353-073b-3b636c65837b", "EIM CONTROLS", "no description available")),
                            new EnumListItem(31, 8643, new LocalizedString("DeviceModelResources", "MfrId0021C3", "a0d2c9aa-aed2-7656-073c-4e666c65837b", "Buerkert", "no description available")),
                            new EnumListItem(32, 22388, new LocalizedString("DeviceModelResources", "MfrId005774", "a0d2c9aa-b1d8-6a57-0a42-42676c65837b", "StoneL", "no description available")),
                            new EnumListItem(33, 57497, new LocalizedString("DeviceModelResources", "MfrId00E099", "a0d2c9aa-c1d1-6c5c-1a3b-446c6c65837b", "SAMSON AG", "no description available")),
                            new EnumListItem(34, 65281, new LocalizedString("DeviceModelResources", "MfrId00Ff01", "a0d2c9aa-c208-6354-1b71-3b646c65837b", "ROTORK", "no description available")),
                            new EnumListItem(35, 66131, new LocalizedString("DeviceModelResources", "MfrId010253", "a0d2c9ab-acd3-6857-053d-40666c65837b", "M-System", "no description available")),
                            new EnumListItem(36, 385885, new LocalizedString("DeviceModelResources", "MfrId05E35D", "a0d2c9af-c1d4-686c-1a3e-40776c65837b", "Limitorque Co.", "no description available")),
                            new EnumListItem(37, 755619, new LocalizedString("DeviceModelResources", "MfrId0B87A3", "a0d2c9bc-b4d8-7468-0d42-4c666c65837b", "ELOMATIC INTERNATIONAL", "no description available")),
                            new EnumListItem(38, 3692677, new LocalizedString("DeviceModelResources", "MfrId385885", "a0d2ccb2-b1d9-6e60-0a43-43686c65837b", "Limitorque Corporation", "no description available")),
                            new EnumListItem(39, 4478532, new LocalizedString("DeviceModelResources", "MfrId445644", "a0d2cdae-b1d7-6b5b-0a41-3f676c65837b", "Dresser Valve Division", "no description available")),
                            new EnumListItem(40, 4533064, new LocalizedString("DeviceModelResources", "MfrId452B48", "a0d2cdaf-aee3-6b60-074d-3f6b6c65837b", "TelroTec", "no description available")),
                            new EnumListItem(41, 4607059, new LocalizedString("DeviceModelResources", "MfrId464C53", "a0d2cdb0-b0e4-6c5c-094e-40666c65837b", "Flowserve", "no description available")),
                            new EnumListItem(42, 4608595, new LocalizedString("DeviceModelResources", "MfrId465253", "a0d2cdb0-b1d3-6c5c-0a3d-40666c65837b", "Fisher Rosemount Systems", "no description available")),
                            new EnumListItem(43, 4614215, new LocalizedString("DeviceModelResources", "MfrId466847", "a0d2cdb0-b2d9-6b60-0b43-3f6a6c65837b", "Fraunhofer IITB", "no description available")),
                            new EnumListItem(44, 4998222, new LocalizedString("DeviceModelResources", "MfrId4C444E", "a0d2cdbd-b0d5-6b7b-093f-3f786c65837b", "Dresser Italia S.p.A.", "no description available")),
                            new EnumListItem(45, 5253958, new LocalizedString("DeviceModelResources", "MfrId502B46", "a0d2ceaa-aee3-6c59-074d-3f696c65837b", "Pepperl+Fuchs", "no description available")),
                            new EnumListItem(46, 5390665, new LocalizedString("DeviceModelResources", "MfrId524149", "a0d2ceac-b0d2-6c5e-093c-3f6c6c65837b", "Rosemount Analytical Inc", "no description available")),
                            new EnumListItem(47, 5527384, new LocalizedString("DeviceModelResources", "MfrId545758", "a0d2ceae-b1d8-6d5f-0a42-406b6c65837b", "TopWorx Inc.", "no description available")),
                            new EnumListItem(48, 5654347, new LocalizedString("DeviceModelResources", "MfrId56474B", "a0d2ceb0-b0d8-6c6b-0942-3f756c65837b", "VEGA", "no description available")),
                            new EnumListItem(49, 5456199, new LocalizedString("DeviceModelResources", "MfrId534147", "a0d2cead-b0d2-6c5d-093c-3f6a6c65837b", "SIEMENS AG", "no description available")),
                            new EnumListItem(50, 5652802, new LocalizedString("DeviceModelResources", "MfrId564142", "a0d2ceb0-b0d2-6c5b-093c-3f656c65837b", "Bettis", "no description available")),
                            new EnumListItem(51, 5652803, new LocalizedString("DeviceModelResources", "MfrId564143", "a0d2ceb0-b0d2-6c5c-093c-3f666c65837b", "Bettis Canada", "no description available")),
                            new EnumListItem(52, 5652804, new LocalizedString("DeviceModelResources", "MfrId564144", "a0d2ceb0-b0d2-6c5d-093c-3f676c65837b", "Valve Automation Div.", "no description available")),
                            new EnumListItem(53, 5652819, new LocalizedString("DeviceModelResources", "MfrId564153", "a0d2ceb0-b0d2-6d5c-093c-40666c65837b", "Shafer", "no description available")),
                            new EnumListItem(54, 5652820, new LocalizedString("DeviceModelResources", "MfrId564154", "a0d2ceb0-b0d2-6d5d-093c-40676c65837b", "Dantorque", "no description available")),
                            new EnumListItem(55, 5718851, new LocalizedString("DeviceModelResources", "MfrId574343", "a0d2ceb1-b0d4-6c5d-093e-3f666c65837b", "WTVC", "no description available")),
                            new EnumListItem(56, 261, new LocalizedString("DeviceModelResources", "MfrId000105", "a0d2c9aa-acd2-6358-053c-3b686c65837b", "Microcyber Inc", "no description available")),
                            new EnumListItem(57, 258, new LocalizedString("DeviceModelResources", "MfrId000102", "a0d2c9aa-acd2-6355-053c-3b656c65837b", "KNICK", "no description available")),
                            new EnumListItem(58, 264, new LocalizedString("DeviceModelResources", "MfrId000108", "a0d2c9aa-acd2-635b-053c-3b6b6c65837b", "ISE-MAGTECH", "no description available")),
                            new EnumListItem(59, 273, new LocalizedString("DeviceModelResources", "MfrId000111", "a0d2c9aa-acd2-6454-053c-3c646c65837b", "TURCK", "no description available")),
                            new EnumListItem(60, 1968, new LocalizedString("DeviceModelResources", "MfrId0007B0", "a0d2c9aa-acd8-7553-0542-4d636c65837b", "Moore Industries", "no description available")),
                            new EnumListItem(61, 2000, new LocalizedString("DeviceModelResources", "MfrId0007D0", "a0d2c9aa-acd8-7753-0542-4f636c65837b", "PR Electronics", "no description available")),
                            new EnumListItem(62, 2588, new LocalizedString("DeviceModelResources", "MfrId000A1C", "a0d2c9aa-ace2-6466-054c-3c766c65837b", "Anderson Instrument Co.", "no description available")),
                            new EnumListItem(63, 12288, new LocalizedString("DeviceModelResources", "MfrId003000", "a0d2c9aa-afd1-6353-083b-3b636c65837b", "HMS Industrial Networks", "no description available")),
                            new EnumListItem(64, 16961, new LocalizedString("DeviceModelResources", "MfrId004241", "a0d2c9aa-b0d3-6754-093d-3f646c65837b", "BEKA Associates", "no description available")),
                            new EnumListItem(65, 17737, new LocalizedString("DeviceModelResources", "MfrId004549", "a0d2c9aa-b0d6-675c-0940-3f6c6c65837b", "EnVision Instruments", "no description available")),
                            new EnumListItem(66, 40960, new LocalizedString("DeviceModelResources", "MfrId00A000", "a0d2c9aa-bdd1-6353-163b-3b636c65837b", "Fieldbus International", "no description available")),
                            new EnumListItem(67, 62210, new LocalizedString("DeviceModelResources", "MfrId00F302", "a0d2c9aa-c2d4-6355-1b3e-3b656c65837b", "SPIRAX SARCO ITALY", "no description available")),
                            new EnumListItem(68, 659711, new LocalizedString("DeviceModelResources", "MfrId0A10Ff", "a0d2c9bb-add1-799a-063b-51996c65837b", "Unused", "no description available")),
                            new EnumListItem(69, 3276626, new LocalizedString("DeviceModelResources", "MfrId31Ff52", "a0d2ccab-c208-6b56-1b71-40656c65837b", "Ronan Engineering", "no description available")),
                            new EnumListItem(70, 4277068, new LocalizedString("DeviceModelResources", "MfrId41434C", "a0d2cdab-b0d4-6b67-093e-3f766c65837b", "ASCO Conrols, LP", "no description available")),
                            new EnumListItem(71, 4412233, new LocalizedString("DeviceModelResources", "MfrId435349", "a0d2cdad-b1d4-6b5f-0a3e-3f6c6c65837b", "CSI", "no description available")),
                            new EnumListItem(72, 4479310, new LocalizedString("DeviceModelResources", "MfrId44594E", "a0d2cdae-b1da-6b6c-0a44-3f786c65837b", "Dynisco", "no description available")),
                            new EnumListItem(73, 4607055, new LocalizedString("DeviceModelResources", "MfrId464C4F", "a0d2cdb0-b0e4-6b6f-094e-3f796c65837b", "Flowserve/Automax", "no description available")),
                            new EnumListItem(74, 4608597, new LocalizedString("DeviceModelResources", "MfrId465255", "a0d2cdb0-b1d3-6c5e-0a3d-40686c65837b", "METTLER-TOLEDO", "no description available")),
                            new EnumListItem(75, 18245, new LocalizedString("DeviceModelResources", "MfrId004745", "a0d2c9aa-b0d8-6758-0942-3f686c65837b", "General Electric", "no description available")),
                            new EnumListItem(76, 1712, new LocalizedString("DeviceModelResources", "MfrId0006B0", "a0d2c9aa-acd7-7553-0541-4d636c65837b", "WIKA", "no description available")),
                            new EnumListItem(77, 16384, new LocalizedString("DeviceModelResources", "MfrId004000", "a0d2c9aa-b0d1-6353-093b-3b636c65837b", "BERNARD", "no description available")),
                            new EnumListItem(78, 41471, new LocalizedString("DeviceModelResources", "MfrId00A1Ff", "a0d2c9aa-bdd2-7989-163c-51996c65837b", "BERTHOLD TECHNOLOGIES", "no description available")),
                            new EnumListItem(79, 4477763, new LocalizedString("DeviceModelResources", "MfrId445343", "a0d2cdae-b1d4-6b5a-0a3e-3f666c65837b", "Duon System Co., Ltd.", "no description available")),
                            new EnumListItem(80, 5132870, new LocalizedString("DeviceModelResources", "MfrId4E5246", "a0d2cdbf-b1d3-6b6e-0a3d-3f696c65837b", "Enraf", "no description available")),
                            new EnumListItem(81, 5722963, new LocalizedString("DeviceModelResources", "MfrId575353", "a0d2ceb1-b1d4-6d5d-0a3e-40666c65837b", "Tyco Valves & Controls", "no description available")),
                            new EnumListItem(82, 5727075, new LocalizedString("DeviceModelResources", "MfrId576363", "a0d2ceb1-b2d4-6e5d-0b3e-41666c65837b", "Biffi", "no description available")),
                            new EnumListItem(83, 5850623, new LocalizedString("DeviceModelResources", "MfrId5945Ff", "a0d2ceb3-b0d6-7e92-0940-51996c65837b", "CEAG/COOPER Crouse-Hinds", "no description available")),
                            new EnumListItem(84, 22356, new LocalizedString("DeviceModelResources", "MfrId005754", "a0d2c9aa-b1d8-6857-0a42-40676c65837b", "Welltech", "no description available")),
                            new EnumListItem(85, 1113856, new LocalizedString("DeviceModelResources", "MfrId10Ff00", "a0d2caaa-c208-6453-1b71-3b636c65837b", "Fieldbus Foundation", "no description available")),
                            new EnumListItem(86, 4096, new LocalizedString("DeviceModelResources", "MfrId001000", "a0d2c9aa-add1-6353-063b-3b636c65837b", "Beck, Harold & Sons", "no description available")),
                            new EnumListItem(87, 4455, new LocalizedString("DeviceModelResources", "MfrId001167", "a0d2c9aa-add2-695a-063c-416a6c65837b", "Dynamic Flow Computers", "no description available")),
                            new EnumListItem(88, 232639, new LocalizedString("DeviceModelResources", "MfrId038Cbf", "a0d2c9ad-b4e4-958c-0d4e-6d996c65837b", "Beamex Oy Ab", "no description available")),
                            new EnumListItem(89, 582, new LocalizedString("DeviceModelResources", "MfrId000246", "a0d2c9aa-acd3-6759-053d-3f696c65837b", "Brooks Instrument", "no description available")),
                            new EnumListItem(90, 2379, new LocalizedString("DeviceModelResources", "MfrId00094B", "a0d2c9aa-acda-6765-0544-3f756c65837b", "Rexa, Koso America", "no description available")),
                            new EnumListItem(91, 5133645, new LocalizedString("DeviceModelResources", "MfrId4E554D", "a0d2cdbf-b1d6-6b7c-0a40-3f776c65837b", "Numatics Inc", "no description available")),
                            new EnumListItem(92, 7533, new LocalizedString("DeviceModelResources", "MfrId001D6D", "a0d2c9aa-ade5-6967-064f-41776c65837b", "Hach Company", "no description available")),
                            new EnumListItem(93, 794048, new LocalizedString("DeviceModelResources", "MfrId0C1Dc0", "a0d2c9bd-ade5-9666-064f-6e636c65837b", "Cidra Corporation", "no description available")),
                            new EnumListItem(94, 787, new LocalizedString("DeviceModelResources", "MfrId000313", "a0d2c9aa-acd4-6456-053e-3c666c65837b", "Dandong Top Instrument", "no description available")),
                            new EnumListItem(95, 7856549, new LocalizedString("DeviceModelResources", "MfrId77E1A5", "a0d2d0b1-c1d2-7b5f-1a3c-4c686c65837b", "Chemtrac Systems, Inc.", "no description available")),
                            new EnumListItem(96, 4344134, new LocalizedString("DeviceModelResources", "MfrId424946", "a0d2cdac-b0da-6b5b-0944-3f696c65837b", "Biffi Italia", "no description available")),
                            new EnumListItem(97, 4542031, new LocalizedString("DeviceModelResources", "MfrId454E4F", "a0d2cdaf-b0e6-6b6e-0950-3f796c65837b", "ENOTEC GmbH", "no description available"))});
            // The list is returned exactly as built, with nothing appended, filtered or sorted, so
            // the caller sees the entries in their written order. To add an identifier, append it
            // as position 98 here and add a matching member at the end of the enum. Inserting in
            // the middle would mean renumbering every later position to keep the run gap-free.
            return _ManufacId_ENUM32_List;
        }
        
        /// <summary>
        /// Repeats the list's identifiers as named constants, one member per list entry and in the
        /// same order. uint covers every value: the smallest is 257 and the largest is 7856549, far
        /// below uint.MaxValue. C# lets any uint be cast to this type, so a raw identifier with no
        /// member still converts without error; Enum.IsDefined or a switch default is what
        /// separates known identifiers from others. No member has the value 0, so
        /// default(ManufacId_ENUM32_List) matches none of the named identifiers.
        /// </summary>
        public enum ManufacId_ENUM32_List : uint {
            /// <summary>
            /// Pairs with list position 0. The name suffix 000103 is hex for 256 + 3 = 259, the
            /// value. Each following member matches the next list position, so member order mirrors
            /// the list.
            /// </summary>
            ManufacId_MfrId000103 = 259,
            ManufacId_MfrId00012C = 300,
            ManufacId_MfrId00014D = 333,
            ManufacId_MfrId0001Bf = 447,
            ManufacId_MfrId0001F4 = 500,
            ManufacId_MfrId000302 = 770,
            ManufacId_MfrId000309 = 777,
            ManufacId_MfrId0003E8 = 1000,
            ManufacId_MfrId001151 = 4433,
            ManufacId_MfrId0022B8 = 8888,
            ManufacId_MfrId004649 = 17993,
            ManufacId_MfrId005100 = 20736,
            ManufacId_MfrId014A7E = 84606,
            /// <summary>
            /// The suffix reads as hex: 0x0BE0EC = 11×65536 + 14×4096 + 14×16 + 12 = 720896 + 57344
            /// + 224 + 12 = 778476, the value here. The letters keep the mixed case of the list key
            /// MfrId0Be0Ec, so a lookup by name must match that exact spelling.
            /// </summary>
            ManufacId_MfrId0Be0Ec = 778476,
            ManufacId_MfrId0Dfc96 = 916630,
            ManufacId_MfrId1E6D11 = 1994001,
            ManufacId_MfrId385884 = 3692676,
            ManufacId_MfrId48574C = 4740940,
            ManufacId_MfrId4D5043 = 5066819,
            ManufacId_MfrId4E4943 = 5130563,
            ManufacId_MfrId594543 = 5850435,
            /// <summary>
            /// Values drop back to 257 after 5850435 on the line before. Neither this enum nor the
            /// list is in ascending order, so code must not rely on sorted values, for example for
            /// a binary search or a range check between neighbours.
            /// </summary>
            ManufacId_MfrId000101 = 257,
            ManufacId_MfrId000156 = 342,
            ManufacId_MfrId000310 = 784,
            ManufacId_MfrId000320 = 800,
            ManufacId_MfrId00043E = 1086,
            ManufacId_MfrId000457 = 1111,
            ManufacId_MfrId0004D2 = 1234,
            ManufacId_MfrId0007D1 = 2001,
            ManufacId_MfrId000E05 = 3589,
            ManufacId_MfrId002000 = 8192,
            ManufacId_MfrId0021C3 = 8643,
            ManufacId_MfrId005774 = 22388,
            ManufacId_MfrId00E099 = 57497,
            /// <summary>
            /// 0xFF01 = 255×256 + 1 = 65281. The suffix has a lowercase second letter (00Ff01),
            /// matching the key in the list entry with this value.
            /// </summary>
            ManufacId_MfrId00Ff01 = 65281,
            ManufacId_MfrId010253 = 66131,
            /// <summary>
            /// Name and value look alike here but differ. This member's value is decimal 385885,
            /// whose six-digit hex form is 05E35D. The member named ManufacId_MfrId385885 two lines
            /// below holds 0x385885 = 3692677. Reading a suffix as decimal would land on the wrong
            /// entry.
            /// </summary>
            ManufacId_MfrId05E35D = 385885,
            ManufacId_MfrId0B87A3 = 755619,
            /// <summary>
            /// 0x385885 = 3×1048576 + 8×65536 + 5×4096 + 8×256 + 8×16 + 5 = 3692677. It is one more
            /// than ManufacId_MfrId385884 (3692676) further up. Identifiers that differ by one are
            /// separate entries, so comparisons must be exact.
            /// </summary>
            ManufacId_MfrId385885 = 3692677,
            ManufacId_MfrId445644 = 4478532,
            /// <summary>
            /// 0x452B48 = 4×1048576 + 5×65536 + 2×4096 + 11×256 + 4×16 + 8 = 4194304 + 327680 +
            /// 8192 + 2816 + 64 + 8 = 4533064. This matches list position 40 and its key
            /// MfrId452B48.
            /// </summary>
            ManufacId_MfrId452B48 = 4533064,
            ManufacId_MfrId464C53 = 4607059,
            ManufacId_MfrId465253 = 4608595,
            ManufacId_MfrId466847 = 4614215,
            ManufacId_MfrId4C444E = 4998222,
            ManufacId_MfrId502B46 = 5253958,
            ManufacId_MfrId524149 = 5390665,
            ManufacId_MfrId545758 = 5527384,
            ManufacId_MfrId56474B = 5654347,
            ManufacId_MfrId534147 = 5456199,
            /// <summary>
            /// This and the next four members share the prefix 0x5641, and their last byte differs:
            /// 0x42, 0x43, 0x44, 0x53, 0x54, giving 5652802, 5652803, 5652804, 5652819 and 5652820.
            /// They are five separate identifiers with their own list entries, not a range, so
            /// matching must use the full value.
            /// </summary>
            ManufacId_MfrId564142 = 5652802,
            ManufacId_MfrId564143 = 5652803,
            ManufacId_MfrId564144 = 5652804,
            ManufacId_MfrId564153 = 5652819,
            ManufacId_MfrId564154 = 5652820,
            ManufacId_MfrId574343 = 5718851,
            ManufacId_MfrId000105 = 261,
            /// <summary>
            /// 258 follows 261 on the previous line. The small values 257 to 273 are spread over
            /// several places in the enum rather than grouped, which again shows the order follows
            /// the list, not the numbers.
            /// </summary>
            ManufacId_MfrId000102 = 258,
            ManufacId_MfrId000108 = 264,
            ManufacId_MfrId000111 = 273,
            ManufacId_MfrId0007B0 = 1968,
            ManufacId_MfrId0007D0 = 2000,
            ManufacId_MfrId000A1C = 2588,
            ManufacId_MfrId003000 = 12288,
            ManufacId_MfrId004241 = 16961,
            ManufacId_MfrId004549 = 17737,
            ManufacId_MfrId00A000 = 40960,
            ManufacId_MfrId00F302 = 62210,
            /// <summary>
            /// 0x0A10FF = 10×65536 + 16×256 + 255 = 655360 + 4096 + 255 = 659711. The last two
            /// letters are written Ff in both this name and the list key.
            /// </summary>
            ManufacId_MfrId0A10Ff = 659711,
            ManufacId_MfrId31Ff52 = 3276626,
            ManufacId_MfrId41434C = 4277068,
            ManufacId_MfrId435349 = 4412233,
            ManufacId_MfrId44594E = 4479310,
            /// <summary>
            /// 0x464C4F = 4607055, four less than ManufacId_MfrId464C53 (4607059) above. Only the
            /// last hex byte separates them, 0x4F against 0x53.
            /// </summary>
            ManufacId_MfrId464C4F = 4607055,
            ManufacId_MfrId465255 = 4608597,
            ManufacId_MfrId004745 = 18245,
            /// <summary>
            /// 0x6B0 = 6×256 + 11×16 = 1536 + 176 = 1712. The suffix is padded with leading zeros
            /// to six digits, as every key here is.
            /// </summary>
            ManufacId_MfrId0006B0 = 1712,
            ManufacId_MfrId004000 = 16384,
            ManufacId_MfrId00A1Ff = 41471,
            ManufacId_MfrId445343 = 4477763,
            ManufacId_MfrId4E5246 = 5132870,
            ManufacId_MfrId575353 = 5722963,
            ManufacId_MfrId576363 = 5727075,
            ManufacId_MfrId5945Ff = 5850623,
            ManufacId_MfrId005754 = 22356,
            /// <summary>
            /// 0x10FF00 = 1×1048576 + 0×65536 + 255×256 = 1048576 + 65280 = 1113856. This is one of
            /// the few suffixes whose leading digit pair is 10 rather than 00.
            /// </summary>
            ManufacId_MfrId10Ff00 = 1113856,
            ManufacId_MfrId001000 = 4096,
            ManufacId_MfrId001167 = 4455,
            ManufacId_MfrId038Cbf = 232639,
            ManufacId_MfrId000246 = 582,
            ManufacId_MfrId00094B = 2379,
            ManufacId_MfrId4E554D = 5133645,
            ManufacId_MfrId001D6D = 7533,
            ManufacId_MfrId0C1Dc0 = 794048,
            ManufacId_MfrId000313 = 787,
            /// <summary>
            /// The largest value in the enum: 0x77E1A5 = 7×1048576 + 7×65536 + 14×4096 + 256 +
            /// 10×16 + 5 = 7856549. Six hex digits reach up to 16777215, so every value here keeps
            /// a six-digit key.
            /// </summary>
            ManufacId_MfrId77E1A5 = 7856549,
            ManufacId_MfrId424946 = 4344134,
            /// <summary>
            /// 0x454E4F = 4×1048576 + 5×65536 + 4×4096 + 14×256 + 4×16 + 15 = 4542031. This is the
            /// last member and matches list position 97. A new member goes after it, with the same
            /// key as its new list entry and a value whose six-digit hex form is that key's suffix.
            /// </summary>
            ManufacId_MfrId454E4F = 4542031,
        }
    }
}
