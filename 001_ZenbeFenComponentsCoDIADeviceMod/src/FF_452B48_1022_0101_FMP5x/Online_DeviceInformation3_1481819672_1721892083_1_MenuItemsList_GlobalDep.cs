/*
 * Hides menu item 13 from printing each time the dependency runs, without reading any argument.
 * The item's validity and every other item are left as they were.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.MetaModels;
using CoDIA.Extension.Frameworks.DataObjects.RTTests;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class Online_DeviceInformation3_1481819672_1721892083_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
            // Precondition: DataObject must be an EDDMenuDataObject, or the `as` cast yields null
            // and this call throws. calcInfo is not used.
            dataObject.SetItemPrintability(13,false);           
        }
    }
}
