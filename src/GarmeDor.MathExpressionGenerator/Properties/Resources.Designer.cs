namespace GarmeDor.MathExpressionGenerator.Properties
{
    /// <summary>
    /// strongly typed access to the images of Resources.resx
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("GarmeDor.MathExpressionGenerator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap mathExpressionGeneratorLogo
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mathExpressionGeneratorLogo"); }
        }

        internal static global::System.Drawing.Bitmap mathExpressionGeneratorLogo2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("mathExpressionGeneratorLogo2"); }
        }

        internal static global::System.Drawing.Bitmap Control_Panel
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Control_Panel"); }
        }

        internal static global::System.Drawing.Bitmap Note_Book
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Note_Book"); }
        }

        internal static global::System.Drawing.Bitmap registrationKey80808bit4
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("registrationKey80808bit4"); }
        }

        internal static global::System.Drawing.Bitmap sound4542
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("sound4542"); }
        }
    }
}
