namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Counts the parameters of the dataset UpDownloadDatasetParameter selects: the parameter items of the Download_Dataset_&lt;dataset&gt;_MenuItemsList of that dataset.</summary>
    public class CountDownloadParameterRule : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject dataset = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(dataset);
            IEDDMenuItemsListProvider datasetList = null;
            switch ((DownloadDataset_ENUM16.DownloadDataset_ENUM16_List)dataset.Value)
            {
                case DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore:
                    datasetList = new Download_Dataset_Restore_MenuItemsList();
                    break;
                case DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone:
                    datasetList = new Download_Dataset_Clone_MenuItemsList();
                    break;
                case DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Setup:
                    datasetList = new Download_Dataset_Setup_MenuItemsList();
                    break;
                case DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Linearisation:
                    datasetList = new Download_Dataset_Linearisation_MenuItemsList();
                    break;
                case DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_MakeItRun:
                    datasetList = new Download_Dataset_MakeItRun_MenuItemsList();
                    break;
                case DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Mapping:
                    datasetList = new Download_Dataset_Mapping_MenuItemsList();
                    break;
            }
            if (datasetList == null)
            {
                return;
            }
            ushort count = 0;
            foreach (MenuListItem item in datasetList.GetList())
            {
                if (item is ParameterMenuListItem)
                {
                    count++;
                }
            }
            dataObject.Value = count;
        }
    }
}
