/*
 * Edits three address settings of a ZSysDataTypeCentral object: the analog, task and sound loco
 * tags. xDataSet binds or unbinds the object, xDataShow rereads it, and DataShow does the reading.
 * When nothing is bound, DataClear empties the fields and DataEnableDisable disables them.
 * xLockEdit is raised around programmatic field writes and lowered afterwards.
 */
namespace LANRITRA.Dlg.ZSys100
    {
    using System.Drawing;
    using System.Windows.Forms;
    using Lib5GUI;
    using LANRITRA.Data;

    public partial class ZSysAppCtrlZs100CfgAddr : xControl
        {
        // **************************************************
        // *                                                *
        // *                    Variablen                   *
        // *                                                *
        // **************************************************
        private  ZSysDataTypeCentral  tSystem = null;



        // **************************************************
        // *                                                *
        // *                  Öffentliche API               *
        // *                                                *
        // **************************************************
        public ZSysAppCtrlZs100CfgAddr()
            {
            // Must run first, because the calls below use the fields and group box it creates.
            InitializeComponent();

            // Initialize Control - GUI
            this.xFieldColorSet(Color.DarkGray, Color.AliceBlue, Color.Red);
            // Uses the designer position of the first edit field, so it depends on the column
            // widths set in InitializeComponent.
            this.xLabelWidthSet(this.grpSpecialLoco, 32, this.fldLocoAnalog.Left);
            }

        /// <summary>
        /// Binds the object to show; null unbinds it, empties the fields and disables them.
        /// </summary>
        public void  xDataSet(ZSysDataTypeCentral _tSystem)
            {
            this.xLockEdit = true;
            if (_tSystem == null)
                {
                tSystem = null;
                this.DataClear();
                this.DataEnableDisable(false);
                }
            else
                {
                // An object equal to the bound one is not redisplayed; call xDataShow to refresh
                // it after its values change.
                if (!(_tSystem == tSystem))
                    {
                    tSystem = _tSystem;
                    this.DataShow();
                    }
                // Runs on both paths of a non-null call, so the lock is lowered even when nothing
                // was redisplayed.
                this.xLockEdit = false;
                }
            }

        public void  xDataShow()
            {
            this.DataShow();
            }

        /// <summary>
        /// Refreshes only for the three tags this control shows; any other tag is ignored.
        /// </summary>
        public void  xDataShow (ZSysDataTypeCentral.enumCfgTag _eTag)
            {
            switch (_eTag)
                {
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_LocoAnalog:
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_LocoTasks:
                case ZSysDataTypeCentral.enumCfgTag.TrackSignal_LocoSound:
                    this.DataShow();
                    break;
                }
            }



        // **************************************************
        // *                                                *
        // *                  Interne Methoden              *
        // *                                                *
        // **************************************************
        private void  DataShow()
            {
            // With no object bound, the fields are disabled and emptied instead of read.
            if (this.tSystem == null)
                {
                this.DataEnableDisable(false);
                this.DataClear();
                }
            else
                {
                this.xLockEdit = true;
                this.DataEnableDisable(true);
                // Each ConfigGet result is cast to int, and the fields fill rows 0 to 2 of the
                // layout.
                this.fldLocoAnalog.xValueSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_LocoAnalog));
                this.fldSystemLoco.xValueSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_LocoTasks));
                this.fldSoundLoco.xValueSet((int)this.tSystem.ConfigGet(ZSysDataTypeCentral.enumCfgTag.TrackSignal_LocoSound));
                this.xLockEdit = false;
                }
            }

        private void  DataEnableDisable (bool _Enable)
            {
            this.fldLocoAnalog.Enabled = _Enable;
            this.fldSystemLoco.Enabled = _Enable;
            this.fldSoundLoco.Enabled = _Enable;
            }

        /// <summary>
        /// Writes empty text rather than zero, so an unbound control shows blank fields; xLockEdit
        /// is lowered on return.
        /// </summary>
        private void  DataClear()
            {
            this.xLockEdit = true;
            this.fldLocoAnalog.xValueSet("");
            this.fldSystemLoco.xValueSet("");
            this.fldSoundLoco.xValueSet("");
            this.xLockEdit = false;
            }
        }
    }
