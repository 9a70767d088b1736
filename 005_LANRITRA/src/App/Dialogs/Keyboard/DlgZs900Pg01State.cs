/*
 * Shows one module's state on a dialog page: the track control always gets the module, while the
 * input and output controls are shown only for module types StEin1, StEin2 and StEin3. xDataSet
 * stores the module, passes it to the track control, sets visibility and redraws. DataUpdate and
 * bringing the page to front redraw from the stored module.
 */
using System;
using System.Windows.Forms;

using LANRITRA.Data;

namespace App.Dialogs.Keyboard
{
    public partial class DlgZs900Pg01State : Lib5GUI.xDialogPage
    {
        /// <summary>
        /// Stays null until xDataSet is called; DataShow treats null as no module.
        /// </summary>
        private ZSysDataTypeModul tModul = null;

        public DlgZs900Pg01State()
        {
            InitializeComponent();

            xImgPageActiv = LANRITRA.Properties.Resources.PageOverview_Transparent_Cyan;
            xImgPageHidden = LANRITRA.Properties.Resources.PageOverview_Transparent_Gray;
        }

        public DlgZs900Pg01State(string _strTag)
        {
            InitializeComponent();
            this.Tag = _strTag;

            xImgPageActiv = LANRITRA.Properties.Resources.PageOverview_Transparent_Cyan;
            xImgPageHidden = LANRITRA.Properties.Resources.PageOverview_Transparent_Gray;
        }


        public override void xBringToFront(Object _Tag)
        {
            base.xBringToFront(_Tag);

            // Redraws each time the page is activated, so it shows the module's current data.
            DataShow();
        }


        public void xLabelSetZSAXLS(clsZSysAppDataConfig.enumLabelText _eTextZsaXls)
        {
        }


        //Daten

        public void xDataSet(ZSysDataTypeModul _tModul)
        {
            tModul = _tModul;

            ctrlTrackInfo.xDataSet(_tModul);

            // Hiding both first means a null or non-StEin module leaves them hidden.
            ctrlInput.Visible = false;
            ctrlOutput.Visible = false;

            if (tModul != null)
            {
                if ((tModul.eType == ZSysDataBase.enumType.StEin1) ||
                    (tModul.eType == ZSysDataBase.enumType.StEin2) ||
                    (tModul.eType == ZSysDataBase.enumType.StEin3))
                {
                    ctrlInput.Visible = true;
                    ctrlOutput.Visible = true;
                }
            }

            DataShow();
        }


        public void DataUpdate(ZSysDataTypeModul _tModul)
        {
            // Compares by reference, so updates for another module, or before xDataSet, are
            // ignored.
            if(_tModul == null || _tModul != tModul) return;

            DataShow();
        }

        private void DataClear()
        {
        }

        private void DataDisable(bool _bEnable)
        {
        }

        private void DataShow()
        {
            DataClear();

            if (tModul == null)
            {
                DataDisable(false);
            }
            else
            {
                DataDisable(true);

                ctrlTrackInfo.xDataShow();

                ctrlInput.DataUpdate(tModul);
            }
        }

        
    }
}
