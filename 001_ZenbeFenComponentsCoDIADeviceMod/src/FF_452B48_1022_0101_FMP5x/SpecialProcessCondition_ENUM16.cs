/*
 * Lists the special process conditions that can be selected or shown. GetList builds a new
 * EnumItemsList of four entries, three named conditions followed by None, each with a localized
 * label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class SpecialProcessCondition_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList
                (
                    new IEnumListItem[]
                    {
                        new EnumListItem(0, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_MultibleLayers, new LocalizedString("DeviceModelResources", "EmulsionLayer", "525d804e-785b-2415-234a-4512efeec8d1",  "Emulsion layer", @"no description available")),
                        new EnumListItem(1, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_ProbeNearTankBottom, new LocalizedString("DeviceModelResources", "ProbeNearTankBottom", "8bd0cea5-d6c2-363f-ea32-3d7d13606647",  "Probe near tank bottom", @"no description available")),
                        new EnumListItem(2, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_BuildUp, new LocalizedString("DeviceModelResources", "BuildUp", "dced05df-fbf0-d1a9-bdd4-d904d1008359",  "Build up", @"no description available")),
                        new EnumListItem(3, (uint)SpecialProcessCondition_ENUM16_List.SpecialProcessCondition_None, new LocalizedString("DeviceModelResources", "None", "d6f2fdda-f4ef-e0cc-486b-6d9f7c8f8365",  "None", @"-")),
                    }
                );

            return enumList;
        }

        #pragma warning disable 1591
        public enum SpecialProcessCondition_ENUM16_List : uint
        {
            /// <summary>
            /// Raw values aren't in list order. None, last in the list, has the lowest value,
            /// 32989, and BuildUp is the highest at 33466.
            /// </summary>
            SpecialProcessCondition_MultibleLayers = 33443,
            SpecialProcessCondition_ProbeNearTankBottom = 33439,
            SpecialProcessCondition_BuildUp = 33466,
            SpecialProcessCondition_None = 32989,
        }
        #pragma warning restore 1591
    }
}
