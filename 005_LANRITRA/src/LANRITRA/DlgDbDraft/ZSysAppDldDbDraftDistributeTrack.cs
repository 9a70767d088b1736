using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDbDraft
{
    /// <summary>
    /// Assigns a track template to tracks of the module database: every checked track takes the
    /// template's values (ZSysDataTypeModulTrack.Template2Track). Saving the modules stays with
    /// the module page.
    /// </summary>
    public partial class ZSysAppDldDbDraftDistributeTrack : Form
    {
        private ZSysDataTypeDraftTrack tDraft = null;

        public ZSysAppDldDbDraftDistributeTrack()
        {
            InitializeComponent();

            grdTracks.xCollumnAdd("", "", 30, HorizontalAlignment.Left);
            grdTracks.xCollumnAdd("Addr", "Addr", 80, HorizontalAlignment.Right);
            grdTracks.xCollumnAdd("Modul", "Modul", 300, HorizontalAlignment.Left);
            grdTracks.xCollumnAdd("Gleis", "Gleis", 70, HorizontalAlignment.Right);
            grdTracks.xCollumnAdd("Name", "Name", 250, HorizontalAlignment.Left);
            grdTracks.xCollumnAdd("Vorlage", "Vorlage", 250, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Takes the template to assign; null or a template of another type leaves nothing to
        /// assign.
        /// </summary>
        public void xDataInit(ZSysDataTypeDraft _tDraft)
        {
            tDraft = _tDraft as ZSysDataTypeDraftTrack;

            lblDraftName.xValueSet(tDraft == null ? "--" : tDraft.strName);
            btnAssign.Enabled = (tDraft != null);

            GridFill();
        }

        /// <summary>
        /// One row per track of every module, up to the module's track count.
        /// </summary>
        private void GridFill()
        {
            grdTracks.Items.Clear();

            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tData.bDeleted || !tData.IsModulByTyp())
                    continue;

                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                for (int iTrack = 0; iTrack < tModul.u32MaxTrack && iTrack < tModul.lstTrack.Count; iTrack++)
                {
                    ZSysDataTypeModulTrack tTrack = tModul.lstTrack[iTrack];
                    ListViewItem lviRow = new ListViewItem("");
                    lviRow.Tag = tTrack;
                    lviRow.SubItems.Add(tModul.u16NetId.ToString("X4"));
                    lviRow.SubItems.Add(tModul.strName);
                    lviRow.SubItems.Add((iTrack + 1).ToString());
                    lviRow.SubItems.Add(tTrack.strName);
                    lviRow.SubItems.Add(tTrack.strTemplate);
                    grdTracks.Items.Add(lviRow);
                }
            }
        }

        private void btnAssign_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lviRow in grdTracks.CheckedItems)
            {
                ((ZSysDataTypeModulTrack)lviRow.Tag).Template2Track(tDraft);
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
