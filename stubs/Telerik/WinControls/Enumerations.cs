// Stand-in for Telerik UI for WinForms; not Telerik's code.
namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState
    {
        Off,
        On,
        Indeterminate
    }
}
