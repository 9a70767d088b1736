/*
 * Lets the user choose the loco image and loco icon language options, each from a drop-down of
 * record ids. The constructor fills both lists and then loads the current values from the global
 * config. Each time the page is brought to front it reloads them, and Save writes the selected ids
 * back to the same two options.
 */
using System.Windows.Forms;

namespace LANRITRA.Dialogs.Config {
    public partial class ZSysAppPgCfgOptions : Lib5GUI.xDialogPage { 
        private System.Windows.Forms.TableLayoutPanel layoutPage;
        private System.Windows.Forms.TableLayoutPanel layoutLanguage;
        private Lib5GUI.xLabel lblLocoImg;

        private Lib5GUI.xLabel lblLocoIcons;

        private Lib5GUI.xDropDown fldLocoImg;

        private Lib5GUI.xDropDown fldLocoIcons;

        public ZSysAppPgCfgOptions() {
            InitializeComponent();

            // InitDropDowns must run before Config2Dialog so the stored ids have items to select.
            InitDropDowns();
            Config2Dialog();
        }

        private void InitDropDowns() {
            fldLocoImg.Items.Clear();
            fldLocoIcons.Items.Clear();

            // Both lists get identical entries, ids 1 and 99.
            fldLocoImg.xAddItem(1, "Development");
            fldLocoIcons.xAddItem(1, "Development");

            fldLocoImg.xAddItem(99, "Elvirio");
            fldLocoIcons.xAddItem(99, "Elvirio");
        }

        public override void xBringToFront(object _Tag) {
            base.xBringToFront(_Tag);

            // Reloading here discards any selection not yet passed to Save.
            Config2Dialog();
        }

        private void Config2Dialog() {
            int LID;

            // OptionGet returns the value through LID, which is then reused for the second option.
            LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionGet(LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLanguageLocoImg, out LID);
            fldLocoImg.xRecIdSet(LID);

            LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionGet(LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLanguageLocoIcon, out LID);
            fldLocoIcons.xRecIdSet(LID);
        }
        
        public void Save() {
            LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionSet(LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLanguageLocoImg, fldLocoImg.xRecIdGet());
            LANRITRA.Data.clsZSysAppDataGlobal.gConfig.OptionSet(LANRITRA.Data.clsZSysAppDataConfig.enumAppOption.eDlgLanguageLocoIcon, fldLocoIcons.xRecIdGet());
        }
    }
}
