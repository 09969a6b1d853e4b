/*
 * Loads the dictionary's embedded images through one ResourceManager, which is built on first use
 * and then reused by every property.
 */
namespace AssameseDictionaryPC.Properties
{
    /// <summary>
    /// The images embedded with the dictionary's forms.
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
                    resourceMan = new global::System.Resources.ResourceManager("AssameseDictionaryPC.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap assam_and_logo
        {
            // GetObject looks the name up on each call under the current UI culture; an absent
            // name yields null, which the cast passes on.
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("assam_and_logo"); }
        }
    }
}
