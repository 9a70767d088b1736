/*
 * Appends fixed track effect choices with ids equal to captions and "---" as id 0. Unlike the
 * format list it offers 1 and 32 instead of 30, then passes 28 to xRecIdSet.
 */
using Lib5GUI;
using Lib5Log;

using LANRITRA.Data;

namespace LibZSA2GUI {
    public class xDropDownTrackFx : xDropDown {
        public void xInit () {
            xAddItem (0, "---");
            xAddItem (1, "1");
            xAddItem (4, "4");
            xAddItem (8, "8");
            xAddItem (12, "12");
            xAddItem (28, "28");
            xAddItem (32, "32");

            // These ids match their captions, like the entries above.
            xAddItem (40, "40");
            xAddItem (50, "50");
            xAddItem (60, "60");

            xRecIdSet (28);
        }
    }
}
