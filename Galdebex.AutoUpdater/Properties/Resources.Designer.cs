namespace Galdebex.AutoUpdater.Properties
{
    /// <summary>
    /// Typed access to the images embedded as Galdebex.AutoUpdater.Properties.Resources.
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
                    resourceMan = new global::System.Resources.ResourceManager("Galdebex.AutoUpdater.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap button1
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("button1");
            }
        }
    }
}
