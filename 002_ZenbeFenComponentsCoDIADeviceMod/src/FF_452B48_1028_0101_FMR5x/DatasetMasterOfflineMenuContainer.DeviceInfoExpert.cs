/*
 * Supplies the attribute array for the offline "Device information" table menu. It has direct
 * access and a constant item list, and is valid at the local user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer
    { 
        /// <summary>
        /// Returns six attributes in the usual order. The item list type is the nested
        /// _1_MenuItemsList, and the label is read from DeviceModelResources under the
        /// DeviceInformationX key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1025100149_1295858447_1_Attrs()
        {
            // A new array is allocated on each call. The default label text is "Device
            // information", and the description is the literal "no description available".
            return
            new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TableMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.DirectMenu)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "49404aef-1fd4-9182-8c94-abc5b991ddab", "Device information", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(EnumOfflineMenuUserLevel.LocalUserLevel, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
