// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.Net;
using System.Text.RegularExpressions;

namespace Telerik.WinControls
{
    /// <summary>Turns a text with Telerik's &lt;html&gt; markup into plain text.</summary>
    internal static class HtmlText
    {
        public static string ToPlain(string text)
        {
            if (text == null || !text.TrimStart().StartsWith("<html>", StringComparison.OrdinalIgnoreCase))
            {
                return text;
            }

            string lText = Regex.Replace(text, @"<br\s*/?>", Environment.NewLine, RegexOptions.IgnoreCase);
            lText = Regex.Replace(lText, "<[^>]*>", string.Empty);
            return WebUtility.HtmlDecode(lText);
        }
    }
}
