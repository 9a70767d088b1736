using System;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.DlgDbDraft
{
    /// <summary>
    /// Assigns a point (turnout) template to outputs of the module database. Every checked output
    /// takes the template's name and the values both types hold: output type and position logic
    /// where the names are the same, coil PWMs, motor current limits, servo positions and time,
    /// and the test PWM. Saving the modules stays with the module page.
    /// </summary>
    public partial class ZSysAppDldDbDraftDistributePoint : Form
    {
        private ZSysDataTypeDraftPoint tDraft = null;

        public ZSysAppDldDbDraftDistributePoint()
        {
            InitializeComponent();

            grdOutputs.xCollumnAdd("", "", 30, HorizontalAlignment.Left);
            grdOutputs.xCollumnAdd("Addr", "Addr", 80, HorizontalAlignment.Right);
            grdOutputs.xCollumnAdd("Modul", "Modul", 300, HorizontalAlignment.Left);
            grdOutputs.xCollumnAdd("Ausgang", "Ausgang", 70, HorizontalAlignment.Right);
            grdOutputs.xCollumnAdd("Name", "Name", 250, HorizontalAlignment.Left);
            grdOutputs.xCollumnAdd("Vorlage", "Vorlage", 250, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Takes the template to assign; null or a template of another type leaves nothing to
        /// assign.
        /// </summary>
        public void xDataInit(ZSysDataTypeDraft _tDraft)
        {
            tDraft = _tDraft as ZSysDataTypeDraftPoint;

            lblDraftName.xValueSet(tDraft == null ? "--" : tDraft.strName);
            btnAssign.Enabled = (tDraft != null);

            GridFill();
        }

        /// <summary>
        /// One row per output of every module, up to the module's output count.
        /// </summary>
        private void GridFill()
        {
            grdOutputs.Items.Clear();

            foreach (typeZSysData tData in clsZSysAppDataGlobal.gZSysData.lstData)
            {
                if (tData.bDeleted || !tData.IsModulByTyp())
                    continue;

                ZSysDataTypeModul tModul = (ZSysDataTypeModul)tData;
                for (int iPin = 0; iPin < tModul.u32MaxOutput && iPin < tModul.lstPinOut.Count; iPin++)
                {
                    ZSysDataTypeModulPinOut tPin = tModul.lstPinOut[iPin];
                    ListViewItem lviRow = new ListViewItem("");
                    lviRow.Tag = tPin;
                    lviRow.SubItems.Add(tModul.u16NetId.ToString("X4"));
                    lviRow.SubItems.Add(tModul.strName);
                    lviRow.SubItems.Add((iPin + 1).ToString());
                    lviRow.SubItems.Add(tPin.strName);
                    lviRow.SubItems.Add(tPin.strTemplate);
                    grdOutputs.Items.Add(lviRow);
                }
            }
        }

        private void btnAssign_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem lviRow in grdOutputs.CheckedItems)
            {
                ZSysDataTypeModulPinOut tPin = (ZSysDataTypeModulPinOut)lviRow.Tag;

                tPin.strTemplate = tDraft.strName;

                // Engine and output type share the names Coil, Motor, EPL and Servo; the position
                // logic shares None, LeftRight and RightLeft. Other values leave the output as is.
                if (Enum.TryParse(tDraft.eEngine.ToString(), out ZSysDataTypeModulPinOut.enumPinOutType ePinOutType))
                    tPin.ePinOutType = ePinOutType;
                if (Enum.TryParse(tDraft.ePosLogic.ToString(), out ZSysDataTypeModulPinOut.enumPosLogic ePosLogic))
                    tPin.ePosLogic = ePosLogic;

                tPin.u16TourPWM = (ushort)tDraft.iCoilActivPWM;
                tPin.u16HoldPWM = (ushort)tDraft.iCoilHoldPWM;

                tPin.u16PwrMinI = (ushort)tDraft.iMotorMinI;
                tPin.u16PwrMinT = (ushort)tDraft.iMotorMinT;
                tPin.u16PwrMaxI = (ushort)tDraft.iMotorMaxI;
                tPin.u16PwrMaxT = (ushort)tDraft.iMotorMaxT;

                tPin.u16ServoPos1 = (ushort)tDraft.iServoPos1;
                tPin.u16ServoPos2 = (ushort)tDraft.iServoPos2;
                tPin.u16ServoTime = (ushort)tDraft.iServoTime;

                tPin.u16TestPWM = (ushort)tDraft.iTestPWM;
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
