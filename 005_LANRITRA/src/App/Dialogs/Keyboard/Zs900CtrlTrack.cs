/*
 * Shows the tracks of one module in a grid of eight columns and lets the user set a limit per
 * track with a vertical slider. The constructor gathers the designer's controls into arrays
 * indexed by track 0–7, so every other method addresses a track by number. A caller first hands
 * over the module with xDataSet, which picks slider visibility by module type, and then calls
 * xDataShow to fill names, state images, up to four loco slots and the slider per track from that
 * module. Moving a slider recolors its thumb and sends the new limit through the module's
 * NetCmdLimit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;
using Lib5Z20;

namespace App.Dialogs.Keyboard
{
    public partial class Zs900CtrlTrack : UserControl
    {
        /// <summary>
        /// Name label per track, indexed 0–7 in column order.
        /// </summary>
        readonly xLabel[] lblName = new xLabel[8];
        /// <summary>
        /// State image per track; DataShow hides it for tracks the module does not have.
        /// </summary>
        readonly PictureBox[] picState = new PictureBox[8];
        /// <summary>
        /// Limit slider per track; each Tag holds the same index so the scroll handler can find its
        /// track.
        /// </summary>
        readonly ColorSlider[] fldTrackHLU = new ColorSlider[8];
        /// <summary>
        /// Loco labels as [track, slot]; slot 0–3 matches the row order A–D in the grid and the
        /// index into u16Locos.
        /// </summary>
        readonly xLabel[,] fldLoco = new xLabel[8,4];

        /// <summary>
        /// Module currently shown; null means no module, which makes xDataShow and the scroll
        /// handler return early.
        /// </summary>
        private ZSysDataTypeModul tModul;

        public Zs900CtrlTrack()
        {
            InitializeComponent();

            //
            // Create struct for easier handling in code
            //
            lblName[0] = lblName01;
            picState[0] = picTrack01State;
            fldTrackHLU[0] = fldTrack01HLU;
            // Boxed int index; fldTrackLimit_Scroll unboxes it with (int), so it must stay an int
            // in the range 0–7.
            fldTrackHLU[0].Tag = 0;
            fldLoco[0, 0] = fldLoco01A;
            fldLoco[0, 1] = fldLoco01B;
            fldLoco[0, 2] = fldLoco01C;
            fldLoco[0, 3] = fldLoco01D;

            lblName[1] = lblName02;
            picState[1] = picTrack02State;
            fldTrackHLU[1] = fldTrack02HLU;
            fldTrackHLU[1].Tag = 1;
            fldLoco[1, 0] = fldLoco02A;
            fldLoco[1, 1] = fldLoco02B;
            fldLoco[1, 2] = fldLoco02C;
            fldLoco[1, 3] = fldLoco02D;

            lblName[2] = lblName03;
            picState[2] = picTrack03State;
            fldTrackHLU[2] = fldTrack03HLU;
            fldTrackHLU[2].Tag = 2;
            fldLoco[2, 0] = fldLoco03A;
            fldLoco[2, 1] = fldLoco03B;
            fldLoco[2, 2] = fldLoco03C;
            fldLoco[2, 3] = fldLoco03D;

            lblName[3] = lblName04;
            picState[3] = picTrack04State;
            fldTrackHLU[3] = fldTrack04HLU;
            fldTrackHLU[3].Tag = 3;
            fldLoco[3, 0] = fldLoco04A;
            fldLoco[3, 1] = fldLoco04B;
            fldLoco[3, 2] = fldLoco04C;
            fldLoco[3, 3] = fldLoco04D;

            lblName[4] = lblName05;
            picState[4] = picTrack05State;
            fldTrackHLU[4] = fldTrack05HLU;
            fldTrackHLU[4].Tag = 4;
            fldLoco[4, 0] = fldLoco05A;
            fldLoco[4, 1] = fldLoco05B;
            fldLoco[4, 2] = fldLoco05C;
            fldLoco[4, 3] = fldLoco05D;

            lblName[5] = lblName06;
            picState[5] = picTrack06State;
            fldTrackHLU[5] = fldTrack06HLU;
            fldTrackHLU[5].Tag = 5;
            fldLoco[5, 0] = fldLoco06A;
            fldLoco[5, 1] = fldLoco06B;
            fldLoco[5, 2] = fldLoco06C;
            fldLoco[5, 3] = fldLoco06D;

            lblName[6] = lblName07;
            picState[6] = picTrack07State;
            fldTrackHLU[6] = fldTrack07HLU;
            fldTrackHLU[6].Tag = 6;
            fldLoco[6, 0] = fldLoco07A;
            fldLoco[6, 1] = fldLoco07B;
            fldLoco[6, 2] = fldLoco07C;
            fldLoco[6, 3] = fldLoco07D;

            lblName[7] = lblName08;
            picState[7] = picTrack08State;
            fldTrackHLU[7] = fldTrack08HLU;
            fldTrackHLU[7].Tag = 7;
            fldLoco[7, 0] = fldLoco08A;
            fldLoco[7, 1] = fldLoco08B;
            fldLoco[7, 2] = fldLoco08C;
            fldLoco[7, 3] = fldLoco08D;

            //
            // Scrolle event fr Slider
            //
            for (int i = 0; i < fldTrackHLU.Length; i++)
                {
                // Every slider reports through the same handler, which tells the tracks apart by
                // Tag alone.
                fldTrackHLU[i].Scroll += new ScrollEventHandler(fldTrackLimit_Scroll);
                }

            //
            // Daten-Freigabe
            //
            DataUnavailable();
        }

        /// <summary>
        /// Only stores the module and sets slider visibility; nothing is drawn until xDataShow
        /// runs.
        /// </summary>
        public void xDataSet(ZSysDataTypeModul _tData)
        {
            tModul = _tData;

            // With no module the grid is reset to "N.A." and the sliders are shown again, so a
            // hidden state left by an R10808 module does not carry over.
            if (tModul == null)
                {
                DataUnavailable();
                FieldLimitVisible(true);
                return;
                }

            // Module types other than these two leave slider visibility as it was.
            switch (tModul.eType)
                {
                case ZSysDataBase.enumType.R10808HLU:
                    FieldLimitVisible(true);
                    break;

                case ZSysDataBase.enumType.R10808:
                    FieldLimitVisible(false);
                    break;
                }

        }

        /// <summary>
        /// Entry point for refreshing the grid, callable from any thread.
        /// </summary>
        public void xDataShow()
        {
            if (tModul == null)
                {
                return;
                }

            // A module that reports zero tracks leaves the previous display untouched rather than
            // clearing it.
            if (tModul.u32MaxTrack == 0)
                {
                return;
                }

            // Controls may only be changed on the thread that created them; Invoke runs DataShow
            // there and waits for it to finish.
            if (InvokeRequired)
                {
                Invoke(new Action(DataShow));
                }
            else
                {
                DataShow();
                }
        }

        /// <summary>
        /// Also runs from the constructor, so the arrays must already be filled when it is called;
        /// state images and names are left as they are.
        /// </summary>
        private void DataUnavailable()
        {
            grpTrack.Text = "Kein Modul aktiv";

            for (int i = 0; i < fldTrackHLU.Length; i++)
                {
                fldTrackHLU[i].Value = 0;

                for (int ii = 0; ii < 4; ii++)
                    {
                    if (fldLoco[i, ii] != null)
                        {
                        fldLoco[i, ii].xValueSet("N.A.");
                        }
                    }
                }
        }

        private void DataNoData()
        {
            grpTrack.Text = "Keine Gleisabschnitte vorhanden";
            try
                {
                for (int i = 0; i < 16; i++)
                    {
                    for (int ii = 0; ii < 4; ii++)
                        {
                        if (fldLoco[i, ii] != null)
                            {
                            fldLoco[i, ii].xValueSet("N.A.");
                            }
                        }
                    }
                }
            catch
                {
                // Nix
                }
        }

        private void FieldLimitVisible(bool _bVisible)
        {
            fldTrack01HLU.Visible = _bVisible;
            fldTrack02HLU.Visible = _bVisible;
            fldTrack03HLU.Visible = _bVisible;
            fldTrack04HLU.Visible = _bVisible;
            fldTrack05HLU.Visible = _bVisible;
            fldTrack06HLU.Visible = _bVisible;
            fldTrack07HLU.Visible = _bVisible;
            fldTrack08HLU.Visible = _bVisible;
        }

        /// <summary>
        /// Expects tModul to be non-null; xDataShow checks this before calling.
        /// </summary>
        private void DataShow()
        {
            string strCfg = "Gleisabschnitte";
            // The title gets the config value only when the module supplied one, e.g. a value of 3
            // gives "Gleisabschnitte [Cfg:3]".
            if (tModul.lstInfo.ContainsKey(Lib5Z20.Lib5Z20Enums.eModulInfo.Config) == true)
                {
                strCfg = strCfg + " [Cfg:" + tModul.lstInfo[Lib5Z20.Lib5Z20Enums.eModulInfo.Config].u32Info.ToString() + "]";
                }
            grpTrack.Text = strCfg;

            //
            // Alle tracks
            //
            for (int i = 0; i < fldTrackHLU.Length; i++)
                {
                //
                // Prfen ob vonhanden
                //
                if (i >= tModul.lstTrack.Count)
                    {
                    // Columns beyond the module's track list are cleared and locked, e.g. a module
                    // with 6 tracks greys out columns 7 and 8.
                    fldTrackHLU[i].Value = 0;
                    fldTrackHLU[i].Enabled = false;
                    for (int ii = 0; ii < 4; ii++)
                        {
                        lblName[i].xValueSet("");
                        this.picState[i].Visible = false;
                        fldLoco[i, ii].xValueSet("N.A.");
                        }
                    continue;
                    }

                lblName[i].xValueSet(tModul.lstTrack[i].strName);

                this.picState[i].Visible = true;

                // Blocked states show the blocked image, load states the overload image and free
                // states the free image; any other state keeps the image from the previous
                // refresh.
                switch (tModul.lstTrack[i].eTrackState)
                    {
                    case ZSysDataTypeModul.enumModulTrackStates.TrackOffBlocked:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateBlocked;
                        break;

                    case ZSysDataTypeModul.enumModulTrackStates.TrackPwrBlocked:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateBlocked;
                        break;

                    case ZSysDataTypeModul.enumModulTrackStates.TrackMaxLoadBlocked:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateOverload;
                        break;

                    case ZSysDataTypeModul.enumModulTrackStates.TrackOvrLoadBlocked:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateOverload;
                        break;

                    case ZSysDataTypeModul.enumModulTrackStates.None:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateFree;
                        break;

                    case ZSysDataTypeModul.enumModulTrackStates.TrackPwrFree:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateFree;
                        break;

                    case ZSysDataTypeModul.enumModulTrackStates.TrackMaxLoadFree:
                        this.picState[i].Image = LANRITRA.Properties.Resources.TrackStateFree;
                        break;
                    }

                //
                // Die 4 Locos im Gleis
                //
                for (int ii = 0; ii < 4; ii++)
                    {
                    // A loco id of 0 marks an empty slot and is shown as centered "----"; the loop
                    // reads four entries, so u16Locos must have at least four.
                    if (tModul.lstTrack[i].u16Locos[ii] == 0)
                        {
                        fldLoco[i, ii].TextAlign = ContentAlignment.MiddleCenter;
                        fldLoco[i, ii].xValueSet("----");
                        }
                    else
                        {
                        fldLoco[i, ii].TextAlign = ContentAlignment.MiddleRight;
                        string strText = tModul.lstTrack[i].u16Locos[ii].ToString();
                        // The name comes from the global loco list; if the id is not found or the
                        // name is empty only the number shows, e.g. id 3 named "Test" gives "3:
                        // Test", while an unknown id 3 gives "3".
                        ZSysDataTypeLoco tLoco = clsZSysAppDataGlobal.gZSysData.LocoFind(tModul.lstTrack[i].u16Locos[ii]);
                        if (tLoco != null)
                            {
                            if (tLoco.strName.Length > 0)
                                {
                                strText = strText + ": " + tLoco.strName;
                                }
                            }

                        fldLoco[i, ii].xValueSet(strText);
                        }
                    }

                //
                // Scrollbar
                //
                TrackLimitColorSet(i, (UInt16) tModul.lstTrack[i].eLimit);
                fldTrackHLU[i].Value = (decimal) tModul.lstTrack[i].eLimit;
                fldTrackHLU[i].Enabled = true;
                }
        }

        /// <summary>
        /// Maps a limit to a thumb color in pairs of values: red shades for 0–5, yellow for 6–9,
        /// green shades for 10–15. For example a limit of 7 falls in case 6/7 and gives (255, 255,
        /// 0). Values above 15 match no case and leave the current color unchanged.
        /// </summary>
        void TrackLimitColorSet(int _iTrack, UInt16 _u16Limit)
        {
            switch (_u16Limit)
                {
                case 0:
                case 1:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(200 + 4, 50 + 1, 0 + 0);
                    break;

                case 2:
                case 3:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(255, 50 + 1, 0 + 0);
                    break;

                case 4:
                case 5:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(255, 0 + 0, 100 + 2);
                    break;

                case 6:
                case 7:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(255, 255, 0);
                    break;

                case 8:
                case 9:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(255, 255, 0);
                    break;

                case 10:
                case 11:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(0, 150 + 3, 50 + 1);
                    break;

                case 12:
                case 13:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(0, 150 + 3, 0);
                    break;

                case 14:
                case 15:
                    fldTrackHLU[_iTrack].ThumbInnerColor = Color.FromArgb(0 + 0, 250 + 5, 0 + 0);
                    break;
                }
        }

        private void fldTrackLimit_Scroll(object sender, EventArgs e)
        {
            // The handler is only wired to ColorSlider controls, so sender is expected to be one.
            ColorSlider tSlider = (ColorSlider) sender;
            if (tSlider == null)
                {
                return;
                }

            if (tSlider.Tag == null)
                {
                return;
                }

            int iTrackNr = (int) tSlider.Tag;

            // Guards the array index against a Tag outside the eight tracks.
            if ((iTrackNr < 0) || (iTrackNr > 7))
                {
                return;
                }

            // The slider range 0–14 with whole-number steps means the decimal value converts to
            // UInt16 without loss.
            UInt16 u16Limit = (UInt16) fldTrackHLU[iTrackNr].Value;

            //
            // Color after Scroll
            //
            TrackLimitColorSet(iTrackNr, u16Limit);

            if (tModul == null)
                {
                return;
                }

            // Sends the zero-based track index and the new limit to the module as soon as the
            // slider moves.
            tModul.NetCmdLimit((ushort) iTrackNr, u16Limit);
        }
    }
}
