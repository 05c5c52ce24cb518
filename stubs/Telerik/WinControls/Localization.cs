// Stand-in for Telerik UI for WinForms; not Telerik's code.
namespace Telerik.WinControls.Localization
{
    /// <summary>Holds the provider whose texts a kind of control shows (CurrentProvider).</summary>
    public abstract class LocalizationProvider<T> where T : LocalizationProvider<T>, new()
    {
        private static T sCurrentProvider;

        public static T CurrentProvider
        {
            get { return sCurrentProvider ?? (sCurrentProvider = new T()); }
            set { sCurrentProvider = value; }
        }

        public abstract string GetLocalizedString(string id);
    }
}
