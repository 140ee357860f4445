namespace _433MH_Config.Properties
{
    /// <summary>
    /// Строго типизированный класс ресурса для поиска локализованных строк и т.д.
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
                    resourceMan = new global::System.Resources.ResourceManager("_433MH_Config.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap about1
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("about1")));
            }
        }
    }
}
