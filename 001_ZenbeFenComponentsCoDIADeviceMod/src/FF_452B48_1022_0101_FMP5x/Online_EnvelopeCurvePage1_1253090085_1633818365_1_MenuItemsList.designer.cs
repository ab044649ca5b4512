using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	[GeneratedCode("DataObject Designer", "16.7.0.0")]
	internal class Online_EnvelopeCurvePage1_1253090085_1633818365_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			var listItems = new MenuListItem[8];
			listItems[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticOn_1");
			listItems[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticDown_1");
			listItems[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticUp_1");
			listItems[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalMeasurementRange_1");
			listItems[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalNumberOfEnvelopePoints_1");
			listItems[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EnvelopeOffset_1");
			listItems[6] = new ColumnbreakMenuListItem(0);
			listItems[7] = new ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new CoDIA.BasicDataTypes.DataObjectReferenceValue("EnvelopeCurvePage1_1253090085_1633818365_1_Image"));
			return listItems;
		}
	}
}
