using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Menu container of the dataset session used for upload and download: the download lists of the restore
    /// dataset, to an identical device and to another device, and the two line-mapping menus both lists end with,
    /// each with the item validity rule named after it.
    /// </summary>
    public class UpDownloadDatasetOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// The parameters whose initial value lies outside their range, in the order of the restore lists' items
        /// 30, 76, 138, 157, 163, 174, 187, 188, 204, 217, 218, 234, 247, 248, 264, 277, 278, 294, 307, 308, 324,
        /// 416, 444, 464, 469, 478, 486, 495, 503, 512 and 520, which the InitalValueOutOfRange rules gate.
        /// </summary>
        private static readonly string[] _String_InitalValueOutOfRange_Parameters =
        {
            "$.Parameters.TRDExpertBlockContainer.TRDEXP_AlertKey_1",
            "$.Parameters.TRDServiceSensorBlockContainer.TRDSRVSB_AlertKey_1",
            "$.Parameters.TRDHistoROMBlockContainer.TRDHROM_AlertKey_1",
            "$.Parameters.TRDExpertInfoBlockContainer.TRDEXPIN_AlertKey_1",
            "$.Parameters.TRDSetupBlockContainer.TRDSUP_AlertKey_1",
            "$.Parameters.AnalogInputBlockBlockContainer[0].AI_AlertKey_1",
            "$.Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1",
            "$.Parameters.AnalogInputBlockBlockContainer[0].AI_LType_1",
            "$.Parameters.AnalogInputBlockBlockContainer[1].AI_AlertKey_1",
            "$.Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1",
            "$.Parameters.AnalogInputBlockBlockContainer[1].AI_LType_1",
            "$.Parameters.AnalogInputBlockBlockContainer[2].AI_AlertKey_1",
            "$.Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1",
            "$.Parameters.AnalogInputBlockBlockContainer[2].AI_LType_1",
            "$.Parameters.AnalogInputBlockBlockContainer[3].AI_AlertKey_1",
            "$.Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1",
            "$.Parameters.AnalogInputBlockBlockContainer[3].AI_LType_1",
            "$.Parameters.AnalogInputBlockBlockContainer[4].AI_AlertKey_1",
            "$.Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1",
            "$.Parameters.AnalogInputBlockBlockContainer[4].AI_LType_1",
            "$.Parameters.TRDAdvSetupBlockContainer.TRDASUP_AlertKey_1",
            "$.Parameters.ResourceBlock2BlockContainer.RB2_AlertKey_1",
            "$.Parameters.TRDDisplayBlockContainer.TRDDISP_AlertKey_1",
            "$.Parameters.TRDServiceInfoBlockContainer.TRDSRVIF_AlertKey_1",
            "$.Parameters.DiscreteInputBlockBlockContainer[0].DI_AlertKey_1",
            "$.Parameters.DiscreteInputBlockBlockContainer[0].DI_Channel_1",
            "$.Parameters.DiscreteInputBlockBlockContainer[1].DI_AlertKey_1",
            "$.Parameters.DiscreteInputBlockBlockContainer[1].DI_Channel_1",
            "$.Parameters.DiscreteInputBlockBlockContainer[2].DI_AlertKey_1",
            "$.Parameters.DiscreteInputBlockBlockContainer[2].DI_Channel_1",
            "$.Parameters.TRDDiagnosticBlockContainer.TRDDIAG_AlertKey_1",
        };

        private static readonly string _String_SB_LineMappingCount_1 = "$.Parameters.TRDHistoROMBlockContainer.SB_LineMappingCount_1";

        /// <summary>Decorators for the restore download menu to an identical device.</summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[5];
            _values[0] = new NoConstraintsAttribute();
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            _values[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_InitalValueOutOfRangeDep), _String_InitalValueOutOfRange_Parameters);
            return _values;
        }

        /// <summary>Decorators for the restore download menu to another device.</summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[5];
            _values[0] = new NoConstraintsAttribute();
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            _values[4] = new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_InitalValueOutOfRangeDep), _String_InitalValueOutOfRange_Parameters);
            return _values;
        }

        /// <summary>Decorators for the line-mapping X menu: as many of its items are valid as the mapping has points.</summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_ArrayElement_1_1_Menu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[5];
            _values[0] = new NoConstraintsAttribute();
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(SB_LineMappingX_ArrayElement_1_1_MenuItemsList));
            _values[4] = new DependencyAttribute(typeof(SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep), _String_SB_LineMappingCount_1);
            return _values;
        }

        /// <summary>Decorators for the line-mapping Y menu: as many of its items are valid as the mapping has points.</summary>
        private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_ArrayElement_1_1_Menu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _values = new DataObjectDecoratorAttributeBase[5];
            _values[0] = new NoConstraintsAttribute();
            _values[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalSubMenus);
            _values[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllReadWrite);
            _values[3] = new ConstantEDDMenuValueListAttribute(typeof(SB_LineMappingY_ArrayElement_1_1_MenuItemsList));
            _values[4] = new DependencyAttribute(typeof(SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), _String_SB_LineMappingCount_1);
            return _values;
        }
    }
}
