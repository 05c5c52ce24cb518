/*
 * Supplies Swedish captions for the standard message box buttons. RadMessageBox asks for each
 * caption by string id, and any id not listed here falls back to the base provider's text.
 * Program.Main installs it as the current provider.
 */
using Telerik.WinControls;

namespace Raltalin.Main
{
    public class MyBgRadMessageLocalizationProvider : RadMessageLocalizationProvider
    {
        public override string GetLocalizedString(string pId)
        {
            switch (pId)
            {
                case RadMessageStringId.Abort:
                    return "Avbryt";
                // Abort and Cancel share the same caption.
                case RadMessageStringId.Cancel:
                    return "Avbryt";
                case RadMessageStringId.Ignore:
                    return "Ignorera";
                case RadMessageStringId.No:
                    return "Nej";
                case RadMessageStringId.OK:
                    return "OK";
                case RadMessageStringId.Retry:
                    return "Försök igen";
                case RadMessageStringId.Yes:
                    return "Ja";
                default:
                    return base.GetLocalizedString(pId);
            }
        }
    }
}
