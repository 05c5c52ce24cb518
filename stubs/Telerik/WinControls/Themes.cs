// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;

namespace Telerik.WinControls.Themes
{
    /// <summary>The Desert theme component; it only carries its name.</summary>
    public class DesertTheme : Component
    {
        public string ThemeName
        {
            get { return "Desert"; }
        }
    }
}
