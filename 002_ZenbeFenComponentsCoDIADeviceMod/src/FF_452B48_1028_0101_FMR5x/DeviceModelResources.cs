using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The model's text resources as the parameter attributes name them: the resource manager of
    /// "DeviceModelResources". The resources themselves are not shipped, so a text shows its default.
    /// </summary>
    internal class DeviceModelResources
    {
        private static ResourceManager localizableContainer;

        /// <summary>The resource manager of the model's texts.</summary>
        internal static ResourceManager LocalizableContainer
        {
            get
            {
                if (localizableContainer == null)
                {
                    localizableContainer = new ResourceManager("DeviceModelResources", typeof(DeviceModelResources).Assembly);
                }
                return localizableContainer;
            }
        }
    }
}
