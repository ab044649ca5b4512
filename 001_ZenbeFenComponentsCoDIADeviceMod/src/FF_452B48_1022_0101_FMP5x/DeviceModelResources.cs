using System.Resources;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// The model's text resources: the resource name the parameter, menu and enumeration texts name
    /// ("DeviceModelResources"), its resource manager, and the texts the menu pages take by property.
    /// Each text property gives the key, identifier and default text the other menu pages write for
    /// the same key. The resources themselves are not shipped, so a text shows its default.
    /// </summary>
    internal class DeviceModelResources
    {
        private const string ResourceBaseName = "DeviceModelResources";

        private static ResourceManager resourceManager;

        /// <summary>The resource manager of the model's texts.</summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DeviceModelResources", typeof(DeviceModelResources).Assembly);
                }
                return resourceManager;
            }
        }

        /// <summary>The resource name the texts of the model give ("DeviceModelResources").</summary>
        internal static string GetResourceBaseName()
        {
            return ResourceBaseName;
        }

        /// <summary>The text of the key "ApplicationAdjustments".</summary>
        internal static LocalizedString ApplicationAdjustments => new LocalizedString(ResourceBaseName, "ApplicationAdjustments", "163e03e8-6743-3d12-4807-48650dbbb3c7", "Application adjustments");

        /// <summary>The text of the key "ApplicationAdjustments2_OH".</summary>
        internal static LocalizedString ApplicationAdjustments2_OH => new LocalizedString(ResourceBaseName, "ApplicationAdjustments2_OH", "938ebbda-09e6-c4cd-0cd3-ead8a3a6d4c3", "The medium and tank properties influence the measurement and need to be specified.\n");

        /// <summary>The text of the key "WizardEmptyLine".</summary>
        internal static LocalizedString WizardEmptyLine => new LocalizedString(ResourceBaseName, "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ");

        /// <summary>The text of the key "14_TubeDiameter".</summary>
        internal static LocalizedString _14_TubeDiameter => new LocalizedString(ResourceBaseName, "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)");

        /// <summary>The text of the key "TubeDiameter_OH".</summary>
        internal static LocalizedString TubeDiameter_OH => new LocalizedString(ResourceBaseName, "TubeDiameter_OH", "9973837c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.");

        /// <summary>The text of the key "TankLevel".</summary>
        internal static LocalizedString TankLevel => new LocalizedString(ResourceBaseName, "TankLevel", "d2c5fe50-b9a7-893c-475b-3d907c8a8b74", "Tank level");

        /// <summary>The text of the key "TankFullnessProperty_OH".</summary>
        internal static LocalizedString TankFullnessProperty_OH => new LocalizedString(ResourceBaseName, "TankFullnessProperty_OH", "07d010db-29f1-c8eb-f4a5-ae0e0203d8fc", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n");

        /// <summary>The text of the key "66_DistanceToUpperConnection".</summary>
        internal static LocalizedString _66_DistanceToUpperConnection => new LocalizedString(ResourceBaseName, "66_DistanceToUpperConnection", "14383033-7e06-beaa-c290-98d7ceec110d", "Distance to upper connection (66)");

        /// <summary>The text of the key "UpperRestrictedArea_OH".</summary>
        internal static LocalizedString UpperRestrictedArea_OH => new LocalizedString(ResourceBaseName, "UpperRestrictedArea_OH", "b5fc07d4-e901-dfcc-a6c9-a705eae5da93", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.");

        /// <summary>The text of the key "5_DcValue".</summary>
        internal static LocalizedString _5_DcValue => new LocalizedString(ResourceBaseName, "5_DcValue", "6235654b-8794-3f68-3258-378b8a8e7728", "DC value (5)");

        /// <summary>The text of the key "UpperMediumFixDC_OH".</summary>
        internal static LocalizedString UpperMediumFixDC_OH => new LocalizedString(ResourceBaseName, "UpperMediumFixDC_OH", "92c311c3-ccbc-c9c6-be67-3f807c7daca7", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).");

        /// <summary>The text of the key "DCCompendium".</summary>
        internal static LocalizedString DCCompendium => new LocalizedString(ResourceBaseName, "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium");

        /// <summary>The text of the key "LocalBlockMode".</summary>
        internal static LocalizedString LocalBlockMode => new LocalizedString(ResourceBaseName, "LocalBlockMode", "147d7267-b585-5345-7c62-4b79657f9583", "All transducer and res. block modes");

        /// <summary>The text of the key "BlockMode_OH".</summary>
        internal static LocalizedString BlockMode_OH => new LocalizedString(ResourceBaseName, "BlockMode_OH", "4b839272-9276-756b-634a-153d17152d07", "Before commissioning:\nSet 'Block Mode' = 'Out of Service' (OOS) to enable parameter changes.\n\nAfter commissioning:\nSet 'Block Mode' = 'Auto' to activate the measurement.");

        /// <summary>The text of the key "DeviceInformationX".</summary>
        internal static LocalizedString DeviceInformationX => new LocalizedString(ResourceBaseName, "DeviceInformationX", "9896c7a2-e9b5-9c9c-8d92-d2d0d1729e88", "Device information");
    }
}
