/*
 * Appends a fixed list of track format choices whose ids equal their captions, with "--" as id 0,
 * then passes 28 to xRecIdSet.
 */
using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    public class xDropDownTrackFmt : xDropDown {
        public void xInit () {
            xAddItem (0, "--");
            xAddItem (4, "4");
            xAddItem (8, "8");
            xAddItem (12, "12");

            xAddItem (28, "28");
            xAddItem (30, "30");

            xAddItem (40, "40");
            xAddItem (50, "50");
            xAddItem (60, "60");

            xRecIdSet (28);
        }
    }
}
