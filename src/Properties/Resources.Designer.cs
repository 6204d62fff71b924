namespace SumChecker.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to the menu images in Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceManager == null)
                    resourceManager = new ResourceManager("SumChecker.Properties.Resources", typeof(Resources).Assembly);
                return resourceManager;
            }
        }

        internal static Bitmap open
        {
            get { return (Bitmap)ResourceManager.GetObject("open"); }
        }

        internal static Bitmap save
        {
            get { return (Bitmap)ResourceManager.GetObject("save"); }
        }

        internal static Bitmap exit
        {
            get { return (Bitmap)ResourceManager.GetObject("exit"); }
        }

        internal static Bitmap about
        {
            get { return (Bitmap)ResourceManager.GetObject("about"); }
        }
    }
}
