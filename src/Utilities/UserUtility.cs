using System;
using Telerik.WinControls.UI;

namespace Raltalin.Utilities
{
    /// <summary>
    /// Val i listor och rullistor.
    /// </summary>
    public static class UserUtility
    {
        /// <summary>
        /// Markerar raden vars första cell (id) är pId; -1 (eller ett id som inte finns) lämnar
        /// ingen rad markerad.
        /// </summary>
        public static void SelectRow(RadGridView pGrid, int pId)
        {
            pGrid.CurrentRow = null;
            foreach (GridViewRowInfo lRow in pGrid.Rows)
            {
                if (Convert.ToInt32(lRow.Cells[0].Value) == pId)
                {
                    lRow.IsCurrent = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Texten på det valda alternativet.
        /// </summary>
        public static string GetSelectedRowText(RadDropDownList pDropDownList)
        {
            return pDropDownList.SelectedItem.Text;
        }

        /// <summary>
        /// Värdet (ValueMember, t.ex. Id) på det valda alternativet som heltal.
        /// </summary>
        public static int GetSelectedRowValue(RadDropDownList pDropDownList)
        {
            return Convert.ToInt32(pDropDownList.SelectedItem.Value);
        }
    }
}
