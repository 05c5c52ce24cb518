// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System.ComponentModel;

namespace Telerik.WinControls.Themes
{
    /// <summary>The Desert theme component; it changes nothing in the stand-in.</summary>
    public class DesertTheme : Component
    {
    }
}
