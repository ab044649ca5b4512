/*
 * Supplies attribute sets that describe seven block and service menus of the offline device model.
 * Each set marks a plain menu with no constraints and an access setting of NA. Every factory
 * method builds a new four-element array in which only the last entry differs: it names the
 * companion items-list type whose contents form that menu. The methods are private and static and
 * share no state, so they can be called in any order, and each call returns a fresh array. A
 * string constant at the end holds the dotted parameter path for the local user level.
 */
#pragma warning disable 1591
#pragma warning disable 3021
#pragma warning disable CS0162
// EDD TokenSourceFile Start (EDDToken-050c99da-cbc6-46f4-9139-51c0fb46c4da)

using System;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
		public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
	{





#region TRDServiceInfo_Menu_Instance_1
		/// <summary>
		/// Fills slots 0 to 3 in a fixed order, and the other six methods use the same layout, so a
		/// change to one slot here usually belongs in all seven to keep the menus consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TRDServiceInfo_Menu_Instance_1_Attrs() {
			// The length is fixed at four, so adding a fifth attribute without enlarging the array
			// throws IndexOutOfRangeException at run time.
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			// The items list is passed as a Type, not an instance, and this entry alone ties the
			// attribute set to a particular menu's contents.
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDServiceInfo_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

#region MultipleDiscreteOutputBlock_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] MultipleDiscreteOutputBlock_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			// Same structure as the TRDServiceInfo set, but the items come from the multiple
			// discrete output block's list type.
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

#region TRDServiceSensorFMR_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TRDServiceSensorFMR_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDServiceSensorFMR_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

#region TRDAdvDiag_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TRDAdvDiag_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDAdvDiag_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

#region TRDSetupFMR_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TRDSetupFMR_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDSetupFMR_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

#region DiscreteInputBlock_Menu_Instance_1
		/// <summary>
		/// Identical in structure to the sets above, and only the referenced items-list type sets
		/// the discrete input block menu apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DiscreteInputBlock_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(DiscreteInputBlock_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

#region TRDExpertFMR_Menu_Instance_1
		private static DataObjectDecoratorAttributeBase[] TRDExpertFMR_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] ddoa = new DataObjectDecoratorAttributeBase[4];
			ddoa[0] = new NoConstraintsAttribute();
			ddoa[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			ddoa[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA);
			ddoa[3] = new ConstantEDDMenuValueListAttribute(typeof(TRDExpertFMR_Menu_Instance_1_MenuItemsList)) ;
			return ddoa ;
		}
#endregion

		/// <summary>
		/// As a static readonly field, the path string is assigned once for the type rather than
		/// once per instance, and it cannot be reassigned after initialization.
		/// </summary>
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel" ;

// EDD TokenSourceFile End (EDDToken-050c99da-cbc6-46f4-9139-51c0fb46c4da)
	}
}
