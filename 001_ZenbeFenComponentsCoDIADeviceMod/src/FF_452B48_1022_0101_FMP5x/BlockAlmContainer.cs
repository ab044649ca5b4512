/*
 * Declares the block-alarm data objects of a nested block container as five fields of different
 * EDD value types. Each field is built from an AttributesProvider that wraps a static method
 * returning that field's attribute array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Characteristics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
		{
			public partial class BlockAlmContainer : DataObjectContainerBase
			{

				#region Data Objects
				/// <summary>
				/// The provider gets the attribute method as a delegate, not a ready array.
				/// </summary>
				public EDDEnumerated8DataObject RB2_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new AttributesProvider(RB2_BlockAlm_Unacknowledged_1_Attrs));

				public EDDEnumerated8DataObject RB2_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(new AttributesProvider(RB2_BlockAlm_AlarmState_1_Attrs));

				/// <summary>
				/// Holds a time value, unlike the enumerated and integer fields beside it.
				/// </summary>
				public EDDTimeValueDataObject RB2_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(new AttributesProvider(RB2_BlockAlm_TimeStamp_1_Attrs));

				public EDDEnumerated16DataObject RB2_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(new AttributesProvider(RB2_BlockAlm_SubCode_1_Attrs));

				/// <summary>
				/// A plain unsigned 8-bit number here, while the matching field in
				/// WriteAlmContainer is an 8-bit enumeration.
				/// </summary>
				public EDDU8DataObject RB2_BlockAlm_Value_1 = new EDDU8DataObject(new AttributesProvider(RB2_BlockAlm_Value_1_Attrs));
				#endregion
			}
		}
	}
}
