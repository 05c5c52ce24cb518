// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>An element of a control; here only a holder for the styling values the designers set.</summary>
    public class RadElement
    {
        public bool AutoSize { get; set; }
        public Padding Padding { get; set; }
        public Color ForeColor { get; set; }
    }

    /// <summary>The root element of a control (RootElement): styling values only.</summary>
    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public bool StretchVertically { get; set; }
    }

    public enum RadFitToSizeMode
    {
        FitToParentBounds
    }

    public enum GradientStyles
    {
        Solid
    }
}
