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
        Absolute
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>How a SplitPanel is sized: AbsoluteSize when SizeMode is Absolute.</summary>
    public class SplitPanelSizeInfo
    {
        public SplitPanelSizeMode SizeMode { get; set; }

        public Size AbsoluteSize { get; set; }
    }

    /// <summary>
    /// A Panel that lays its SplitPanels out side by side in the order they were added, 4 pixels apart.
    /// Panels with an absolute size keep its width; the others share the rest.
    /// </summary>
    public class RadSplitContainer : Panel, ISupportInitialize
    {
        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        private const int SplitterWidth = 4;

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var lPanels = Controls.OfType<SplitPanel>().Where(p => p.Visible).ToList();
            if (lPanels.Count == 0)
            {
                return;
            }

            Rectangle lArea = DisplayRectangle;
            int lTotal = lArea.Width - SplitterWidth * (lPanels.Count - 1);
            int lFixed = lPanels.Where(IsAbsolute).Sum(p => p.SizeInfo.AbsoluteSize.Width);
            int lAutoCount = lPanels.Count(p => !IsAbsolute(p));
            int lAutoWidth = lAutoCount == 0 ? 0 : System.Math.Max(0, (lTotal - lFixed) / lAutoCount);

            int lLeft = lArea.Left;
            foreach (var lPanel in lPanels)
            {
                int lWidth = IsAbsolute(lPanel) ? lPanel.SizeInfo.AbsoluteSize.Width : lAutoWidth;
                lPanel.Bounds = new Rectangle(lLeft, lArea.Top, lWidth, lArea.Height);
                lLeft += lWidth + SplitterWidth;
            }
        }

        private static bool IsAbsolute(SplitPanel panel)
        {
            return panel.SizeInfo.SizeMode == SplitPanelSizeMode.Absolute;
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
