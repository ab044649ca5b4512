namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;

    /// <summary>Image of the page AdvancedDiagnosticsPage1_1042286529_1437918596_2 from DIAG_PresentInstance_2, as for the image of page 1 of the first channel.</summary>
    public class AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject image = DataObject as EDDImageDataObject;
            EDDU8DataObject presentInstance = _arguments[0] as EDDU8DataObject;

            calcInfo.CheckArgument(presentInstance);
            Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_1042286529_1437918596_2");
            if (presentInstance.Value != 1)
            {
                image.Path = new LocalizedImageValue("ImageResources", "AD_page1.gif");
            }
            Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_1042286529_1437918596_2");
            if (presentInstance.Value != 0)
            {
                image.Path = new LocalizedImageValue("ImageResources", "AD2_page1.gif");
            }
            calcInfo.CheckAttribute(image, "Path");
        }
    }
}
