/*
 * Shows the power state of one track of a bound central or booster unit, with its voltage and
 * current, and sends Run, SSP or Off requests from its buttons. A caller binds a
 * ZSysDataTypeCentral and a track through xDataSet. xDataSet sets the title and the S-Prg button
 * from the unit type held in clsZSysAppDataGlobal.gZSysData, then calls xDataShow. xDataShow reads
 * that track's mode and U/I values, highlights the matching button and formats the values in the
 * unit chosen by xUnit. The click handlers and xDataShow set xLockEdit while they run, and any
 * xDataShow call made while it is set returns without updating.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Lib5GUI;
using LANRITRA.Data;

namespace App.Dialogs.Keyboard
{
    public partial class ZSysAppCtrlZs100TrackState : xControl
    {
        #region Enum Definitions

        /// <summary>
        /// Milli shows the raw values with mV/mA; Base divides them by 1000 and shows V/A with two
        /// decimals.
        /// </summary>
        public enum enumUnit : int
        {
            Milli,
            Base
        }

        #endregion Enum Definitions

        #region Variable Declarations

        /// <summary>
        /// Null until xDataSet gets a non-null central, and set back to null when it gets null;
        /// every display and click path returns early while it is null.
        /// </summary>
        private ZSysDataTypeCentral tSystem;
        /// <summary>
        /// When nonzero, ShowGroupName titles the group with this number and hides S-Prg; zero
        /// titles it with the track number instead.
        /// </summary>
        private int iBooster = 0;
        private ZSysDataTypeCentral.enumTrackNum eTrackNum = ZSysDataTypeCentral.enumTrackNum.Track1;
        /// <summary>
        /// Prefix for the ShowGroupName title and for the "[N.A.]" title set by xDataSet.
        /// </summary>
        private string strTackName = "Schiene";
        private enumUnit eUnit = enumUnit.Milli;

        #endregion Variable Declarations

        #region Persistence Properties

        [Category("xTrackName")]
        [Description("Schienen Bezeichnung")]
        [DefaultValue("Booster")]
        public string xTrackName
        {
            get { return strTackName; }
            set
            {
                // The title is rebuilt only on a real change; with booster 0 and Track2, setting
                // "Schiene" gives "Schiene" plus the track's integer value.
                if (strTackName != value)
                {
                    strTackName = value;
                    ShowGroupName();
                }
            }
        }

        [Category("xTrackNum")]
        [Description("Schienen Nummer")]
        [DefaultValue(1)]
        public ZSysDataTypeCentral.enumTrackNum xTrackNum
        {
            get { return eTrackNum; }
            set
            {
                if (eTrackNum != value)
                {
                    eTrackNum = value;
                    ShowGroupName();
                }
            }
        }

        [Category("xBooster")]
        [Description("Booster Nummer")]
        [DefaultValue(1)]
        public int xBoosterNum
        {
            get { return iBooster; }
            set
            {
                if (iBooster != value)
                {
                    iBooster = value;
                    ShowGroupName();
                }
            }
        }

        [Category("xServProg")]
        [Description("Service Prog")]
        [DefaultValue(false)]
        public bool xServProg
        {
            // Reads the button's own visibility, which ShowGroupName and xDataSet may later
            // override.
            get { return btnTrackSPrg.Visible; }
            set
            {
                if (btnTrackSPrg.Visible != value)
                {
                    btnTrackSPrg.Visible = value;
                }
            }
        }

        [Category("xUnit")]
        [Description("Darstellungs Einheit")]
        [DefaultValue(1)]
        public enumUnit xUnit
        {
            get { return eUnit; }
            set
            {
                // A new unit reformats the shown values at once, unless no central is bound or
                // xLockEdit is set.
                if (eUnit != value)
                {
                    eUnit = value;
                    xDataShow();
                    return;
                }
            }
        }

        #endregion Persistence Properties

        #region Constructors

        public ZSysAppCtrlZs100TrackState()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Event Handling

        private void ZSysAppCtrlZs100TrackState_Resize(object sender, EventArgs e)
        {
        }

        #endregion Event Handling

        #region Exported Functions

        /// <summary>
        /// Sets the title directly; a later change to xTrackName, xTrackNum or xBoosterNum replaces
        /// it through ShowGroupName.
        /// </summary>
        public void xGrpNameSet(string _strName)
        {
            grpTrackState.Text = _strName;
        }

        #endregion Exported Functions

        #region Support Functions

        /// <summary>
        /// Can hide S-Prg but never shows it, so with booster 0 on Track1 the button keeps its
        /// current visibility.
        /// </summary>
        private void ShowGroupName()
        {
            if (iBooster == 0)
            {
                grpTrackState.Text = xTrackName + ((int)eTrackNum).ToString();
                if (eTrackNum != ZSysDataTypeCentral.enumTrackNum.Track1)
                {
                    btnTrackSPrg.Visible = false;
                }
            }
            else
            {
                grpTrackState.Text = xTrackName + iBooster.ToString();
                btnTrackSPrg.Visible = false;
            }
        }

        #endregion Support Functions

        #region Data Management

        public void xDataSet(ZSysDataTypeCentral _tCentral, ZSysDataTypeCentral.enumTrackNum _eTrack)
        {
            // The track is stored even for a null central, so a later binding or xDataShow uses
            // it.
            eTrackNum = _eTrack;

            // A null central unbinds the control, titles it "[N.A.]" and hides every button and
            // label.
            if (_tCentral == null)
            {
                grpTrackState.Text = strTackName + " [N.A.]";
                tSystem = null;
                DataClear();
                return;
            }

            // Rebinding the same object only updates the stored track: the title, button
            // visibility and displayed values are not refreshed.
            if (!ReferenceEquals(tSystem, _tCentral))
            {
                grpTrackState.Visible = true;
                tSystem = _tCentral;

                btnTrackRun.Visible = true;
                btnTrackSSP.Visible = true;
                btnTrackOff.Visible = true;

                lblTrack1I.Visible = true;
                lblTrack1U.Visible = true;

                // Unit types other than these two leave the title and S-Prg unchanged; X4 prints
                // the net id as four upper-case hex digits, e.g. 0x1A2B gives "Master [1A2B] Track
                // " plus the track's integer value.
                switch (clsZSysAppDataGlobal.gZSysData.TypeGet(_tCentral.u16NetId))
                {
                    case ZSysDataBase.enumType.SysZs100:
                        xGrpNameSet("Master [" + _tCentral.u16NetId.ToString("X4") + "] Track " + ((int)eTrackNum).ToString());
                        if (eTrackNum == ZSysDataTypeCentral.enumTrackNum.Track1)
                        {
                            btnTrackSPrg.Visible = true;
                        }
                        else
                        {
                            btnTrackSPrg.Visible = false;
                        }
                        break;

                    case ZSysDataBase.enumType.SysZsBooster:
                        xGrpNameSet("Booster [" + _tCentral.u16NetId.ToString("X4") + "]");
                        btnTrackSPrg.Visible = false;
                        break;
                }

                xDataShow();
            }
        }

        private void DataClear()
        {
            btnTrackRun.Visible = false;
            btnTrackSSP.Visible = false;
            btnTrackOff.Visible = false;
            btnTrackSPrg.Visible = false;

            lblTrack1I.Visible = false;
            lblTrack1U.Visible = false;
        }

        /// <summary>
        /// Updates nothing for a track value other than Track1 or Track2.
        /// </summary>
        public void xDataShow()
        {
            if (xLockEdit)
            {
                return;
            }

            if (tSystem == null)
            {
                return;
            }

            xLockEdit = true;

            switch (eTrackNum)
            {
                case ZSysDataTypeCentral.enumTrackNum.Track1:
                    DataShowState(tSystem.eTrack1Mode);
                    DataShowPower(tSystem.u16Track1U, tSystem.u16Track1I);
                    break;
                case ZSysDataTypeCentral.enumTrackNum.Track2:
                    DataShowState(tSystem.eTrack2Mode);
                    DataShowPower(tSystem.u16Track2U, tSystem.u16Track2I);
                    break;
            }
            xLockEdit = false;
        }

        /// <summary>
        /// Exactly one button is highlighted, and the other two fall back to the control's
        /// BackColor (Gray in the designer); SSP0 and SSPe both show orange SSP, and LanOff, Off or
        /// any unlisted mode shows red Off.
        /// </summary>
        private void DataShowState(ZSysDataTypeCentral.enumTrackMode _eTrackMode)
        {
            switch (_eTrackMode)
            {
                case ZSysDataTypeCentral.enumTrackMode.Run:
                    btnTrackRun.BackColor = Color.Lime;
                    btnTrackSSP.BackColor = BackColor;
                    btnTrackOff.BackColor = BackColor;
                    break;

                case ZSysDataTypeCentral.enumTrackMode.SSP0:
                case ZSysDataTypeCentral.enumTrackMode.SSPe:
                    btnTrackRun.BackColor = BackColor;
                    btnTrackSSP.BackColor = Color.FromArgb(0xff, 0xff, 0x80, 0);
                    btnTrackOff.BackColor = BackColor;
                    break;

                case ZSysDataTypeCentral.enumTrackMode.LanOff:
                case ZSysDataTypeCentral.enumTrackMode.Off:
                default:
                    btnTrackRun.BackColor = BackColor;
                    btnTrackSSP.BackColor = BackColor;
                    btnTrackOff.BackColor = Color.Red;
                    break;
            }
        }

        /// <summary>
        /// In Base mode a voltage of 15500 becomes 15.5f and prints "15.50 V", and a current of
        /// 1234 prints "1.23 A"; in Milli mode they print "15500 mV" and "1234 mA".
        /// </summary>
        private void DataShowPower(ushort _u16U, ushort _u16I)
        {
            switch (eUnit)
            {
                case enumUnit.Milli:
                    lblTrack1U.xValueSet(_u16U.ToString() + " mV");
                    lblTrack1I.xValueSet(_u16I.ToString() + " mA");
                    break;

                case enumUnit.Base:

                    float fltV = _u16U;
                    fltV /= 1000;
                    lblTrack1U.xValueSet(fltV.ToString("0.00") + " V");

                    fltV = _u16I;
                    fltV /= 1000;
                    lblTrack1I.xValueSet(fltV.ToString("0.00") + " A");

                    break;
            }
        }

        #endregion Data Management

        #region Control Event Handling

        /// <summary>
        /// Sends Run for the stored track number cast to ushort; the button colors change only when
        /// xDataShow next runs with the new mode.
        /// </summary>
        private void btnTrackRun_Click(object sender, EventArgs e)
        {
            if (tSystem == null)
            {
                return;
            }

            xLockEdit = true;
            tSystem.SysPowerTx((ushort)eTrackNum, ZSysDataTypeCentral.enumTrackMode.Run);
            xLockEdit = false;
        }

        private void btnTrackSSP_Click(object sender, EventArgs e)
        {
            if (tSystem == null)
            {
                return;
            }

            xLockEdit = true;
            // The SSP button always requests SSPe, never SSP0.
            tSystem.SysPowerTx((ushort)eTrackNum, ZSysDataTypeCentral.enumTrackMode.SSPe);
            xLockEdit = false;
        }

        private void btnTrackOff_Click(object sender, EventArgs e)
        {
            if (tSystem == null)
            {
                return;
            }

            xLockEdit = true;
            // The Off button requests LanOff, not Off; both are shown the same way by
            // DataShowState.
            tSystem.SysPowerTx((ushort)eTrackNum, ZSysDataTypeCentral.enumTrackMode.LanOff);
            xLockEdit = false;
        }
        #endregion Control Event Handling
    }
}
