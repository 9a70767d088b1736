namespace LANRITRA.DlgDb.DbLoco {
    partial class DlgLocoEdit_New {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgLocoEdit_New));
            this.fldName = new Lib5GUI.xEditField();
            this.lblName = new Lib5GUI.xLabel();
            this.lblAddr = new Lib5GUI.xLabel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAction = new System.Windows.Forms.Button();
            this.fldAddr = new Lib5GUI.xEditField();
            this.SuspendLayout();
            //
            // fldName
            //
            this.fldName.Location = new System.Drawing.Point(124, 50);
            this.fldName.Name = "fldName";
            this.fldName.Size = new System.Drawing.Size(332, 32);
            this.fldName.TabIndex = 27;
            this.fldName.Text = "0";
            this.fldName.xAutoSelect = false;
            this.fldName.xColorActiv = System.Drawing.Color.Empty;
            this.fldName.xColorBack = System.Drawing.Color.Empty;
            this.fldName.xColorError = System.Drawing.Color.Empty;
            this.fldName.xDouble = 0D;
            this.fldName.xInt32S = 0;
            this.fldName.xInt32U = ((uint)(0u));
            this.fldName.xInt64S = ((long)(0));
            this.fldName.xNumericFormat = "";
            this.fldName.xStatusBar = null;
            this.fldName.xStatusPnl = null;
            this.fldName.xStatusText = null;
            this.fldName.xTabOnReturn = false;
            //
            // lblName
            //
            this.lblName.ForeColor = System.Drawing.Color.White;
            this.lblName.Location = new System.Drawing.Point(35, 50);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(83, 32);
            this.lblName.TabIndex = 25;
            this.lblName.Text = "Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblName.xFrameColor = System.Drawing.Color.White;
            //
            // lblAddr
            //
            this.lblAddr.ForeColor = System.Drawing.Color.White;
            this.lblAddr.Location = new System.Drawing.Point(12, 12);
            this.lblAddr.Name = "lblAddr";
            this.lblAddr.Size = new System.Drawing.Size(106, 32);
            this.lblAddr.TabIndex = 24;
            this.lblAddr.Text = "Adresse:";
            this.lblAddr.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblAddr.xFrameColor = System.Drawing.Color.White;
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Location = new System.Drawing.Point(12, 106);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 34);
            this.btnCancel.TabIndex = 28;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // btnAction
            //
            this.btnAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAction.Location = new System.Drawing.Point(393, 106);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(112, 34);
            this.btnAction.TabIndex = 29;
            this.btnAction.Text = "Anlegen";
            this.btnAction.UseVisualStyleBackColor = true;
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            //
            // fldAddr
            //
            this.fldAddr.Location = new System.Drawing.Point(124, 12);
            this.fldAddr.Name = "fldAddr";
            this.fldAddr.Size = new System.Drawing.Size(85, 32);
            this.fldAddr.TabIndex = 30;
            this.fldAddr.Text = "0";
            this.fldAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.fldAddr.xAutoSelect = false;
            this.fldAddr.xColorActiv = System.Drawing.Color.Empty;
            this.fldAddr.xColorBack = System.Drawing.Color.Empty;
            this.fldAddr.xColorError = System.Drawing.Color.Empty;
            this.fldAddr.xDouble = 0D;
            this.fldAddr.xInt32S = 0;
            this.fldAddr.xInt32U = ((uint)(0u));
            this.fldAddr.xInt64S = ((long)(0));
            this.fldAddr.xNumericFormat = "";
            this.fldAddr.xStatusBar = null;
            this.fldAddr.xStatusPnl = null;
            this.fldAddr.xStatusText = null;
            this.fldAddr.xTabOnReturn = false;
            this.fldAddr.TextChanged += new System.EventHandler(this.fldAddr_TextChanged);
            //
            // DlgLocoEdit_New
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.ClientSize = new System.Drawing.Size(517, 152);
            this.Controls.Add(this.fldAddr);
            this.Controls.Add(this.btnAction);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.fldName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblAddr);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLocoEdit_New";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Neues Fahrzeug Anlagen";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Lib5GUI.xEditField fldName;
        private Lib5GUI.xLabel lblName;
        private Lib5GUI.xLabel lblAddr;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAction;
        private Lib5GUI.xEditField fldAddr;
    }
}
