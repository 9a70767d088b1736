/*
 * Fills the option lists of this dialog page's limit ComboBoxes with fixed id/label pairs and
 * picks a starting id for each, and releases the page's designer components on disposal. The plain
 * limit boxes start on id 0. The per-position module, input and limit boxes start on int.MaxValue,
 * which each of them lists as a "none" entry.
 */
#nullable enable
using Lib5GUI;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
#pragma warning disable CS8602 // Dereferenz eines möglicherweise NULL-Verweises.
#pragma warning disable CS8629 // Nullable-Werttyp "long?" kann NULL sein.
#pragma warning disable CS8625 // Ein NULL-Literal kann nicht in einen Non-Nullable-Typ konvertiert werden.
#pragma warning disable IDE1006 // Naming Styles

namespace App.Dialogs.Keyboard
{
    public partial class DlgZs900Pg03CfgTrackScript : xDialogPage
    {
        #region Hilfsfunktionen

        /// <summary>
        ///     Initialisiert die Beschriftungen der ComboBoxen.
        /// </summary>
        private void InitLimitFix()
        {
            for (var i = 0; i < fldLimitFix.Length; i++)
            {
                // Clearing first means a repeated call rebuilds the list instead of appending
                // duplicate entries.
                fldLimitFix[i].Items.Clear();
                // Limit ids are the even numbers 0 to 14, and the per-position limit boxes use the
                // same set.
                fldLimitFix[i].xAddItem(0, "AUS");
                fldLimitFix[i].xAddItem(2, "Halt");
                fldLimitFix[i].xAddItem(4, "UH");
                fldLimitFix[i].xAddItem(6, "U");
                fldLimitFix[i].xAddItem(8, "LU");
                fldLimitFix[i].xAddItem(10, "L");
                fldLimitFix[i].xAddItem(12, "FL");
                fldLimitFix[i].xAddItem(14, "F");
                // Selects the id of the first entry, "AUS", as the starting value.
                fldLimitFix[i].xRecIdSet(0);
            }
        }

        /// <summary>
        ///     Initialisiert die Beschriftungen der ComboBoxen.
        /// </summary>
        private void InitLimitModul()
        {
            // Length of a two-dimensional array counts all elements, and the loop maps that count
            // onto rows of three. fldPosInput and fldPosLimit are indexed with the same pair, so
            // they need at least the shape of fldPosModul.
            for (var i = 0; i < fldPosModul.Length; i++)
            {
                // it is the row and j the column within a row of three, for example i = 4 gives it
                // = 1 and j = 1.
                var it = i / 3;
                var j = i - it * 3;
                fldPosModul[it, j].Items.Clear();
                fldPosModul[it, j].xAddItem(0, "Local");
                fldPosModul[it, j].xAddItem(1, "StEin (x)");
                // int.MaxValue serves as the "no module" id, so it cannot collide with the small
                // ids above it.
                fldPosModul[it, j].xAddItem(int.MaxValue, "----");
                fldPosModul[it, j].xRecIdSet(int.MaxValue);

                fldPosInput[it, j].Items.Clear();
                // Ids 0 to 8 and 20 to 35 form two separate number ranges, leaving a gap between
                // them.
                fldPosInput[it, j].xAddItem(0, "Absch. 1");
                fldPosInput[it, j].xAddItem(1, "Absch. 2");
                fldPosInput[it, j].xAddItem(2, "Absch. 3");
                fldPosInput[it, j].xAddItem(3, "Absch. 4");
                fldPosInput[it, j].xAddItem(4, "Absch. 5");
                fldPosInput[it, j].xAddItem(5, "Absch. 6");
                fldPosInput[it, j].xAddItem(6, "Absch. 7");
                fldPosInput[it, j].xAddItem(7, "Absch. 8");
                fldPosInput[it, j].xAddItem(8, "Absch. 9");
                fldPosInput[it, j].xAddItem(20, "Eing. 1");
                fldPosInput[it, j].xAddItem(21, "Eing. 2");
                fldPosInput[it, j].xAddItem(22, "Eing. 3");
                fldPosInput[it, j].xAddItem(23, "Eing. 4");
                fldPosInput[it, j].xAddItem(24, "Eing. 5");
                fldPosInput[it, j].xAddItem(25, "Eing. 6");
                fldPosInput[it, j].xAddItem(26, "Eing. 7");
                fldPosInput[it, j].xAddItem(27, "Eing. 8");
                fldPosInput[it, j].xAddItem(28, "Eing. 9");
                fldPosInput[it, j].xAddItem(29, "Eing. 10");
                fldPosInput[it, j].xAddItem(30, "Eing. 11");
                fldPosInput[it, j].xAddItem(31, "Eing. 12");
                fldPosInput[it, j].xAddItem(32, "Eing. 13");
                fldPosInput[it, j].xAddItem(33, "Eing. 14");
                fldPosInput[it, j].xAddItem(34, "Eing. 15");
                fldPosInput[it, j].xAddItem(35, "Eing. 16");
                fldPosInput[it, j].xAddItem(int.MaxValue, "<Keiner>");
                // The box starts on "<Keiner>" until a real value is set.
                fldPosInput[it, j].xRecIdSet(int.MaxValue);

                fldPosLimit[it, j].Items.Clear();
                fldPosLimit[it, j].xAddItem(0, "AUS");
                fldPosLimit[it, j].xAddItem(2, "Halt");
                fldPosLimit[it, j].xAddItem(4, "UH");
                fldPosLimit[it, j].xAddItem(6, "U");
                fldPosLimit[it, j].xAddItem(8, "LU");
                fldPosLimit[it, j].xAddItem(10, "L");
                fldPosLimit[it, j].xAddItem(12, "FL");
                fldPosLimit[it, j].xAddItem(14, "F");
                fldPosLimit[it, j].xAddItem(int.MaxValue, "<Keines>");
                // Same default as the module and input boxes, so an unset position shows
                // "<Keines>".
                fldPosLimit[it, j].xRecIdSet(int.MaxValue);
            }
        }
        #endregion

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components are only released on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // Runs in both cases so the base form can release its own resources.
            base.Dispose(disposing);
        }
    }
}
