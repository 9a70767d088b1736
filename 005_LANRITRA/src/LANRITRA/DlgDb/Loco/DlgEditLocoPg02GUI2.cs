/*
 * Shows one locomotive record on the second page of the locomotive edit dialog. Callers pass the
 * record to xDataShow, which gives it to the speed-curve control and then sets the decoder and
 * sound fields through DialogDataClear or DialogDataUpdate.
 */
using Lib5GUI;
using LANRITRA.Data;
using LANRITRA.DlgDb.DbLoco;

namespace LANRITRA.DlgDb.Loco
{
    public partial class DlgEditLocoPg02GUI2 : xDialogPage
    {
        public DlgEditLocoPg02GUI2(MainForm _dlgMain) {
            InitializeComponent();
            xFrmMaster = _dlgMain;
            xImgPageActiv = Properties.Resources.Page_2_Cyan;
            xImgPageHidden = Properties.Resources.Page_2_Gray;

        }

        /// <summary>
        /// The speed-curve control gets the record even when it is null, before the fields are set.
        /// </summary>
        internal void xDataShow(ZSysDataTypeLoco _tLoco) {
            ctrlSpeedCurve.xLocoSet(_tLoco);
            if (_tLoco == null) DialogDataClear();
            else DialogDataUpdate(_tLoco);
        }

        // -- Local ----------------------------------------------------11.04.2025
        //
        private void DialogDataClear() {
            //
            fldDecoderName.xRecIdSet(0);
            fldDecoderBuild.xValueSet(string.Empty);
            fldSoundZPP.xValueSet(string.Empty);
            fldSoundZSX.xValueSet(string.Empty);
            fldSoundZPR.xValueSet(string.Empty);
            //
        }

        /// <summary>
        /// Empties the build and sound fields as DialogDataClear does, but leaves the decoder
        /// drop-down selection as it was.
        /// </summary>
        private void DialogDataUpdate(ZSysDataTypeLoco _tLoco) {
            //
            fldDecoderBuild.xValueSet(string.Empty);
            fldSoundZPP.xValueSet(string.Empty);
            fldSoundZSX.xValueSet(string.Empty);
            fldSoundZPR.xValueSet(string.Empty);
            //
        }

    }
}
