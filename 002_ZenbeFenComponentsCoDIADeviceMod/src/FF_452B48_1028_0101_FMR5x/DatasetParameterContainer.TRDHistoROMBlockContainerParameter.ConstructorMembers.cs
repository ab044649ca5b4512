namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer
    {
        // The members the constructors of this block (DatasetParameterContainer.TRDHistoROMBlock.ParameterFieldsAndConstructors.cs) set the byte order or type code
        // of. The block's tag description and the time stamps of UpdateEvt and BlockAlm stand in the other halves under
        // their own names, and the names the constructors use point to them. The others stand nowhere: each is written
        // here as a data object with only what the constructors set; those given the type code of an 8-long unsigned
        // integer are time values, as the time stamps given the same type code are.
        public partial class TRDHistoROMBlockContainerParameter
        {
            public EDDStringOctetDataObject TAG_DESC_1 => TRDHROM_TagDesc_1;

            public partial class BlockCharContainer
            {
                public EDDStringOctetDataObject TAG_DESC_1 = new EDDStringOctetDataObject(null);
            }

            public partial class ModeBlkContainer
            {
                public EDDTimeValueDataObject Total_1 = new EDDTimeValueDataObject(null);
            }

            public partial class UpdateEvtContainer
            {
                public EDDTimeValueDataObject TimeValue_1 => TRDHROM_UpdateEvt_TimeStamp_1;
            }

            public partial class BlockAlmContainer
            {
                public EDDTimeValueDataObject TimeValue_1 => TRDHROM_BlockAlm_TimeStamp_1;
            }

            public partial class PrepareCtrlContainer
            {
                public EDDTimeValueDataObject aValue_1 = new EDDTimeValueDataObject(null);
            }

            public partial class StatusPrepareCtrlContainer
            {
                public EDDTimeValueDataObject aValue_1 = new EDDTimeValueDataObject(null);
            }

            public partial class TRDHROM_BdtDataCtrl_1_Array
            {
                public EDDTimeValueDataObject SubElement_4 = new EDDTimeValueDataObject(null);
            }

            public partial class TRDHROM_BdtSampledata_1_Array
            {
                public EDDTimeValueDataObject SubElement_5 = new EDDTimeValueDataObject(null);
            }

            public partial class BdtEventDataContainer
            {
                public EDDTimeValueDataObject SubElement_6 = new EDDTimeValueDataObject(null);
            }
        }
    }
}
