/*
 * Gives typed access to images embedded in the assembly. A single ResourceManager is created on
 * first use and kept in a static field. Each image property looks up its own name through that
 * manager and casts the result to Bitmap, so the forms' designer code can assign the images
 * directly to buttons and picture boxes.
 */
using System.Drawing;
using System.Resources;

namespace Raltalin.Main.Properties
{
    /// <summary>
    /// Starkt typad åtkomst till bilderna i Resources.resx (skriven för hand i stil med den
    /// genererade klassen). Bilderna är tomma platshållare.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Null until the ResourceManager getter first runs; after that, every lookup shares this
        /// instance.
        /// </summary>
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    // The base name must match the name of the embedded resources in this
                    // assembly; otherwise each GetObject call throws
                    // MissingManifestResourceException rather than returning null.
                    resourceMan = new ResourceManager("Raltalin.Main.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap add
        {
            // The key must equal the entry name in the resources. An unknown key makes GetObject
            // return null, so the property returns null; an entry that is not a bitmap makes the
            // cast throw InvalidCastException.
            get { return (Bitmap)ResourceManager.GetObject("add"); }
        }

        internal static Bitmap add2
        {
            get { return (Bitmap)ResourceManager.GetObject("add2"); }
        }

        internal static Bitmap check
        {
            get { return (Bitmap)ResourceManager.GetObject("check"); }
        }

        internal static Bitmap delete
        {
            get { return (Bitmap)ResourceManager.GetObject("delete"); }
        }

        /// <summary>
        /// Used for the save button in OverformyndareForm, and for the create-backup button and its
        /// picture in SakerhetForm.
        /// </summary>
        internal static Bitmap disk_green
        {
            get { return (Bitmap)ResourceManager.GetObject("disk_green"); }
        }

        internal static Bitmap edit
        {
            get { return (Bitmap)ResourceManager.GetObject("edit"); }
        }

        /// <summary>
        /// Image of the cancel button in OverformyndareForm.
        /// </summary>
        internal static Bitmap exit
        {
            get { return (Bitmap)ResourceManager.GetObject("exit"); }
        }

        internal static Bitmap gear1
        {
            get { return (Bitmap)ResourceManager.GetObject("gear1"); }
        }

        internal static Bitmap help24
        {
            get { return (Bitmap)ResourceManager.GetObject("help24"); }
        }

        internal static Bitmap home
        {
            get { return (Bitmap)ResourceManager.GetObject("home"); }
        }

        internal static Bitmap id_card
        {
            get { return (Bitmap)ResourceManager.GetObject("id_card"); }
        }

        internal static Bitmap inbox_into24
        {
            get { return (Bitmap)ResourceManager.GetObject("inbox_into24"); }
        }

        internal static Bitmap key
        {
            get { return (Bitmap)ResourceManager.GetObject("key"); }
        }

        internal static Bitmap key_large
        {
            get { return (Bitmap)ResourceManager.GetObject("key_large"); }
        }

        internal static Bitmap lock24
        {
            get { return (Bitmap)ResourceManager.GetObject("lock24"); }
        }

        internal static Bitmap man_key24
        {
            get { return (Bitmap)ResourceManager.GetObject("man_key24"); }
        }

        internal static Bitmap outbox_out24
        {
            get { return (Bitmap)ResourceManager.GetObject("outbox_out24"); }
        }

        internal static Bitmap printer
        {
            get { return (Bitmap)ResourceManager.GetObject("printer"); }
        }

        internal static Bitmap users_family24
        {
            get { return (Bitmap)ResourceManager.GetObject("users_family24"); }
        }

        /// <summary>
        /// Shown in the restore section's picture and on the recreate-data-file button in
        /// SakerhetForm.
        /// </summary>
        internal static Bitmap warning
        {
            get { return (Bitmap)ResourceManager.GetObject("warning"); }
        }
    }
}
