using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing; // Wichtig fÃ¼r Color

using Lib5GUI;
using Lib5XML;
using Lib5Z20;

namespace LANRITRA.Dlg.DataGUI.Dlg.DataLanguage
{
    public class DlgLanguageData2BinTagCode : xDialogForm
    {
        MainForm dlgApp;

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.Panel pnlDlgButton;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;

        private Lib5GUI.xLabel lblPath;
        private Lib5GUI.xLabel lblObject;
        private Lib5GUI.xLabel lblFileDefineH;
        private Lib5GUI.xLabel lblFileBinTag2Function;        
        private Lib5GUI.xDropDown fldObject;
        private Lib5GUI.xEditField fldPath;
        private Lib5GUI.xEditField fldFileBinTag2Function;
        private Lib5GUI.xEditField fldFileDefineH;
        private Lib5GUI.xLabel lblFileBinTagHeader;
        private Lib5GUI.xEditField fldFileBinTagHeader;
        private Lib5GUI.xEditField fldFileBinTagCode;
        private Lib5GUI.xLabel lblFileBinTagCode;

        private IContainer components = null;

        public DlgLanguageData2BinTagCode(MainForm _dlgApp)
        {
            InitializeComponent();
            dlgApp = _dlgApp;

            //****** Objekt DropDown
            //
            fldObject.Items.Clear();
            fldObject.xAddItem(4096, "Zs 100");
            fldObject.xAddItem(36867, "Zs 900");
            fldObject.xRecIdSet(36867);
            //
            //******

            fldPath.Text = "D:\\LANRITRA.Data\\CodeGen";

            fldFileDefineH.Text = "BinTagZs900xDefine.h";
            fldFileBinTag2Function.Text = "BinTagZs900x2Fn.h";
            fldFileBinTagHeader.Text = "BinTagZs900xHdr.h";
            fldFileBinTagCode.Text = "BinTagZs900xGetSet.c";
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            Application.UseWaitCursor = true;
            dlgApp.UpdateSBarInfo1("Exporting ...");

            uint object_use_as = (uint)fldObject.xRecIdGet();

            string path = fldPath.Text;
            
            string fn_define = fldFileDefineH.Text;
            string fn_bintag2fn = fldFileBinTag2Function.Text;
            string fn_header = fldFileBinTagHeader.Text;
            string fn_code = fldFileBinTagCode.Text;

            LANRITRA.Util.ZSysAppUtilBinTag2Code converter = new LANRITRA.Util.ZSysAppUtilBinTag2Code();
            
            converter.Convert(dlgApp,
                              Data.clsZSysAppDataGlobal.gTextLbl,
                              object_use_as,
                              path,
                              fn_define,
                              fn_bintag2fn,
                              fn_header,
                              fn_code
                              );

            dlgApp.UpdateSBarInfo1("Export Done");
            Application.UseWaitCursor = false;

            this.Close();
        }

