/*
 * Loads two bitmaps by name from the assembly's VB.net_Portable.Resources set through one shared
 * ResourceManager, looking each one up again on every read.
 */
using System;
using System.Drawing;
using System.Resources;

namespace VB.net_Portable.My.Resources
{
    /// <summary>
    /// The program's images, from My/Resources.resx.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// GetObject gives null for a name not in the set, so the property then returns null.
        /// </summary>
        private static readonly ResourceManager resourceManager = new ResourceManager("VB.net_Portable.Resources", typeof(Resources).Assembly);

        internal static Bitmap Unbenannt
        {
            get { return (Bitmap)resourceManager.GetObject("Unbenannt"); }
        }

        internal static Bitmap cvh
        {
            get { return (Bitmap)resourceManager.GetObject("cvh"); }
        }
    }
}
