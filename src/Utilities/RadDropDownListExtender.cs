using System;
using Telerik.WinControls.UI;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Tillägg för RadDropDownList.
    /// </summary>
    public static class RadDropDownListExtender
    {
        /// <summary>
        /// Väljer alternativet vars text är pText. Saknas det kastas ett undantag med pText som
        /// meddelande.
        /// </summary>
        public static void SelectByText(this RadDropDownList pDropDownList, string pText)
        {
            for (int i = 0; i < pDropDownList.Items.Count; i++)
            {
                if (pDropDownList.Items[i].Text == pText)
                {
                    pDropDownList.SelectedIndex = i;
                    return;
                }
            }

            throw new Exception(pText);
        }
    }
}
