#region Using Directives


using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Attributes;
using CoDIA.PrimAppObjMdl;

using CoDIA.Extension.DataTypes.Internal;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Internal;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Services;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This class represents the EDDL ENUMERATION_LIST 
    /// "RemedyInformation_ENUM32".
    /// </summary>
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList();
            global::System.Reflection.FieldInfo[] fields = typeof(RemedyInformation_ENUM32_List).GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            for (int i = 0; i < fields.Length; i++)
            {
                list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)fields[i].GetValue(null),
                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", fields[i].Name, string.Empty, fields[i].Name)));
            }
            return list;
        }
    }
}
