using System.Resources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// The model's text resources as the user-table point attributes name them (<c>Resources.ResourceManager</c>):
    /// the same "DeviceModelResources" set <see cref="DeviceModelResources"/> opens. The resources themselves are
    /// not shipped, so a text shows its default.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceManager;

        /// <summary>The resource manager of the model's texts.</summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                {
                    resourceManager = new ResourceManager("DeviceModelResources", typeof(Resources).Assembly);
                }
                return resourceManager;
            }
        }
    }
}
