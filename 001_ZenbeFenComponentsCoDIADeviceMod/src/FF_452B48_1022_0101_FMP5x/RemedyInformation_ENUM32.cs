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

        /// <summary>
        /// Each code gets the recommended action of its event (the low 16 bits), as
        /// FdRecommenAct_ENUM16 gives it; an event without one shows "-".
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList remedies = new FdRecommenAct_ENUM16().GetList();
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList();
            global::System.Reflection.FieldInfo[] fields = typeof(RemedyInformation_ENUM32_List).GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
            for (int i = 0; i < fields.Length; i++)
            {
                uint code = (uint)fields[i].GetValue(null);
                global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem remedy = null;
                foreach (global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item in remedies)
                {
                    if (item.Value == (code & 0xFFFF)) { remedy = item; break; }
                }
                list.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(i, code,
                    remedy != null ? remedy.Description : new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", DeviceStates_ENUM32.EventName(fields[i].Name) + "_MI", string.Empty, "-")));
            }
            return list;
        }
    }
}
