/*
 * Defines fixed code lists for one device model's parameters: a language choice, a set of
 * supported-language flags, a last-page choice, length and level units, a digital-input choice and
 * a level simulation mode. Each provider class pairs a uint-backed nested enum of raw codes with a
 * GetList method that builds an EnumItemsList or BitEnumItemsList. In these lists every item holds
 * a position counting up from 0, the same raw code as an enum member, and a LocalizedString from
 * the DeviceModelResources set. The enum and the list are kept in step only by hand, and an item
 * is tied to its enum member by the numeric code, not by name, so a code changed in one place must
 * be changed in the other. The classes hold no fields and need no call order; each GetList call
 * builds a new list.
 */
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.EDDDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Arrays;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region LanguageSelector_ENUM16 :

    /// <summary>
    /// Provider for a single-choice language list of 18 entries whose raw codes run from 0x8025
    /// (Arabic) to 0x818E (Turkish) and all fit in 16 bits.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// Raw codes, one member per list item. The enum is backed by uint, so a numeric value can
        /// be cast to it. Members are declared in the same order in which GetList assigns positions
        /// 0 to 17.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            LanguageSelector_English = 0x8078,
            LanguageSelector_German = 0x8098,
            LanguageSelector_French = 0x8095,
            LanguageSelector_Spanish = 0x813B,
            LanguageSelector_Italian = 0x80B1,
            LanguageSelector_Dutch = 0x8071,
            LanguageSelector_Portuguese = 0x8103,
            LanguageSelector_Polish = 0x8102,
            LanguageSelector_Russian = 0x8126,
            LanguageSelector_Turkish = 0x818E,
            LanguageSelector_Chinese = 0x8038,
            LanguageSelector_Japanese = 0x80B2,
            LanguageSelector_Korean = 0x80B4,
            LanguageSelector_Arabic = 0x8025,
            LanguageSelector_Indonesian = 0x8183,
            LanguageSelector_Thai = 0x814F,
            LanguageSelector_Vietnamese = 0x8160,
            LanguageSelector_Czech = 0x804A,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for LanguageSelector_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // The second argument of each item is the raw code, written in the same hex form as
            // the enum, so position 1 pairs with 0x8098, the LanguageSelector_German member. The
            // texts are the languages' own names, and the non-Latin ones, Czech and Vietnamese
            // also carry the English name in brackets.
            EnumItemsList enumList = new EnumItemsList(
                // add enum List for LanguageSelector_ENUM16 [FF_452B48_1022_0101_FMP5x]:
                new EnumListItem(0, 0x8078, new LocalizedString("DeviceModelResources", "English", "a2fb00d7-1120-dd51-1a79-64ae768fa157", "English", "-")),
                new EnumListItem(1, 0x8098, new LocalizedString("DeviceModelResources", "German", "c20006cc-16ac-7551-1c70-6faf6e8a983f", "Deutsch", "-")),
                new EnumListItem(2, 0x8095, new LocalizedString("DeviceModelResources", "French", "cff207ce-10ac-7551-1b7d-62b07084983e", "Français", "-")),
                new EnumListItem(3, 0x813B, new LocalizedString("DeviceModelResources", "Spanish", "b0fdf9d9-1120-dd51-287b-5eb0768fa157", "Español", "-")),
                new EnumListItem(4, 0x80B1, new LocalizedString("DeviceModelResources", "Italian", "a602f9d7-110e-e351-1e7f-5eae767da757", "Italiano", "-")),
                new EnumListItem(5, 0x8071, new LocalizedString("DeviceModelResources", "Dutch", "d1f0016b-a7ac-7551-1980-71a5757b7d6d", "Nederlands", "-")),
                new EnumListItem(6, 0x8103, new LocalizedString("DeviceModelResources", "Portuguese", "d0f2f7bb-171f-e9c6-8cef-d42ae783ae5d", "Portuguesa", "-")),
                new EnumListItem(7, 0x8102, new LocalizedString("DeviceModelResources", "Polish", "ccf902de-10ac-7551-257a-69ab80849848", "Polski", "-")),
                new EnumListItem(8, 0x8126, new LocalizedString("DeviceModelResources", "Russian", "af030cde-110e-e351-2780-70b5767da757", "русский язык (Russian)", "-")),
                new EnumListItem(9, 0x818E, new LocalizedString("DeviceModelResources", "Turkish", "b1030bd6-1120-dd51-2980-6fad768fa157", "Türkçe", "no description available")),
                new EnumListItem(10, 0x8038, new LocalizedString("DeviceModelResources", "Chinese", "a0f502d9-0d20-da51-1873-66b0728f9e57", "中文 (Chinese)", "-")),
                new EnumListItem(11, 0x80B2, new LocalizedString("DeviceModelResources", "Japanese", "bcd7f9db-091b-dac4-846c-6da37b81ac5d", "日本語 (Japanese)", "-")),
                new EnumListItem(12, 0x80B4, new LocalizedString("DeviceModelResources", "Korean", "cc00fdcc-16ac-7551-207a-6fa76e8a9843", "한국어 (Korean)", "-")),
                new EnumListItem(13, 0x8025, new LocalizedString("DeviceModelResources", "Arabic", "cfeefad4-0bac-7551-167d-5ea4767f9839", "الْعَرَبيّة (Arabic)", "-")),
                new EnumListItem(14, 0x8183, new LocalizedString("DeviceModelResources", "Indonesian", "befbf7b4-1611-e4bf-83ec-ca13e981ac61", "Bahasa Indonesia", "-")),
                new EnumListItem(15, 0x814F, new LocalizedString("DeviceModelResources", "Thai", "c68d986b-a7ac-7551-2973-5eab6c70a159", "ภาษาไทย (Thai)", "-")),
                new EnumListItem(16, 0x8160, new LocalizedString("DeviceModelResources", "Vietnamese", "d0f2f7c1-1112-e9bf-8ce1-c72ae07da65d", "tiếng Việt (Vietnamese)", "-")),
                new EnumListItem(17, 0x804A, new LocalizedString("DeviceModelResources", "Czech", "c2f0016b-a7ac-7551-1885-62a5757b7c72", "čeština (Czech)", "-"))
            );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region LanguagesSupported_BIT_ENUM32 :

    /// <summary>
    /// Provider for a set of language flags rather than a single choice. It implements the
    /// bit-enumeration interface and every code is a single bit, so several languages combine into
    /// one 32-bit value. For example, English, German and French give 0x01 + 0x02 + 0x40 = 0x43,
    /// which is 67.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// After English and German, members are declared in alphabetical order of language. The
        /// bit values rise with that order except for Portuguese, whose 0x00010000 is higher than
        /// the Russian, Spanish and Thai bits declared after it, so list position and bit
        /// significance do not line up.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            LanguagesSupported_EnglishSupported = 0x00000001,
            LanguagesSupported_GermanSupported = 0x00000002,
            LanguagesSupported_ArabicSupported = 0x00000004,
            LanguagesSupported_ChineseSupported = 0x00000008,
            LanguagesSupported_CzechSupported = 0x00000010,
            LanguagesSupported_DutchSupported = 0x00000020,
            LanguagesSupported_FrenchSupported = 0x00000040,
            LanguagesSupported_IndonesianSupported = 0x00000080,
            LanguagesSupported_ItalianSupported = 0x00000100,
            LanguagesSupported_JapaneseSupported = 0x00000200,
            LanguagesSupported_KoreanSupported = 0x00000400,
            LanguagesSupported_PolishSupported = 0x00000800,
            LanguagesSupported_PortugueseSupported = 0x00010000,
            LanguagesSupported_RussianSupported = 0x00002000,
            LanguagesSupported_SpanishSupported = 0x00004000,
            LanguagesSupported_ThaiSupported = 0x00008000,
            LanguagesSupported_TurkishSupported = 0x00020000,
            LanguagesSupported_VietnameseSupported = 0x00080000,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for LanguagesSupported_BIT_ENUM32.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            #region Create Enum List :

            // The second argument is the flag in decimal, the same number as the enum member in
            // hex. Position 12 holds 65536 = 0x00010000 (Portuguese) and position 13 holds 8192 =
            // 0x00002000 (Russian), because positions 0 to 17 follow the enum's declaration order.
            BitEnumItemsList enumList = new BitEnumItemsList(
                
                // add enum list for LanguagesSupported_BIT_ENUM32 [FF_452B48_1022_0101_FMP5x]:
                
                new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "English", "275219e8-131f-e9cb-9ece-a1f5e2ef0ff4", "English", "no description available")),
                new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "German", "9e0c14e8-1222-ebbc-9dc9-8b0df1f6fbf4", "Deutsch", "no description available")),
                new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "Arabic", "9e0c14e8-1222-ebbc-9dc9-7f27cfe00cde", "الْعَرَبيّة (Arabic)", "no description available")),
                new BitEnumListItem(3, 8, new LocalizedString("DeviceModelResources", "Chinese", "244f19e8-131f-e9cb-9ece-9feddef30df0", "中文 (Chinese)", "no description available")),
                new BitEnumListItem(4, 16, new LocalizedString("DeviceModelResources", "Czech", "c00714e7-1524-dcbb-98ad-ba22d5e7a16b", "čeština (Czech)", "no description available")),
                new BitEnumListItem(5, 32, new LocalizedString("DeviceModelResources", "Dutch", "c00714e7-1524-dcbb-98ae-b62ce4e7a16b", "Nederlands", "no description available")),
                new BitEnumListItem(6, 64, new LocalizedString("DeviceModelResources", "French", "9e0c14e8-1222-ebbc-9dc9-8927d7f800e8", "Français", "no description available")),
                new BitEnumListItem(7, 128, new LocalizedString("DeviceModelResources", "Indonesian", "236f734c-698e-4936-a8dc-ba16d5eaf0eb", "Bahasa Indonesia", "no description available")),
                new BitEnumListItem(8, 256, new LocalizedString("DeviceModelResources", "Italian", "1b5819e8-131f-e9cb-9ece-a500e2e90fe2", "Italiano", "no description available")),
                new BitEnumListItem(9, 512, new LocalizedString("DeviceModelResources", "Japanese", "2d616a53-1320-e6c9-adcf-ab03c7de18de", "日本語 (Japanese)", "no description available")),
                new BitEnumListItem(10, 1024, new LocalizedString("DeviceModelResources", "Korean", "9e0c14e8-1222-ebbc-9dc9-9321f1e6fbf4", "한국어 (Korean)", "no description available")),
                new BitEnumListItem(11, 2048, new LocalizedString("DeviceModelResources", "Polish", "9e0c14e8-1222-ebbc-9dc9-9d21e5ee20e8", "Polski", "no description available")),
                new BitEnumListItem(12, 65536, new LocalizedString("DeviceModelResources", "Portuguese", "33708c45-6b8a-5b2d-a8dc-c117e3effeee", "Portuguesa", "no description available")),
                new BitEnumListItem(13, 8192, new LocalizedString("DeviceModelResources", "Russian", "1b5819e8-131f-e9cb-9ece-ae0af50316e2", "русский язык (Russian)", "no description available")),
                new BitEnumListItem(14, 16384, new LocalizedString("DeviceModelResources", "Spanish", "275219e8-131f-e9cb-9ece-af06deeb11f4", "Español", "no description available")),
                new BitEnumListItem(15, 32768, new LocalizedString("DeviceModelResources", "Thai", "bb0713ea-1715-dbb6-8dd2-b2146e858c8d", "ภาษาไทย (Thai)", "no description available")),
                new BitEnumListItem(16, 131072, new LocalizedString("DeviceModelResources", "Turkish", "275219e8-131f-e9cb-9ece-b00cf4f90ef4", "Türkçe", "no description available")),
                new BitEnumListItem(17, 524288, new LocalizedString("DeviceModelResources", "Vietnamese", "1e70853f-638a-5b2d-a8dc-c711d6effde2", "tiếng Việt (Vietnamese)", "no description available"))
                );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region LastPage_ENUM16 :

    /// <summary>
    /// Provider whose list has a single entry, so a code other than 2062 has no matching item or
    /// label here.
    /// </summary>
    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// 0x080E equals the 2062 used in GetList. The member name and the resource key
        /// LastPageBackupHDD differ, so entries must be matched by number, not by name.
        /// </summary>
        public enum LastPage_ENUM16_List : uint
        {
            LastPage_LastPageBackupSelectInToolbar = 0x080E,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for LastPage_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // The only item sits at position 0 and uses the same resource set as every other list
            // in this file.
            EnumItemsList enumList = new EnumItemsList(

                // add enum list for LastPage_ENUM16 [FF_452B48_1022_0101_FMP5x]:
                
                new EnumListItem(0, 2062, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "245c5a52-3472-0128-e949-455a3d301dca", "Select in toolbar", "no description available"))
                );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region Length_ENUM16 :

    /// <summary>
    /// Provider for four length unit codes. The same four codes, with the same symbol texts, appear
    /// again in Level_ENUM16 and LevelWithConversion_ENUM16.
    /// </summary>
    public class Length_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// In decimal these are 1013, 1010, 1018 and 1019. The millimetre code is declared first,
        /// so it takes position 0 in the list even though 1010 is smaller.
        /// </summary>
        public enum Length_ENUM16_List : uint
        {
            Length_milliMeter = 0x03F5,
            Length_Meter = 0x03F2,
            Length_Foot = 0x03FA,
            Length_Inch = 0x03FB,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for Length_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // Position is not the code. The item at position 0 yields code 1013 with text "mm",
            // and position 1 yields 1010 with "m". The second argument, not the index, is what
            // matches the enum members.
            EnumItemsList enumList = new EnumItemsList(

                // add enum list for Length_ENUM16 [FF_452B48_1022_0101_FMP5x]:

                new EnumListItem(0, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "d8f20faa-071b-dcb3-aac8-c720e1ea8e73", "mm", "no description available")),
                new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "cdf807d4-80a2-7757-4b60-6baa8863935a", "m", "no description available")),
                new EnumListItem(2, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c803924e-a2ac-7747-4774-719086647b86", "ft", "no description available")),
                new EnumListItem(3, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "bcf69251-a1a0-6b47-4774-719086647e85", "in", "no description available"))
                );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region Level_ENUM16 :

    /// <summary>
    /// Provider for level units: the four length codes from Length_ENUM16 plus 1342 (0x053E) for
    /// percent.
    /// </summary>
    public class Level_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// Metre is declared before millimetre here, the opposite of Length_ENUM16, so the same
        /// code sits at different positions in the two lists. For example, 1013 is position 0 there
        /// and position 2 here, so a position taken from one list cannot be reused in the other.
        /// </summary>
        public enum Level_ENUM16_List : uint
        {
            Level_Percent = 0x053E,
            Level_MeterPercent = 0x03F2,
            Level_milliMeterPercent = 0x03F5,
            Level_FootPercent = 0x03FA,
            Level_InchPercent = 0x03FB,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for Level_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // The keys carry a Percent suffix, but the texts are plain unit symbols. Only position
            // 0 shows "%"; the item with code 1010, for example, is shown as "m".
            EnumItemsList enumList = new EnumItemsList(

                // add enum list for Level_ENUM16 [FF_452B48_1022_0101_FMP5x]:

                new EnumListItem(0, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "aaf8f1dd-05ee-d564-3c78-69ad6073a28b", "%", "no description available")),
                new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "3006e6d2-1415-bdce-b6e6-9711cfc81eca", "m", "no description available")),
                new EnumListItem(2, 1013, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "2365564b-447a-3a09-2337-3111dcfb0bf2", "mm", "no description available")),
                new EnumListItem(3, 1018, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "cfd607ee-eb11-dada-87cb-ba0af1ac1686", "ft", "no description available")),
                new EnumListItem(4, 1019, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "c3d607ee-eb11-dada-87ce-b9fde5af157a", "in", "no description available"))
                );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region LevelDigitalInputSelector_ENUM16 :

    /// <summary>
    /// Provider whose list holds only code 32989 (0x80DD) with the text "None".
    /// </summary>
    public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        public enum LevelDigitalInputSelector_ENUM16_List : uint
        {
            LevelDigitalInputSelector_None = 0x80DD,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for LevelDigitalInputSelector_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // With one item at position 0, this list offers no value other than None.
            EnumItemsList enumList = new EnumItemsList(

                // add some enum items for LevelDigitalInputSelector_ENUM16 [FF_452B48_1022_0101_FMP5x]:

                new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "cbd00fbf-070d-c6d5-9add-679e5392aa80", "None", "-"))
                );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region LevelSimulationMode_ENUM16 :

    /// <summary>
    /// Provider for the level simulation mode. Code 33004 (0x80EC) is "Off", and six further codes
    /// choose what is simulated: three plain and three linearized.
    /// </summary>
    public class LevelSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// Member names and resource keys do not match (PrimaryLevel is keyed LevelX,
        /// UpperPhaseLevel is keyed UpperInterfaceThickness), so members must be paired with items
        /// by code. In decimal the codes are 0x81CE = 33230, 0x81CC = 33228, 0x81CF = 33231, 0x81C8
        /// = 33224, 0x81C9 = 33225 and 0x81CB = 33227.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            LevelSimulationMode_Off = 0x80EC,
            LevelSimulationMode_PrimaryLevel = 0x81CE,
            LevelSimulationMode_InterfaceLevel = 0x81CC,
            LevelSimulationMode_UpperPhaseLevel = 0x81CF,
            LevelSimulationMode_CustomPrimaryLevel = 0x81C8,
            LevelSimulationMode_CustomInterfaceLevel = 0x81C9,
            LevelSimulationMode_CustomUpperPhaseLevel = 0x81CB,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for LevelSimulationMode_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // Positions follow declaration order, not code order: position 1 holds 33230, while
            // the later position 4 holds the smaller 33224. Sorting this list by code would
            // therefore change every position except 0.
            EnumItemsList enumList = new EnumItemsList(

                // add enum list for LevelSimulationMode_ENUM16 [FF_452B48_1022_0101_FMP5x]:

                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "cae8a771-a2ab-5061-3d78-5a886584a069", "Off", "no description available")),
                new EnumListItem(1, 33230, new LocalizedString("DeviceModelResources", "LevelX", "d6fbf3d6-1911-bcc0-89dd-d0eedddfae7b", "Level ", "no description available")),
                new EnumListItem(2, 33228, new LocalizedString("DeviceModelResources", "Interface", "2c4770d6-ee11-c6c6-a9d7-a3f0e1f719f2", "Interface", "no description available")),
                new EnumListItem(3, 33231, new LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "71cc7d4a-7a5e-173b-0839-224d436a7a64", "Upper interface thickness", "no description available")),
                new EnumListItem(4, 33224, new LocalizedString("DeviceModelResources", "LevelLinearized", "48388627-797b-283c-fb47-4b4745f002ee", "Level linearized", "no description available")),
                new EnumListItem(5, 33225, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "959fee4b-7a84-1826-062a-105050589452", "Interface linearized", "no description available")),
                new EnumListItem(6, 33227, new LocalizedString("DeviceModelResources", "ThicknessLinearized", "9aa6e5af-6b89-0f2f-125f-0c32486d7c68", "Thickness linearized", "no description available"))
                );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
    #region LevelWithConversion_ENUM16 :

    /// <summary>
    /// Provider with the same five codes, in the same order, as Level_ENUM16. Only the resource
    /// keys, which add a WithConversion suffix, and the identifiers differ, so the shown texts are
    /// again "%", "m", "mm", "ft" and "in".
    /// </summary>
    public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
    {

        #region Defines

        /// <summary>
        /// The values equal those of Level_ENUM16_List member for member, for example 0x053E = 1342
        /// for percent, so a code can be compared across the two enums after casting both to uint.
        /// </summary>
        public enum LevelWithConversion_ENUM16_List : uint
        {
            LevelWithConversion_PercentWithConversion = 0x053E,
            LevelWithConversion_MeterPercentWithConversion = 0x03F2,
            LevelWithConversion_milliMeterPercentWithConversion = 0x03F5,
            LevelWithConversion_FootPercentWithConversion = 0x03FA,
            LevelWithConversion_InchPercentWithConversion = 0x03FB,
        }

        #endregion

        /// <summary>
        ///   Gets the EnumerationList for LevelWithConversion_ENUM16.
        /// </summary>
        public EnumItemsList GetList()
        {
            #region Create Enum List :

            // Each second argument is the decimal form of the matching enum value. For example,
            // position 2 holds 1013 = 0x03F5 for millimetres, the same position and code as in
            // Level_ENUM16.
            EnumItemsList enumList = new EnumItemsList
            (
                // add enum list for LevelWithConversion_ENUM16 [FF_452B48_1022_0101_FMP5x]:

                new EnumListItem(0, 1342, new LocalizedString("DeviceModelResources", "PercentWithConversionUnitOrParam", "dbc7d1c3-dfeb-7dad-77d5-83d66fcafbb8", "%", "no description available")),
                new EnumListItem(1, 1010, new LocalizedString("DeviceModelResources", "MeterPercentWithConversionUnitOrParam", "c14c3e2f-3058-cbe8-0733-088cb0dcf6b8", "m", "no description available")),
                new EnumListItem(2, 1013, new LocalizedString("DeviceModelResources", "milliMeterPercentWithConversionUnitOrParam", "ac9bd997-b535-2813-ed29-eb6bed3e5923", "mm", "no description available")),
                new EnumListItem(3, 1018, new LocalizedString("DeviceModelResources", "FootPercentWithConversionUnitOrParam", "d44a382d-f93b-1e0c-04ac-76cab3d7e5b2", "ft", "no description available")),
                new EnumListItem(4, 1019, new LocalizedString("DeviceModelResources", "InchPercentWithConversionUnitOrParam", "d44a382d-f93e-1d00-f7ac-76cdb2cbd9b2", "in", "no description available"))
            );
            #endregion

            // Return the list
            return enumList;
        }
    }
    #endregion
}
