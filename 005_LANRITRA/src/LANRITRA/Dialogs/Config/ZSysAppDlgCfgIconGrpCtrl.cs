/*
 * A user control that edits the German name of one entry in the global icon group table. The
 * constructor takes the entry's index. It reads that entry's name into fldNameDe and titles the
 * group box with the entry's number. Save later writes the field back to the same entry, and only
 * if the text differs. It returns whether it made a write.
 */
using System.Drawing;
using System.Windows.Forms;
using Lib5GUI;
using LANRITRA.Data;

namespace LANRITRA.Dialogs.Config
{
    public class ZSysAppDlgCfgIconGrpCtrl : UserControl
    {
        private GroupBox grpIconGroup;
        private xEditField fldNameLng;
        private xDropDown fldLanguage;
        private xEditField fldNameDe;
        private xLabel lblName;
        /// <summary>
        /// The index into clsZSysAppDataGlobal.gSymbols.tGroup, set once by the constructor, so
        /// Save writes to the entry that was loaded.
        /// </summary>
        int iNum = 0;
        private System.ComponentModel.IContainer components = null;

        public ZSysAppDlgCfgIconGrpCtrl(int _iNum)
        {
            InitializeComponent();

            iNum = _iNum;

            // The shown title is 1-based, so index 0 is labelled "Icon Group 1".
            grpIconGroup.Text = "Icon Group " + (_iNum + 1).ToString();
            fldNameDe.Text = clsZSysAppDataGlobal.gSymbols.tGroup[_iNum].sNameDE;
            // This replaces the designer's "0" default text, so the field starts empty.
            fldNameLng.Text = string.Empty;
        }//ZSysAppDlgCfgIconGrpCtrl constructor


        public bool Save()
        {
            bool bChanges = false;

            // Save compares before writing, so the return value reports a real change. If the text
            // is unchanged, the shared entry is left as it is and Save returns false.
            if(clsZSysAppDataGlobal.gSymbols.tGroup[iNum].sNameDE!=fldNameDe.Text)
            {
                clsZSysAppDataGlobal.gSymbols.tGroup[iNum].sNameDE = fldNameDe.Text;
                bChanges = true;
            }

            return bChanges;
        }//method Save

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpIconGroup = new System.Windows.Forms.GroupBox();
            this.fldNameLng = new Lib5GUI.xEditField();
            this.fldLanguage = new Lib5GUI.xDropDown();
            this.fldNameDe = new Lib5GUI.xEditField();
            this.lblName = new Lib5GUI.xLabel();
            this.grpIconGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpIconGroup
            // 
            this.grpIconGroup.BackColor = System.Drawing.Color.Gray;
            this.grpIconGroup.Controls.Add(this.fldNameLng);
            this.grpIconGroup.Controls.Add(this.fldLanguage);
            this.grpIconGroup.Controls.Add(this.fldNameDe);
            this.grpIconGroup.Controls.Add(this.lblName);
            this.grpIconGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpIconGroup.Location = new System.Drawing.Point(0, 0);
            this.grpIconGroup.Name = "grpIconGroup";
            this.grpIconGroup.Size = new System.Drawing.Size(952, 85);
            this.grpIconGroup.TabIndex = 0;
            this.grpIconGroup.TabStop = false;
            this.grpIconGroup.Text = "Icon Group";
            // 
            // fldNameLng
            // 
            this.fldNameLng.Location = new System.Drawing.Point(660, 31);
            this.fldNameLng.Name = "fldNameLng";
            this.fldNameLng.Size = new System.Drawing.Size(286, 32);
            this.fldNameLng.TabIndex = 3;
            this.fldNameLng.Text = "0";
            this.fldNameLng.xAutoSelect = false;
            this.fldNameLng.xColorActiv = System.Drawing.Color.Empty;
            this.fldNameLng.xColorBack = System.Drawing.Color.Empty;
            this.fldNameLng.xColorError = System.Drawing.Color.Empty;
            this.fldNameLng.xDouble = 0D;
            this.fldNameLng.xInt32S = 0;
            this.fldNameLng.xInt32U = ((uint)(0u));
            this.fldNameLng.xInt64S = ((long)(0));
            this.fldNameLng.xNumericFormat = "";
            this.fldNameLng.xStatusBar = null;
            this.fldNameLng.xStatusPnl = null;
            this.fldNameLng.xStatusText = null;
            this.fldNameLng.xTabOnReturn = false;
            // 
            // fldLanguage
            // 
            this.fldLanguage.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldLanguage.FormattingEnabled = true;
            this.fldLanguage.Location = new System.Drawing.Point(472, 31);
            this.fldLanguage.Name = "fldLanguage";
            this.fldLanguage.Size = new System.Drawing.Size(182, 32);
            this.fldLanguage.TabIndex = 2;
            this.fldLanguage.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldLanguage.xColorBack = System.Drawing.Color.Empty;
            this.fldLanguage.xColorError = System.Drawing.Color.Red;
            this.fldLanguage.xRecId = ((uint)(0u));
            // 
            // fldNameDe
            // 
            this.fldNameDe.Location = new System.Drawing.Point(141, 31);
            this.fldNameDe.Name = "fldNameDe";
            this.fldNameDe.Size = new System.Drawing.Size(291, 32);
            this.fldNameDe.TabIndex = 1;
            this.fldNameDe.Text = "0";
            this.fldNameDe.xAutoSelect = false;
            this.fldNameDe.xColorActiv = System.Drawing.Color.Empty;
            this.fldNameDe.xColorBack = System.Drawing.Color.Empty;
            this.fldNameDe.xColorError = System.Drawing.Color.Empty;
            this.fldNameDe.xDouble = 0D;
            this.fldNameDe.xInt32S = 0;
            this.fldNameDe.xInt32U = ((uint)(0u));
            this.fldNameDe.xInt64S = ((long)(0));
            this.fldNameDe.xNumericFormat = "";
            this.fldNameDe.xStatusBar = null;
            this.fldNameDe.xStatusPnl = null;
            this.fldNameDe.xStatusText = null;
            this.fldNameDe.xTabOnReturn = false;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(6, 34);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(129, 24);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Bezeichnung:";
            this.lblName.xFrameColor = System.Drawing.Color.White;
            // 
            // ZSysAppDlgCfgIconGrpCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.grpIconGroup);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Name = "ZSysAppDlgCfgIconGrpCtrl";
            this.Size = new System.Drawing.Size(952, 85);
            this.grpIconGroup.ResumeLayout(false);
            this.grpIconGroup.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
