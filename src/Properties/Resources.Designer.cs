namespace NeoByte.Properties
{
    /// <summary>
    /// The images in Resources.resx, by name.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("NeoByte.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap right
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("right"))); }
        }

        internal static System.Drawing.Bitmap empty
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("empty"))); }
        }
    }
}
