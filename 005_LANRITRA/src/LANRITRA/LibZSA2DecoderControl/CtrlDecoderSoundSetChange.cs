/*
 * Builds a sound-set change panel. A group box fills the control and holds a four-column table
 * with labels in column 0 and, in rows 0 to 3, a drop-down, a check box, an up/down editor and a
 * two-column drop-down. xDecoderSet stores the decoder in tDecoder, and neither public method
 * touches these input controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using LANRITRA.Data;

using Lib5GUI;
using Lib5Util;

namespace LANRITRA.LibZSA2DecoderControl
{
    public class CtrlDecoderSoundSetChange : xCtrlBaseDecoder
    {
        #region Fields

        xGroupBox grpSoundChange;
        System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        xLabel xLabel21;
        xLabel lblCfg835;
        xLabel lblCfg346_2;
        xLabel lblCfg375;
        xDropDown fldCfg375;
        xEditUpDn fldCfg835;
        xCheckBox fldCfg346_2;
        xDropDown xDropDown2;
        private IContainer components = null;
        #endregion Fields

        #region Constructor

        public CtrlDecoderSoundSetChange()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region public functions

        public override void xMemorySelect(LANRITRA.Data.ZSysDataBase.enumLocoMemory _eMemory)
        {
            // The base class handles the memory switch first, then the method returns if no
            // decoder is stored.
            base.xMemorySelect(_eMemory);
            if (this.tDecoder == null)
            {
                return;
            }
        }

        public void xDecoderSet(clsZSysAppDataDecoder _tDecoder)
        {
            // A null decoder is still stored, so later memory selections stop at their null check.
            this.tDecoder = _tDecoder;
            if (this.tDecoder == null)
            {
                return;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless assigned elsewhere, in which case only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended while the table is filled. The fifth row, sized at 100 percent,
        /// takes the height left below the four 38-pixel rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpSoundChange = new Lib5GUI.xGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xLabel21 = new Lib5GUI.xLabel();
            this.lblCfg835 = new Lib5GUI.xLabel();
            this.lblCfg346_2 = new Lib5GUI.xLabel();
            this.lblCfg375 = new Lib5GUI.xLabel();
            this.fldCfg375 = new Lib5GUI.xDropDown();
            this.fldCfg835 = new Lib5GUI.xEditUpDn();
            this.fldCfg346_2 = new Lib5GUI.xCheckBox();
            this.xDropDown2 = new Lib5GUI.xDropDown();
            this.grpSoundChange.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg835)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSoundChange
            // 
            this.grpSoundChange.Controls.Add(this.tableLayoutPanel1);
            this.grpSoundChange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSoundChange.ForeColor = System.Drawing.Color.White;
            this.grpSoundChange.Location = new System.Drawing.Point(0, 0);
            this.grpSoundChange.Name = "grpSoundChange";
            this.grpSoundChange.Size = new System.Drawing.Size(522, 208);
            this.grpSoundChange.TabIndex = 4;
            this.grpSoundChange.TabStop = false;
            this.grpSoundChange.Text = "Sound Wechel";
            this.grpSoundChange.xBorderRadius = 5;
            this.grpSoundChange.xColorBorder = System.Drawing.Color.Silver;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 294F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.xLabel21, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblCfg835, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblCfg346_2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblCfg375, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldCfg375, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.fldCfg835, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.fldCfg346_2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.xDropDown2, 1, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(516, 177);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // xLabel21
            // 
            this.xLabel21.AutoSize = true;
            this.xLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xLabel21.Location = new System.Drawing.Point(3, 117);
            this.xLabel21.Margin = new System.Windows.Forms.Padding(3);
            this.xLabel21.Name = "xLabel21";
            this.xLabel21.Size = new System.Drawing.Size(288, 32);
            this.xLabel21.TabIndex = 7;
            this.xLabel21.Text = "Soundwechsel:";
            this.xLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg835
            // 
            this.lblCfg835.AutoSize = true;
            this.lblCfg835.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg835.Location = new System.Drawing.Point(3, 79);
            this.lblCfg835.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg835.Name = "lblCfg835";
            this.lblCfg835.Size = new System.Drawing.Size(288, 32);
            this.lblCfg835.TabIndex = 5;
            this.lblCfg835.Text = "Weitere Soundwechseltasten:";
            this.lblCfg835.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg346_2
            // 
            this.lblCfg346_2.AutoSize = true;
            this.lblCfg346_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg346_2.Location = new System.Drawing.Point(3, 41);
            this.lblCfg346_2.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg346_2.Name = "lblCfg346_2";
            this.lblCfg346_2.Size = new System.Drawing.Size(288, 32);
            this.lblCfg346_2.TabIndex = 3;
            this.lblCfg346_2.Text = "2 oder mehr Soundsets:";
            this.lblCfg346_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCfg375
            // 
            this.lblCfg375.AutoSize = true;
            this.lblCfg375.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCfg375.Location = new System.Drawing.Point(3, 3);
            this.lblCfg375.Margin = new System.Windows.Forms.Padding(3);
            this.lblCfg375.Name = "lblCfg375";
            this.lblCfg375.Size = new System.Drawing.Size(288, 32);
            this.lblCfg375.TabIndex = 1;
            this.lblCfg375.Text = "Taste Soundset 1 / 2:";
            this.lblCfg375.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldCfg375
            // 
            this.fldCfg375.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg375.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldCfg375.FormattingEnabled = true;
            this.fldCfg375.Location = new System.Drawing.Point(297, 3);
            this.fldCfg375.Name = "fldCfg375";
            this.fldCfg375.Size = new System.Drawing.Size(89, 32);
            this.fldCfg375.TabIndex = 9;
            this.fldCfg375.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldCfg835
            // 
            this.fldCfg835.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldCfg835.Location = new System.Drawing.Point(297, 79);
            this.fldCfg835.Name = "fldCfg835";
            this.fldCfg835.Size = new System.Drawing.Size(89, 32);
            this.fldCfg835.TabIndex = 10;
            this.fldCfg835.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.fldCfg835.xAutoSelect = false;
            this.fldCfg835.xTabOnReturn = false;
            // 
            // fldCfg346_2
            // 
            this.fldCfg346_2.AutoSize = true;
            this.fldCfg346_2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fldCfg346_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldCfg346_2.ForeColor = System.Drawing.Color.White;
            this.fldCfg346_2.Location = new System.Drawing.Point(297, 41);
            this.fldCfg346_2.Name = "fldCfg346_2";
            this.fldCfg346_2.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            this.fldCfg346_2.Size = new System.Drawing.Size(89, 32);
            this.fldCfg346_2.TabIndex = 11;
            this.fldCfg346_2.UseVisualStyleBackColor = true;
            this.fldCfg346_2.xColorChecked = System.Drawing.Color.Empty;
            this.fldCfg346_2.xColorFontChecked = System.Drawing.Color.Empty;
            this.fldCfg346_2.xColorUnChecked = System.Drawing.Color.Empty;
            // 
            // xDropDown2
            // 
            this.xDropDown2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.tableLayoutPanel1.SetColumnSpan(this.xDropDown2, 2);
            this.xDropDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xDropDown2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.xDropDown2.FormattingEnabled = true;
            this.xDropDown2.Location = new System.Drawing.Point(297, 117);
            this.xDropDown2.Name = "xDropDown2";
            this.xDropDown2.Size = new System.Drawing.Size(193, 32);
            this.xDropDown2.TabIndex = 12;
            this.xDropDown2.xColorBack = System.Drawing.Color.Empty;
            // 
            // CtrlDecoderSoundSetChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.grpSoundChange);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "CtrlDecoderSoundSetChange";
            this.Size = new System.Drawing.Size(522, 208);
            this.grpSoundChange.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fldCfg835)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion public functions
    }
}
