// Stand-in for Telerik UI for WinForms; not Telerik's code.
using Telerik.WinControls.Localization;

namespace Telerik.WinControls
{
    /// <summary>Ids of the RadMessageBox button texts.</summary>
    public static class RadMessageStringId
    {
        public const string Abort = "RadMessageBoxAbort";
        public const string Cancel = "RadMessageBoxCancel";
        public const string Ignore = "RadMessageBoxIgnore";
        public const string No = "RadMessageBoxNo";
        public const string OK = "RadMessageBoxOK";
        public const string Retry = "RadMessageBoxRetry";
        public const string Yes = "RadMessageBoxYes";
    }

    /// <summary>Button texts of RadMessageBox; the English defaults.</summary>
    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            switch (id)
            {
                case RadMessageStringId.Abort: return "Abort";
                case RadMessageStringId.Cancel: return "Cancel";
                case RadMessageStringId.Ignore: return "Ignore";
                case RadMessageStringId.No: return "No";
                case RadMessageStringId.OK: return "OK";
                case RadMessageStringId.Retry: return "Retry";
                case RadMessageStringId.Yes: return "Yes";
                default: return string.Empty;
            }
        }
    }
}
