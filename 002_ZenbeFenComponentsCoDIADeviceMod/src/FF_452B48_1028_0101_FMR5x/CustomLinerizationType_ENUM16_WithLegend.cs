/*
 * Lists eight linearization choices, each a 16-bit code with a localized label that starts with a
 * letter from (a) to (h). The nested enum gives code names to the same codes. GetList pairs the
 * codes with list positions 0 to 7, in the order the enum declares them. The codes are neither
 * sorted nor consecutive, so no value can be derived from another; each must be matched by hand
 * between the enum and the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
        {
            CustomLinerizationType_None = 32989,
            CustomLinerizationType_Linear = 33183,
            CustomLinerizationType_CustomTable = 33171,
            CustomLinerizationType_PyramidBottom = 33188,
            CustomLinerizationType_ConicalBottom = 33170,
            CustomLinerizationType_AngledBottom = 33169,
            CustomLinerizationType_HorizontalCylinder = 32929,
            CustomLinerizationType_Sphere = 33084
        }

        public EnumItemsList GetList()
        {
            EnumItemsList lst = new EnumItemsList(new IEnumListItem[]
			{ 
			    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "Legend_a_None", "c4f80de6-f300-dbc6-bcc3-d11cecc58978", "(a)\u00a0None", "-")), 
			    new EnumListItem(1, 33183, new LocalizedString("DeviceModelResources", "Legend_b_Linear", "266b0de6-f3fd-d5c6-bcc5-f50ccac9f7dd", "(b)\u00a0Linear", "no description available")), 
			    new EnumListItem(2, 33171, new LocalizedString("DeviceModelResources", "Legend_c_Table", "244d6e49-605a-e1cb-cbd3-f001dfc2f5dd", "(c)\u00a0Table", "no description available")), 
			    new EnumListItem(3, 33188, new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "34666c37-6d74-4738-2236-2f8035446d5a", "(d)\u00a0Pyramid bottom", "no description available")), 
			    new EnumListItem(4, 33170, new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "34666c2a-6363-452a-2234-278835446d5a", "(e)\u00a0Conical bottom", "no description available")), 
			    new EnumListItem(5, 33169, new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "32584e55-5b5f-4024-0639-5c635d42fde7", "(f)\u00a0Angled bottom", "no description available")), 
			    new EnumListItem(6, 32929, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "9fd1b9ce-c4c8-bc8e-6ec0-65846d316430", "(g)\u00a0Horizontal cylinder", "no description available")), 
			    new EnumListItem(7, 33084, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "375e0de6-f305-dcc0-bcd6-e80cd1d0f1dd", "(h)\u00a0Sphere", "no description available"))
			});
            return lst;
        }
    }
}
