namespace LANRITRA.Dlg.ZSys900
{
    partial class DlgZs900_ModulNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutDialog = new System.Windows.Forms.TableLayoutPanel();
            this.lblModulNum = new Lib5GUI.xLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnDataNew = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblModulType = new Lib5GUI.xLabel();
            this.lblName = new Lib5GUI.xLabel();
            this.fldModulType = new Lib5GUI.xDropDown();
            this.fldModulNum = new Lib5GUI.xEditField();
            this.fldName = new Lib5GUI.xEditField();
            this.lblModulHex = new Lib5GUI.xLabel();
            this.layoutDialog.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutDialog
            // 
            this.layoutDialog.ColumnCount = 6;
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.layoutDialog.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Controls.Add(this.lblModulNum, 2, 1);
            this.layoutDialog.Controls.Add(this.pnlButtons, 0, 3);
            this.layoutDialog.Controls.Add(this.lblModulType, 0, 1);
            this.layoutDialog.Controls.Add(this.lblName, 0, 2);
            this.layoutDialog.Controls.Add(this.fldModulType, 1, 1);
            this.layoutDialog.Controls.Add(this.fldModulNum, 3, 1);
            this.layoutDialog.Controls.Add(this.fldName, 1, 2);
            this.layoutDialog.Controls.Add(this.lblModulHex, 4, 1);
            this.layoutDialog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutDialog.Location = new System.Drawing.Point(0, 0);
            this.layoutDialog.Name = "layoutDialog";
            this.layoutDialog.RowCount = 4;
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.layoutDialog.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layoutDialog.Size = new System.Drawing.Size(654, 148);
            this.layoutDialog.TabIndex = 0;
            // 
            // lblModulNum
            // 
            this.lblModulNum.AutoSize = true;
            this.lblModulNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModulNum.ForeColor = System.Drawing.Color.White;
            this.lblModulNum.Location = new System.Drawing.Point(349, 13);
            this.lblModulNum.Margin = new System.Windows.Forms.Padding(3);
            this.lblModulNum.Name = "lblModulNum";
            this.lblModulNum.Size = new System.Drawing.Size(94, 32);
            this.lblModulNum.TabIndex = 4;
            this.lblModulNum.Text = "Num:";
            this.lblModulNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlButtons
            // 
            this.layoutDialog.SetColumnSpan(this.pnlButtons, 6);
            this.pnlButtons.Controls.Add(this.btnDataNew);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Location = new System.Drawing.Point(3, 89);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(648, 56);
            this.pnlButtons.TabIndex = 0;
            // 
            // btnDataNew
            // 
            this.btnDataNew.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDataNew.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnDataNew.ForeColor = System.Drawing.Color.Green;
            this.btnDataNew.Location = new System.Drawing.Point(520, 3);
            this.btnDataNew.Name = "btnDataNew";
            this.btnDataNew.Size = new System.Drawing.Size(120, 40);
            this.btnDataNew.TabIndex = 1;
            this.btnDataNew.Text = "Anlegen";
            this.btnDataNew.UseVisualStyleBackColor = true;
            this.btnDataNew.Click += new System.EventHandler(this.btnDataNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnCancel.ForeColor = System.Drawing.Color.Red;
            this.btnCancel.Location = new System.Drawing.Point(9, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 40);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblModulType
            // 
            this.lblModulType.AutoSize = true;
            this.lblModulType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModulType.ForeColor = System.Drawing.Color.White;
            this.lblModulType.Location = new System.Drawing.Point(3, 13);
            this.lblModulType.Margin = new System.Windows.Forms.Padding(3);
            this.lblModulType.Name = "lblModulType";
            this.lblModulType.Size = new System.Drawing.Size(90, 32);
            this.lblModulType.TabIndex = 1;
            this.lblModulType.Text = "Type:";
            this.lblModulType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(3, 51);
            this.lblName.Margin = new System.Windows.Forms.Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 32);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fldModulType
            // 
            this.fldModulType.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldModulType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldModulType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldModulType.FormattingEnabled = true;
            this.fldModulType.Location = new System.Drawing.Point(99, 13);
            this.fldModulType.Name = "fldModulType";
            this.fldModulType.Size = new System.Drawing.Size(244, 32);
            this.fldModulType.TabIndex = 3;
            this.fldModulType.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldModulType.SelectedIndexChanged += new System.EventHandler(this.fldModulType_SelectedIndexChanged);
            // 
            // fldModulNum
            // 
            this.fldModulNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldModulNum.Location = new System.Drawing.Point(449, 13);
            this.fldModulNum.Name = "fldModulNum";
            this.fldModulNum.Size = new System.Drawing.Size(94, 32);
            this.fldModulNum.TabIndex = 5;
            this.fldModulNum.xAutoSelect = false;
            this.fldModulNum.xColorActiv = System.Drawing.Color.Cyan;
            this.fldModulNum.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldModulNum.xColorError = System.Drawing.Color.Empty;
            this.fldModulNum.xStatusText = null;
            this.fldModulNum.xTabOnReturn = false;
            this.fldModulNum.TextChanged += new System.EventHandler(this.fldModulNum_TextChanged);
            this.fldModulNum.Leave += new System.EventHandler(this.fldModulNum_Leave);
            // 
            // fldName
            // 
            this.layoutDialog.SetColumnSpan(this.fldName, 3);
            this.fldName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fldName.Location = new System.Drawing.Point(99, 51);
            this.fldName.Name = "fldName";
            this.fldName.Size = new System.Drawing.Size(444, 32);
            this.fldName.TabIndex = 6;
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = System.Drawing.Color.Cyan;
            this.fldName.xColorBack = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.fldName.xColorError = System.Drawing.Color.Empty;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            this.fldName.TextChanged += new System.EventHandler(this.fldName_TextChanged);
            // 
            // lblModulHex
            // 
            this.lblModulHex.AutoSize = true;
            this.lblModulHex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblModulHex.ForeColor = System.Drawing.Color.White;
            this.lblModulHex.Location = new System.Drawing.Point(549, 13);
            this.lblModulHex.Margin = new System.Windows.Forms.Padding(3);
            this.lblModulHex.Name = "lblModulHex";
            this.lblModulHex.Size = new System.Drawing.Size(94, 32);
            this.lblModulHex.TabIndex = 7;
            this.lblModulHex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DlgZs900_ModulNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(654, 148);
            this.ControlBox = false;
            this.Controls.Add(this.layoutDialog);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgZs900_ModulNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neues Modul Anlegen";
            this.layoutDialog.ResumeLayout(false);
            this.layoutDialog.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel layoutDialog;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Button btnDataNew;
        private System.Windows.Forms.Button btnCancel;
        private Lib5GUI.xLabel lblModulNum;
        private Lib5GUI.xLabel lblModulType;
        private Lib5GUI.xLabel lblName;
        private Lib5GUI.xDropDown fldModulType;
        private Lib5GUI.xEditField fldModulNum;
        private Lib5GUI.xEditField fldName;
        private Lib5GUI.xLabel lblModulHex;
    }
}
