namespace Octopus.Plugin.OfficialExport2DB.Properties
{
    /// <summary>
    /// Typed access to the images embedded as Octopus.Plugin.OfficialExport2DB.Properties.Resources.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Octopus.Plugin.OfficialExport2DB.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap key
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("key");
            }
        }
    }
}
