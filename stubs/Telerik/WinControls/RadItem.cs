// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// An item of a RadMenu or RadStatusStrip: a ToolStripLabel, which paints its text and image and
    /// raises Click.
    /// </summary>
    public class RadItem : ToolStripLabel
    {
        /// <summary>Settable bounds as the designers write them; only the size is used.</summary>
        public new Rectangle Bounds
        {
            get { return base.Bounds; }
            set { Size = value.Size; }
        }
    }

    /// <summary>Application-wide theme name; it changes nothing in the stand-in.</summary>
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }
    }
}
