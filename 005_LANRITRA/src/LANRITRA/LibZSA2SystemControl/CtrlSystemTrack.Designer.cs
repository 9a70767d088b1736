#nullable disable
namespace LANRITRA.LibZSA2SystemControl
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Lib5XML;
    using Lib5GUI;
    using Lib5Util;
    using LANRITRA.Data;

    public class CtrlSystemTrack : xControl
    {
        public enum enumSpeedLimitMode
        {
            DropDown,
            SliderX,
            SliderY
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ushort xCtrlNum { get; internal set; } = 0;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ushort xModulNId { get; internal set; } = 0;


        private xGroupBox         grpTrack;
        private TableLayoutPanel  layoutControl;
        private xLabel[] lblName = new xLabel[8];
        private PictureBox[]      picTrackState = new PictureBox[8];
        private xLabel[]          lblLoco = new xLabel[8];
        private xDropDown[]       fldSpeedLimit = new xDropDown[8];
        private ColorSlider[]     sldSpeedLimit = new ColorSlider[8];

        private xLabel lblInput01;
        private xLabel lblInput02;
        private xLabel lblInput03;
        private xLabel lblInput04;
        private xLabel lblInput05;
        private xLabel lblInput06;
        private xLabel lblInput07;
        private xLabel lblInput08;

        private enumSpeedLimitMode eLimitMode = enumSpeedLimitMode.DropDown;
        private Dictionary<ZSysDataTypeModul.enumModulTrackStates, System.Drawing.Image> dicImgStates = new Dictionary<ZSysDataTypeModul.enumModulTrackStates, System.Drawing.Image>();

        private System.ComponentModel.IContainer components = null;



        public CtrlSystemTrack(enumSpeedLimitMode _eLimitMode)
        {
            this.InitializeComponent();

            this.InitStateDictonary();
            this.eLimitMode = _eLimitMode;
            this.CreateFields();
        }

        public CtrlSystemTrack( enumSpeedLimitMode _eLimitMode, ushort _u16CtrlNum)
        {
            this.InitializeComponent();

            this.InitStateDictonary();
            this.eLimitMode = _eLimitMode;
            this.xCtrlNum = _u16CtrlNum;

            this.CreateFields();
        }

        // dictionnary for track states
        private void InitStateDictonary()
        {
            dicImgStates.Clear();
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.None, LANRITRA.Properties.Resources.TrackStateBlocked);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackMaxLoadBlocked, LANRITRA.Properties.Resources.TrackStateBlocked);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackPwrFree, LANRITRA.Properties.Resources.TrackStateFree);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackOffBlocked, LANRITRA.Properties.Resources.TrackStateBlocked);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackMaxLoadFree, LANRITRA.Properties.Resources.TrackStateFree);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackPwrBlocked, LANRITRA.Properties.Resources.TrackStateBlocked);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackOvrLoadBlocked, LANRITRA.Properties.Resources.TrackStateOverload);
            dicImgStates.Add(ZSysDataTypeModul.enumModulTrackStates.TrackNoData, LANRITRA.Properties.Resources.TrackStateNA);
        }

        private void CreateFields()
        {
            this.grpTrack.SuspendLayout();

            this.CreateTrackNames();
            this.CreateTrackPictures();
            this.CreateTrackLocos();

            this.CreateTrackSpeedLimitDropDown();

            this.grpTrack.ResumeLayout();

            this.PerformLayout();
        }

        private void CreateTrackNames()
        {
            for ( int iTrack = 0; iTrack < this.lblName.Length; iTrack++)
            {
                this.lblName[ iTrack] = new xLabel();

                this.lblName[iTrack].ForeColor = System.Drawing.Color.White;
                this.lblName[ iTrack].Font  = new System.Drawing.Font("Tahoma", 8f);
                this.lblName[ iTrack].TextAlign = ContentAlignment.MiddleLeft;

                this.lblName[iTrack].Name     = $"lblName{iTrack}";
                this.lblName[iTrack].Location = new System.Drawing.Point( 871, 41);
                this.lblName[iTrack].Margin = new System.Windows.Forms.Padding(3);
                this.lblName[iTrack].Size     = new System.Drawing.Size( 119, 38);

                this.lblName[iTrack].Dock = DockStyle.Fill;
                this.lblName[iTrack].TabIndex = iTrack;

                this.layoutControl.Controls.Add(this.lblName[iTrack], iTrack, 1);
            }
        }

        private void CreateTrackPictures()
        {
            for (int iTrack = 0; iTrack < this.lblName.Length; iTrack++)
            {
                this.picTrackState[iTrack] = new System.Windows.Forms.PictureBox();

                this.picTrackState[iTrack].Dock      = DockStyle.Fill;
                this.picTrackState[iTrack].Image     = LANRITRA.Properties.Resources.TrackStateNA;
                this.picTrackState[iTrack].Location = new System.Drawing.Point(3, 85);
                this.picTrackState[iTrack].Name     = "picTrack01State";
                this.picTrackState[iTrack].Size     = new System.Drawing.Size(118, 82);
                this.picTrackState[iTrack].SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
                this.picTrackState[iTrack].TabIndex = iTrack;
                this.picTrackState[iTrack].TabStop  = false;

                this.layoutControl.Controls.Add(this.picTrackState[iTrack], iTrack, 2);
            }
        }

        private void CreateTrackLocos()
        {
            for (int iTrack = 0; iTrack < this.lblName.Length; iTrack++)
            {
                this.lblLoco[iTrack] = new xLabel();

                this.lblLoco[iTrack].ForeColor = System.Drawing.Color.White;
                this.lblLoco[iTrack].Font = new System.Drawing.Font("Tahoma", 8f);
                this.lblLoco[iTrack].TextAlign = ContentAlignment.MiddleLeft;

                this.lblLoco[iTrack].Name     = $"lblName{iTrack}";
                this.lblLoco[iTrack].Location = new System.Drawing.Point(871, 41);
                this.lblLoco[iTrack].Margin = new System.Windows.Forms.Padding(3);
                this.lblLoco[iTrack].Size     = new System.Drawing.Size(119, 38);

                this.lblLoco[iTrack].Dock = DockStyle.Fill;
                this.lblLoco[iTrack].TabIndex = iTrack;

                this.layoutControl.Controls.Add(this.lblLoco[iTrack], iTrack, 3);
            }
        }

        private void CreateTrackSpeedLimitDropDown()
        {
            for (int iTrack = 0; iTrack < this.fldSpeedLimit.Length; iTrack++)
            {
                this.fldSpeedLimit[iTrack] = new xDropDown();

                this.fldSpeedLimit[iTrack].Name = $"fldTrack1Limit{iTrack}";
                this.fldSpeedLimit[iTrack].BackColor = Color.FromArgb(224, 224, 224);
                this.fldSpeedLimit[iTrack].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.fldSpeedLimit[iTrack].DropDownWidth = 200;
                this.fldSpeedLimit[iTrack].FormattingEnabled = true;

                this.fldSpeedLimit[iTrack].Location = new System.Drawing.Point( 3, 293);
                this.fldSpeedLimit[iTrack].Margin = new System.Windows.Forms.Padding(3);
                this.fldSpeedLimit[iTrack].Size     = new System.Drawing.Size( 107, 32);

                this.fldSpeedLimit[iTrack].Dock = DockStyle.Fill;
                this.fldSpeedLimit[iTrack].TabIndex = iTrack;

                this.fldSpeedLimit[iTrack].xColorBack = Color.FromArgb(224, 224, 224);
                this.fldSpeedLimit[iTrack].Items.Clear();
                // The ids are the limits of ZSysDataTypeModulTrack.enumTrackLimit, as the module
                // reports and NetCmdLimit sends them.
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.TrackOff, "AUS");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedH,  "H - Halt");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedUH, "UH");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedU,  "U - Ultralangsam");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedLU, "LU");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedL,  "L - Langsam");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedFL, "Fl");
                this.fldSpeedLimit[iTrack].xAddItem( (int)ZSysDataTypeModulTrack.enumTrackLimit.SpeedF,  "F - Fahrt");
                this.fldSpeedLimit[iTrack].Tag = iTrack;
                this.fldSpeedLimit[iTrack].SelectedIndexChanged += this.SpeedLimitDropDown_SelectedIndexChanged;

                if ( this.eLimitMode == enumSpeedLimitMode.DropDown)
                {
                    this.layoutControl.Controls.Add( this.fldSpeedLimit[iTrack], iTrack, 4);
                }
            }
        }

        private void CreateTrackSpeedLimitSlider()
        {
            for (int iTrack = 0; iTrack < this.sldSpeedLimit.Length; iTrack++)
            {
                this.sldSpeedLimit[iTrack] = new ColorSlider();

                this.sldSpeedLimit[iTrack].Tag = iTrack;
            }
        }



        public void xLimitModeSet( enumSpeedLimitMode _eMode)
        {
        }



        public void xModulNIdSet( ZSysDataTypeModul _tModu)
        {
            if ( _tModu == null)
            {
                this.ShowNoModul();

                this.xModulNId = 0;
            }
            else
            {
                this.GrpHdrUpd( _tModu);
                this.xModulNId = (ushort)_tModu.u16NetId;

                bool bTrackElement = false;

                switch ( _tModu.eType)
                {
                    case ZSysDataBase.enumType.StEin1:
                    case ZSysDataBase.enumType.StEin2:
                    case ZSysDataBase.enumType.StEin3:
                    case ZSysDataBase.enumType.StEinGA:
                    {
                        bTrackElement = true;
                        this.xDataUpdate(_tModu);
                    }
                    break;

                    case ZSysDataBase.enumType.R10808:
                    {
                        bTrackElement = false;
                        this.xDataUpdate(_tModu);
                    }
                    break;

                    default:
                        break;
                }

                for ( int iTrack = 0; iTrack < this.fldSpeedLimit.Length; iTrack++)
                {
                    this.fldSpeedLimit[iTrack].Visible = bTrackElement;
                }
            }
        }

        private void ShowNoModul( )
        {
            this.GrpHdrUpd( null);

            for ( int iTrack = 0; iTrack < 8; iTrack++)
            {
                 this.picTrackState[iTrack].Image = LANRITRA.Properties.Resources.TrackStateNA;
                this.lblLoco[iTrack].Text = string.Empty;
                this.fldSpeedLimit[iTrack].Visible = false;
            }
        }

        private void SpeedLimitSlider_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            ColorSlider   ctrlSlider = (ColorSlider)sender;

            int u8Track = (int)ctrlSlider.Tag;

            Debug.WriteLine( $"HLU: T={u8Track}, Limit={ctrlSlider.Value}");

            switch ( ctrlSlider.Value)
            {
                case 0:
                case 1:
                    ctrlSlider.ThumbInnerColor = Color.FromArgb( 74, 51, 43);
                break;

                case 2:
                case 3:
                    ctrlSlider.ThumbInnerColor = Color.Red;
                break;

                case 4:
                case 5:
                    ctrlSlider.ThumbInnerColor = Color.FromArgb( 252, 69, 3);
                break;

                case 6:
                case 7:
                    ctrlSlider.ThumbInnerColor = Color.FromArgb( 250, 209, 5);
                break;

                case 8:
                case 9:
                    ctrlSlider.ThumbInnerColor = Color.FromArgb( 221, 250, 5);
                break;

                case 10:
                case 11:
                    ctrlSlider.ThumbInnerColor = Color.FromArgb( 42, 166, 40);
                break;

                case 12:
                case 13:
                    ctrlSlider.ThumbInnerColor = Color.FromArgb( 8, 199, 33);
                break;

                case 14:
                case 15:
                    ctrlSlider.ThumbInnerColor = Color.Green;
                break;
            }
        }

        private void GrpHdrUpd( ZSysDataTypeModul _tModul)
        {
            if (this.grpTrack.InvokeRequired)
            {
                this.grpTrack.Invoke( (Action<ZSysDataTypeModul>)this.GrpHdrUpd, _tModul);
            }
            else
            {
                if (_tModul == null)
                {
                    this.grpTrack.Text = "Kein Modul aktiv";
                }
                else if (_tModul.u16NetId == 0)
                {
                    this.grpTrack.Text = "Kein Modul aktiv";
                }
                else if ((_tModul.u16NetId < 0xD000) || (_tModul.u16NetId > 0xDFFF))
                {
                    this.grpTrack.Text = "Kein Modul aktiv";
                }
                else
                {
                    string strText = $"Modul: {(_tModul.u16NetId - 0xD000)}";

                    if (_tModul.strName != string.Empty)
                    {
                        strText += $", {_tModul.strName}";
                    }

                    this.grpTrack.Text = strText;
                }
            }
        }

        public void xDataUpdate( ZSysDataTypeModul _tModul)
        {
            if ( _tModul == null)
            {
                return;
            }

            if ( (ushort)_tModul.u16NetId != this.xModulNId)
            {
                return;
            }

            for ( int iTrack = 0; iTrack < 8; iTrack++)
            {
                if (this.grpTrack.InvokeRequired)
                {
                    this.grpTrack.Invoke((Action<ZSysDataTypeModul, int>)this.DataUpdate, _tModul, iTrack);
                }
                else
                {
                    this.DataUpdate(_tModul, iTrack);
                }
            }
        }

        private void DataUpdate( ZSysDataTypeModul _tModul, int _iTrack)
        {
            this.lblName[_iTrack].xValueSet( _tModul.lstTrack[_iTrack].strName);

            if (this.dicImgStates.ContainsKey(_tModul.lstTrack[_iTrack].eTrackState))
            {
                this.picTrackState[_iTrack].Image = this.dicImgStates[_tModul.lstTrack[_iTrack].eTrackState];
            }

            string strLocos = string.Empty;

            for ( int iLoco = 0; iLoco < 4; iLoco++)
            {
                if ( _tModul.lstTrack[_iTrack].u16Locos[iLoco] != 0)
                {
                    if ( strLocos != string.Empty)
                    {
                        strLocos += Environment.NewLine;
                    }

                    strLocos += _tModul.lstTrack[_iTrack].u16Locos[iLoco];

                    ZSysDataTypeLoco tLoco = clsZSysAppDataGlobal.gZSysData.LocoFind(_tModul.lstTrack[_iTrack].u16Locos[iLoco]);
                    if ( tLoco != null)
                    {
                        if ( tLoco.strName.Length > 0)
                        {
                            strLocos += $": {tLoco.strName}";
                        }
                    }
                }
            }

            this.lblLoco[_iTrack].xValueSet( strLocos);

            // Under the edit lock, so showing the module's limit sends nothing back.
            this.xLockEdit = true;
            this.fldSpeedLimit[_iTrack].xRecIdSet((int)_tModul.lstTrack[_iTrack].eLimit);
            this.xLockEdit = false;
        }

        /// <summary>
        /// Sends the limit the user chose to the shown module, as "Alle Abschnitte ..." does for
        /// every track.
        /// </summary>
        private void SpeedLimitDropDown_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.xLockEdit) return;

            xDropDown fldLimit = (xDropDown)sender;
            if (clsZSysAppDataGlobal.gZSysData.ItemFind(this.xModulNId) is ZSysDataTypeModul tModul)
                tModul.NetCmdLimit((ushort)(int)fldLimit.Tag, (ushort)fldLimit.xRecIdGet());
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing)
        {
            if( disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose( disposing);
        }

        private void InitializeComponent ()
        {
            grpTrack = new Lib5GUI.xGroupBox();
            layoutControl = new TableLayoutPanel();
            lblInput01 = new Lib5GUI.xLabel();
            lblInput02 = new Lib5GUI.xLabel();
            lblInput03 = new Lib5GUI.xLabel();
            lblInput04 = new Lib5GUI.xLabel();
            lblInput05 = new Lib5GUI.xLabel();
            lblInput06 = new Lib5GUI.xLabel();
            lblInput07 = new Lib5GUI.xLabel();
            lblInput08 = new Lib5GUI.xLabel();
            grpTrack.SuspendLayout();
            layoutControl.SuspendLayout();
            SuspendLayout();
            // 
            // grpTrack
            // 
            grpTrack.BackColor = Color.FromArgb(64, 64, 64);
            grpTrack.Controls.Add(layoutControl);
            grpTrack.Dock = DockStyle.Fill;
            grpTrack.ForeColor = System.Drawing.Color.White;
            grpTrack.Location = new System.Drawing.Point(0, 0);
            grpTrack.Name = "grpTrack";
            grpTrack.Size = new Size(999, 367);
            grpTrack.TabIndex = 1;
            grpTrack.TabStop = false;
            grpTrack.Text = "Gleisabschnitte";
            grpTrack.xBorderRadius = 5;
            grpTrack.xColorBorder = Color.FromArgb(224, 224, 224);
            // 
            // layoutControl
            // 
            layoutControl.ColumnCount = 8;
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 12.5F));
            layoutControl.Controls.Add(lblInput01, 0, 0);
            layoutControl.Controls.Add(lblInput02, 1, 0);
            layoutControl.Controls.Add(lblInput03, 2, 0);
            layoutControl.Controls.Add(lblInput04, 3, 0);
            layoutControl.Controls.Add(lblInput05, 4, 0);
            layoutControl.Controls.Add(lblInput06, 5, 0);
            layoutControl.Controls.Add(lblInput07, 6, 0);
            layoutControl.Controls.Add(lblInput08, 7, 0);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(3, 28);
            layoutControl.Name = "layoutControl";
            layoutControl.RowCount = 5;
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 44F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 88F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 38F));
            layoutControl.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            layoutControl.Size = new Size(993, 336);
            layoutControl.TabIndex = 164;
            // 
            // lblInput01
            // 
            lblInput01.Dock = DockStyle.Fill;
            lblInput01.ForeColor = System.Drawing.Color.White;
            lblInput01.Location = new System.Drawing.Point(3, 3);
            lblInput01.Margin = new System.Windows.Forms.Padding(3);
            lblInput01.Name = "lblInput01";
            lblInput01.Size = new Size(118, 32);
            lblInput01.TabIndex = 32;
            lblInput01.Text = "01:";
            lblInput01.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput02
            // 
            lblInput02.Dock = DockStyle.Fill;
            lblInput02.ForeColor = System.Drawing.Color.White;
            lblInput02.Location = new System.Drawing.Point(127, 3);
            lblInput02.Margin = new System.Windows.Forms.Padding(3);
            lblInput02.Name = "lblInput02";
            lblInput02.Size = new Size(118, 32);
            lblInput02.TabIndex = 33;
            lblInput02.Text = "02:";
            lblInput02.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput03
            // 
            lblInput03.Dock = DockStyle.Fill;
            lblInput03.ForeColor = System.Drawing.Color.White;
            lblInput03.Location = new System.Drawing.Point(251, 3);
            lblInput03.Margin = new System.Windows.Forms.Padding(3);
            lblInput03.Name = "lblInput03";
            lblInput03.Size = new Size(118, 32);
            lblInput03.TabIndex = 34;
            lblInput03.Text = "03:";
            lblInput03.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput04
            // 
            lblInput04.Dock = DockStyle.Fill;
            lblInput04.ForeColor = System.Drawing.Color.White;
            lblInput04.Location = new System.Drawing.Point(375, 3);
            lblInput04.Margin = new System.Windows.Forms.Padding(3);
            lblInput04.Name = "lblInput04";
            lblInput04.Size = new Size(118, 32);
            lblInput04.TabIndex = 35;
            lblInput04.Text = "04:";
            lblInput04.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput05
            // 
            lblInput05.Dock = DockStyle.Fill;
            lblInput05.ForeColor = System.Drawing.Color.White;
            lblInput05.Location = new System.Drawing.Point(499, 3);
            lblInput05.Margin = new System.Windows.Forms.Padding(3);
            lblInput05.Name = "lblInput05";
            lblInput05.Size = new Size(118, 32);
            lblInput05.TabIndex = 36;
            lblInput05.Text = "05:";
            lblInput05.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput06
            // 
            lblInput06.Dock = DockStyle.Fill;
            lblInput06.ForeColor = System.Drawing.Color.White;
            lblInput06.Location = new System.Drawing.Point(623, 3);
            lblInput06.Margin = new System.Windows.Forms.Padding(3);
            lblInput06.Name = "lblInput06";
            lblInput06.Size = new Size(118, 32);
            lblInput06.TabIndex = 37;
            lblInput06.Text = "06:";
            lblInput06.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput07
            // 
            lblInput07.Dock = DockStyle.Fill;
            lblInput07.ForeColor = System.Drawing.Color.White;
            lblInput07.Location = new System.Drawing.Point(747, 3);
            lblInput07.Margin = new System.Windows.Forms.Padding(3);
            lblInput07.Name = "lblInput07";
            lblInput07.Size = new Size(118, 32);
            lblInput07.TabIndex = 38;
            lblInput07.Text = "07:";
            lblInput07.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblInput08
            // 
            lblInput08.Dock = DockStyle.Fill;
            lblInput08.ForeColor = System.Drawing.Color.White;
            lblInput08.Location = new System.Drawing.Point(871, 3);
            lblInput08.Margin = new System.Windows.Forms.Padding(3);
            lblInput08.Name = "lblInput08";
            lblInput08.Size = new Size(119, 32);
            lblInput08.TabIndex = 39;
            lblInput08.Text = "08:";
            lblInput08.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // CtrlSystemTrack
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb( 64, 64, 64);
            Controls.Add(grpTrack);
            Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlSystemTrack";
            Size = new Size(999, 367);
            grpTrack.ResumeLayout( false);
            layoutControl.ResumeLayout( false);
            ResumeLayout( false);
        }
    }
}