        //------------------------
        // Ressourcen bereinigen
        //------------------------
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
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.fldFileBinTagHeader = new Lib5GUI.xEditField();
            this.lblFileBinTagHeader = new Lib5GUI.xLabel();
            this.fldFileBinTag2Function = new Lib5GUI.xEditField();
            this.fldFileDefineH = new Lib5GUI.xEditField();
            this.lblFileBinTag2Function = new Lib5GUI.xLabel();
            this.lblFileDefineH = new Lib5GUI.xLabel();
            this.lblPath = new Lib5GUI.xLabel();
            this.pnlDlgButton = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblObject = new Lib5GUI.xLabel();
            this.fldObject = new Lib5GUI.xDropDown();
            this.fldPath = new Lib5GUI.xEditField();
            this.lblFileBinTagCode = new Lib5GUI.xLabel();
            this.fldFileBinTagCode = new Lib5GUI.xEditField();
            this.layoutDialog.SuspendLayout();
            this.pnlDlgButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 4;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 263F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 233F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 244F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.fldFileBinTagCode, 1, 6);
            this.layoutDialog.Controls.Add(this.lblFileBinTagCode, 0, 6);
            this.layoutDialog.Controls.Add(this.fldFileBinTagHeader, 1, 5);
            this.layoutDialog.Controls.Add(this.lblFileBinTagHeader, 0, 5);
            this.layoutDialog.Controls.Add(this.fldFileBinTag2Function, 1, 4);
            this.layoutDialog.Controls.Add(this.fldFileDefineH, 1, 3);
            this.layoutDialog.Controls.Add(this.lblFileBinTag2Function, 0, 4);
            this.layoutDialog.Controls.Add(this.lblFileDefineH, 0, 3);
            this.layoutDialog.Controls.Add(this.lblPath, 0, 2);
            this.layoutDialog.Controls.Add(this.pnlDlgButton, 0, 8);
            this.layoutDialog.Controls.Add(this.lblObject, 0, 1);
            this.layoutDialog.Controls.Add(this.fldObject, 1, 1);
            this.layoutDialog.Controls.Add(this.fldPath, 1, 2);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 2;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(819, 419);
            this.layoutDialog.TabIndex = 0;
            // 
            // fldFileBinTagHeader
            // 
            this.fldFileBinTagHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.layoutDialog.SetColumnSpan(this.fldFileBinTagHeader, 2);
            this.fldFileBinTagHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldFileBinTagHeader.Location = new System.Drawing.Point(266, 193);
            this.fldFileBinTagHeader.Name = "fldFileBinTagHeader";
            this.fldFileBinTagHeader.Size = new System.Drawing.Size(471, 32);
            this.fldFileBinTagHeader.TabIndex = 12;
            this.fldFileBinTagHeader.xAutoSelect = false;
            this.fldFileBinTagHeader.xColorActiv = System.Drawing.Color.Cyan;
            this.fldFileBinTagHeader.xColorBack = System.Drawing.Color.Empty;
            this.fldFileBinTagHeader.xColorError = System.Drawing.Color.Empty;
            this.fldFileBinTagHeader.xStatusText = null;
            this.fldFileBinTagHeader.xTabOnReturn = false;
            // 
            // lblFileBinTagHeader
            // 
            this.lblFileBinTagHeader.AutoSize = true;
            this.lblFileBinTagHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFileBinTagHeader.ForeColor = System.Drawing.Color.White;
            this.lblFileBinTagHeader.Location = new System.Drawing.Point(3, 193);
            this.lblFileBinTagHeader.Margin = new System.Windows.Forms.Padding(3);
            this.lblFileBinTagHeader.Name = "lblFileBinTagHeader";
            this.lblFileBinTagHeader.Padding = new System.Windows.Forms.Padding(3);
            this.lblFileBinTagHeader.Size = new System.Drawing.Size(257, 32);
            this.lblFileBinTagHeader.TabIndex = 11;
            this.lblFileBinTagHeader.Text = "File BinTag Header:";
            this.lblFileBinTagHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldFileBinTag2Function
            // 
            this.fldFileBinTag2Function.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.layoutDialog.SetColumnSpan(this.fldFileBinTag2Function, 2);
            this.fldFileBinTag2Function.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldFileBinTag2Function.Location = new System.Drawing.Point(266, 155);
            this.fldFileBinTag2Function.Name = "fldFileBinTag2Function";
            this.fldFileBinTag2Function.Size = new System.Drawing.Size(471, 32);
            this.fldFileBinTag2Function.TabIndex = 10;
            this.fldFileBinTag2Function.xAutoSelect = false;
            this.fldFileBinTag2Function.xColorActiv = System.Drawing.Color.Cyan;
            this.fldFileBinTag2Function.xColorBack = System.Drawing.Color.Empty;
            this.fldFileBinTag2Function.xColorError = System.Drawing.Color.Empty;
            this.fldFileBinTag2Function.xStatusText = null;
            this.fldFileBinTag2Function.xTabOnReturn = false;
            // 
            // fldFileDefineH
            // 
            this.fldFileDefineH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.layoutDialog.SetColumnSpan(this.fldFileDefineH, 2);
            this.fldFileDefineH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldFileDefineH.Location = new System.Drawing.Point(266, 117);
            this.fldFileDefineH.Name = "fldFileDefineH";
            this.fldFileDefineH.Size = new System.Drawing.Size(471, 32);
            this.fldFileDefineH.TabIndex = 9;
            this.fldFileDefineH.xAutoSelect = false;
            this.fldFileDefineH.xColorActiv = System.Drawing.Color.Cyan;
            this.fldFileDefineH.xColorBack = System.Drawing.Color.Empty;
            this.fldFileDefineH.xColorError = System.Drawing.Color.Empty;
            this.fldFileDefineH.xStatusText = null;
            this.fldFileDefineH.xTabOnReturn = false;
            // 
            // lblFileBinTag2Function
            // 
            this.lblFileBinTag2Function.AutoSize = true;
            this.lblFileBinTag2Function.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFileBinTag2Function.ForeColor = System.Drawing.Color.White;
            this.lblFileBinTag2Function.Location = new System.Drawing.Point(3, 155);
            this.lblFileBinTag2Function.Margin = new System.Windows.Forms.Padding(3);
            this.lblFileBinTag2Function.Name = "lblFileBinTag2Function";
            this.lblFileBinTag2Function.Padding = new System.Windows.Forms.Padding(3);
            this.lblFileBinTag2Function.Size = new System.Drawing.Size(257, 32);
            this.lblFileBinTag2Function.TabIndex = 7;
            this.lblFileBinTag2Function.Text = "File BinTag 2 Functions:";
            this.lblFileBinTag2Function.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFileDefineH
            // 
            this.lblFileDefineH.AutoSize = true;
            this.lblFileDefineH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFileDefineH.ForeColor = System.Drawing.Color.White;
            this.lblFileDefineH.Location = new System.Drawing.Point(3, 117);
            this.lblFileDefineH.Margin = new System.Windows.Forms.Padding(3);
            this.lblFileDefineH.Name = "lblFileDefineH";
            this.lblFileDefineH.Padding = new System.Windows.Forms.Padding(3);
            this.lblFileDefineH.Size = new System.Drawing.Size(257, 32);
            this.lblFileDefineH.TabIndex = 3;
            this.lblFileDefineH.Text = "File Define.h:";
            this.lblFileDefineH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPath.ForeColor = System.Drawing.Color.White;
            this.lblPath.Location = new System.Drawing.Point(3, 79);
            this.lblPath.Margin = new System.Windows.Forms.Padding(3);
            this.lblPath.Name = "lblPath";
            this.lblPath.Padding = new System.Windows.Forms.Padding(3);
            this.lblPath.Size = new System.Drawing.Size(257, 32);
            this.lblPath.TabIndex = 2;
            this.lblPath.Text = "Path:";
            this.lblPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDlgButton
            // 
            this.layoutDialog.SetColumnSpan(this.pnlDlgButton, 4);
            this.pnlDlgButton.Controls.Add(this.btnSave);
            this.pnlDlgButton.Controls.Add(this.btnCancel);
            this.pnlDlgButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDlgButton.Location = new System.Drawing.Point(3, 307);
            this.pnlDlgButton.Name = "pnlDlgButton";
            this.pnlDlgButton.Size = new System.Drawing.Size(813, 109);
            this.pnlDlgButton.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(664, 52);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(140, 48);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Generate";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.Red;
            this.btnCancel.Location = new System.Drawing.Point(9, 52);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(140, 48);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Abbruch";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblObject
            // 
            this.lblObject.AutoSize = true;
            this.lblObject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblObject.ForeColor = System.Drawing.Color.White;
            this.lblObject.Location = new System.Drawing.Point(3, 41);
            this.lblObject.Margin = new System.Windows.Forms.Padding(3);
            this.lblObject.Name = "lblObject";
            this.lblObject.Padding = new System.Windows.Forms.Padding(3);
            this.lblObject.Size = new System.Drawing.Size(257, 32);
            this.lblObject.TabIndex = 1;
            this.lblObject.Text = "Object:";
            this.lblObject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldObject
            // 
            this.fldObject.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldObject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldObject.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldObject.FormattingEnabled = true;
            this.fldObject.Location = new System.Drawing.Point(266, 41);
            this.fldObject.Name = "fldObject";
            this.fldObject.Size = new System.Drawing.Size(227, 32);
            this.fldObject.TabIndex = 4;
            this.fldObject.xColorBack = System.Drawing.Color.Empty;
            // 
            // fldPath
            // 
            this.fldPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.layoutDialog.SetColumnSpan(this.fldPath, 2);
            this.fldPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldPath.Location = new System.Drawing.Point(266, 79);
            this.fldPath.Name = "fldPath";
            this.fldPath.Size = new System.Drawing.Size(471, 32);
            this.fldPath.TabIndex = 5;
            this.fldPath.xAutoSelect = false;
            this.fldPath.xColorActiv = System.Drawing.Color.Cyan;
            this.fldPath.xColorBack = System.Drawing.Color.Empty;
            this.fldPath.xColorError = System.Drawing.Color.Empty;
            this.fldPath.xStatusText = null;
            this.fldPath.xTabOnReturn = false;
            // 
            // lblFileBinTagCode
            // 
            this.lblFileBinTagCode.AutoSize = true;
            this.lblFileBinTagCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFileBinTagCode.ForeColor = System.Drawing.Color.White;
            this.lblFileBinTagCode.Location = new System.Drawing.Point(3, 231);
            this.lblFileBinTagCode.Margin = new System.Windows.Forms.Padding(3);
            this.lblFileBinTagCode.Name = "lblFileBinTagCode";
            this.lblFileBinTagCode.Padding = new System.Windows.Forms.Padding(3);
            this.lblFileBinTagCode.Size = new System.Drawing.Size(257, 32);
            this.lblFileBinTagCode.TabIndex = 13;
            this.lblFileBinTagCode.Text = "File BinTag Get/Set Code:";
            this.lblFileBinTagCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fldFileBinTagCode
            // 
            this.fldFileBinTagCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.layoutDialog.SetColumnSpan(this.fldFileBinTagCode, 2);
            this.fldFileBinTagCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldFileBinTagCode.Location = new System.Drawing.Point(266, 231);
            this.fldFileBinTagCode.Name = "fldFileBinTagCode";
            this.fldFileBinTagCode.Size = new System.Drawing.Size(471, 32);
            this.fldFileBinTagCode.TabIndex = 14;
            this.fldFileBinTagCode.xAutoSelect = false;
            this.fldFileBinTagCode.xColorActiv = System.Drawing.Color.Cyan;
            this.fldFileBinTagCode.xColorBack = System.Drawing.Color.Empty;
            this.fldFileBinTagCode.xColorError = System.Drawing.Color.Empty;
            this.fldFileBinTagCode.xStatusText = null;
            this.fldFileBinTagCode.xTabOnReturn = false;
            // 
            // DlgLanguageData2BinTagCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(819, 419);
            this.Controls.Add(this.layoutDialog);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLanguageData2BinTagCode";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DlgLanguageData2BinTagCode";
            this.layoutDialog.ResumeLayout(false);
            this.layoutDialog.PerformLayout();
            this.pnlDlgButton.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
