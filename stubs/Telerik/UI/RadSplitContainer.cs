// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;

namespace Telerik.WinControls.UI.Docking
{
    public enum SplitPanelSizeMode
    {
        Auto,
        Absolute,
        Relative
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>How a SplitPanel is sized: AbsoluteSize when SizeMode is Absolute.</summary>
    public class SplitPanelSizeInfo
    {
        public SplitPanelSizeMode SizeMode { get; set; }

        public Size AbsoluteSize { get; set; }

        public SizeF AutoSizeScale { get; set; }

        public Size SplitterCorrection { get; set; }
    }

    /// <summary>
    /// A Panel that lays its SplitPanels out in the order they were added: side by side (Orientation
    /// Vertical, the default) or stacked (Horizontal). Panels with an absolute size keep it; the others
    /// share the rest.
    /// </summary>
    public class RadSplitContainer : Panel, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public Orientation Orientation { get; set; } = Orientation.Vertical;

        public int SplitterWidth { get; set; } = 4;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var lPanels = Controls.OfType<SplitPanel>().Where(p => p.Visible).ToList();
            if (lPanels.Count == 0)
            {
                return;
            }

            bool lSideBySide = Orientation == Orientation.Vertical;
            Rectangle lArea = DisplayRectangle;
            int lTotal = (lSideBySide ? lArea.Width : lArea.Height) - SplitterWidth * (lPanels.Count - 1);
            int lFixed = lPanels.Where(IsAbsolute).Sum(p => Length(p, lSideBySide));
            int lAutoCount = lPanels.Count(p => !IsAbsolute(p));
            int lAutoLength = lAutoCount == 0 ? 0 : System.Math.Max(0, (lTotal - lFixed) / lAutoCount);

            int lPosition = lSideBySide ? lArea.Left : lArea.Top;
            foreach (var lPanel in lPanels)
            {
                int lLength = IsAbsolute(lPanel) ? Length(lPanel, lSideBySide) : lAutoLength;
                lPanel.Bounds = lSideBySide
                    ? new Rectangle(lPosition, lArea.Top, lLength, lArea.Height)
                    : new Rectangle(lArea.Left, lPosition, lArea.Width, lLength);
                lPosition += lLength + SplitterWidth;
            }
        }

        private static bool IsAbsolute(SplitPanel panel)
        {
            return panel.SizeInfo.SizeMode == SplitPanelSizeMode.Absolute;
        }

        private static int Length(SplitPanel panel, bool sideBySide)
        {
            return sideBySide ? panel.SizeInfo.AbsoluteSize.Width : panel.SizeInfo.AbsoluteSize.Height;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A pane of a RadSplitContainer.</summary>
    public class SplitPanel : Panel, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public SplitPanelSizeInfo SizeInfo { get; } = new SplitPanelSizeInfo();

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
