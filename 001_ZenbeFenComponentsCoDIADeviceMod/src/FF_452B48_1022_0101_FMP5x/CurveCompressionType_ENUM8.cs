/*
 * Lists the two curve compression modes, none as 0 and standard as 1, as localized entries that
 * each GetList call creates anew.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class CurveCompressionType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Zero is both the default of this type and the no-compression member, so an unset value
        /// of this type reads as no compression.
        /// </summary>
        public enum CurveCompressionType_ENUM8_List : uint
        {
            CurveCompressionType_Compression_None = 0,
            CurveCompressionType_Compression_Std = 1,
        }
        public EnumItemsList GetList()
        {
        	// For both entries the position equals the raw value.
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_None, new LocalizedString("DeviceModelResources", "NoCurveCompression", "525e9054-498b-4d0d-2354-536afa518cc8", "No curve compression", "no description available")),
                new EnumListItem(1, (uint)CurveCompressionType_ENUM8_List.CurveCompressionType_Compression_Std, new LocalizedString("DeviceModelResources", "StandardCurveCompression", "b4b6fbc1-4991-5213-1b37-455ef57a7567", "Standard curve compression", "no description available"))});
            return m_backupList;
        }
    }
}
