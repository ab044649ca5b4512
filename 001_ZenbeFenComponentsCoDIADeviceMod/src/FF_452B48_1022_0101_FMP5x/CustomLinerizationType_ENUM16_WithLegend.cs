/*
 * Maps eight linearization types to raw values between 32929 and 33188 and to localized texts that
 * carry a legend letter from (a) to (h). The nested enum fixes the raw values. GetList pairs each
 * value with a running position and a LocalizedString, in a list built anew on each call. The
 * letters follow array position, not raw value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// No member is zero, so the default of this type is an unnamed value, while None is 32989.
        /// The raw values are not in list order: Horizontal cylinder has the lowest value, 32929,
        /// yet it is entry 6 with letter (g).
        /// </summary>
        public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
        {
            CustomLinerizationType_None = 32989,
            CustomLinerizationType_Linear = 33183,
            CustomLinerizationType_CustomTable = 33171,
            CustomLinerizationType_PyramidBottom = 33188,
            CustomLinerizationType_ConicalBottom = 33170,
            CustomLinerizationType_AngledBottom = 33169,
            CustomLinerizationType_HorizontalCylinder = 32929,
            CustomLinerizationType_Sphere = 33084,
        }
        public EnumItemsList GetList()
        {
        	EnumItemsList m_backupList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None, new LocalizedString("DeviceModelResources", "Legend_a_None", "c4f80be6-f300-dbc6-bcc3-d11cecc58978", "(a)\u00A0None", "-")),
                new EnumListItem(1, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear, new LocalizedString("DeviceModelResources", "Legend_b_Linear", "266b0be6-f3fd-d5c6-bcc5-f50ccac9f7dd", "(b)\u00A0Linear", "no description available")),
                new EnumListItem(2, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable, new LocalizedString("DeviceModelResources", "Legend_c_Table", "244d6c49-605a-e1cb-cbd3-f001dfc2f5dd", "(c)\u00A0Table", "no description available")),
                new EnumListItem(3, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom, new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "34666a37-6d74-4738-2236-2f8035446d5a", "(d)\u00A0Pyramid bottom", "no description available")),
                new EnumListItem(4, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom, new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "34666a2a-6363-452a-2234-278835446d5a", "(e)\u00A0Conical bottom", "no description available")),
                new EnumListItem(5, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom, new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "32584c55-5b5f-4024-0639-5c635d42fde7", "(f)\u00A0Angled bottom", "no description available")),
                new EnumListItem(6, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "9fd1b7ce-c4c8-bc8e-6ec0-65846d316430", "(g)\u00A0Horizontal cylinder", "no description available")),
                new EnumListItem(7, (uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "375e0be6-f305-dcc0-bcd6-e80cd1d0f1dd", "(h)\u00A0Sphere", "no description available"))});
            return m_backupList;
        }
    }
}
