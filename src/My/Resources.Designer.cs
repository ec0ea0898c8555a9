namespace Free_Image_Converter.My.Resources
{
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan = new global::System.Resources.ResourceManager("Free_Image_Converter.My.Resources", typeof(Resources).Assembly);

        internal static global::System.Drawing.Bitmap SF
        {
            get
            {
                return (global::System.Drawing.Bitmap)resourceMan.GetObject("SF");
            }
        }
    }
}
