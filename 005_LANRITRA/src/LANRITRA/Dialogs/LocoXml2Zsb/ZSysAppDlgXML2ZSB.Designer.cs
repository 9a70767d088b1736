namespace LANRITRA.Dialogs.LocoXml2Zsb
{
    partial class ZSysAppDlgXML2ZSB
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblType = new Lib5GUI.xLabel();
            this.fldType = new Lib5GUI.xDropDown();
            this.lblFileXML = new Lib5GUI.xLabel();
            this.fldFileXML = new Lib5GUI.xEditField();
            this.fldFileZSB = new Lib5GUI.xEditField();
            this.lblFileZSB = new Lib5GUI.xLabel();
            this.btnFileXML = new System.Windows.Forms.Button();
            this.btnFileZSB = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(12, 35);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(140, 32);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Type:";
            this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblType.xFrameColor = System.Drawing.Color.White;
            // 
            // fldType
            // 
            this.fldType.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.fldType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fldType.FormattingEnabled = true;
            this.fldType.Location = new System.Drawing.Point(158, 35);
            this.fldType.Name = "fldType";
            this.fldType.Size = new System.Drawing.Size(182, 32);
            this.fldType.TabIndex = 1;
            this.fldType.xColorActiv = System.Drawing.SystemColors.ButtonHighlight;
            this.fldType.xColorBack = System.Drawing.Color.Empty;
            this.fldType.xColorError = System.Drawing.Color.Red;
            this.fldType.xRecId = ((uint)(0u));
            // 
            // lblFileXML
            // 
            this.lblFileXML.Location = new System.Drawing.Point(12, 73);
            this.lblFileXML.Name = "lblFileXML";
            this.lblFileXML.Size = new System.Drawing.Size(140, 32);
            this.lblFileXML.TabIndex = 2;
            this.lblFileXML.Text = "XML Input:";
            this.lblFileXML.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFileXML.xFrameColor = System.Drawing.Color.White;
            // 
            // fldFileXML
            // 
            this.fldFileXML.Location = new System.Drawing.Point(158, 73);
            this.fldFileXML.Name = "fldFileXML";
            this.fldFileXML.Size = new System.Drawing.Size(688, 32);
            this.fldFileXML.TabIndex = 3;
            this.fldFileXML.Text = "0";
            this.fldFileXML.xAutoSelect = false;
            this.fldFileXML.xColorActiv = System.Drawing.Color.Empty;
            this.fldFileXML.xColorBack = System.Drawing.Color.Empty;
            this.fldFileXML.xColorError = System.Drawing.Color.Empty;
            this.fldFileXML.xDouble = 0D;
            this.fldFileXML.xInt32S = 0;
            this.fldFileXML.xInt32U = ((uint)(0u));
            this.fldFileXML.xInt64S = 0L;
            this.fldFileXML.xNumericFormat = "";
            this.fldFileXML.xStatusBar = null;
            this.fldFileXML.xStatusPnl = null;
            this.fldFileXML.xStatusText = null;
            this.fldFileXML.xTabOnReturn = false;
            // 
            // fldFileZSB
            // 
            this.fldFileZSB.Location = new System.Drawing.Point(158, 111);
            this.fldFileZSB.Name = "fldFileZSB";
            this.fldFileZSB.Size = new System.Drawing.Size(688, 32);
            this.fldFileZSB.TabIndex = 4;
            this.fldFileZSB.Text = "0";
            this.fldFileZSB.xAutoSelect = false;
            this.fldFileZSB.xColorActiv = System.Drawing.Color.Empty;
            this.fldFileZSB.xColorBack = System.Drawing.Color.Empty;
            this.fldFileZSB.xColorError = System.Drawing.Color.Empty;
            this.fldFileZSB.xDouble = 0D;
            this.fldFileZSB.xInt32S = 0;
            this.fldFileZSB.xInt32U = ((uint)(0u));
            this.fldFileZSB.xInt64S = 0L;
            this.fldFileZSB.xNumericFormat = "";
            this.fldFileZSB.xStatusBar = null;
            this.fldFileZSB.xStatusPnl = null;
            this.fldFileZSB.xStatusText = null;
            this.fldFileZSB.xTabOnReturn = false;
            // 
            // lblFileZSB
            // 
            this.lblFileZSB.Location = new System.Drawing.Point(12, 111);
            this.lblFileZSB.Name = "lblFileZSB";
            this.lblFileZSB.Size = new System.Drawing.Size(140, 32);
            this.lblFileZSB.TabIndex = 5;
            this.lblFileZSB.Text = "ZSB Output:";
            this.lblFileZSB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFileZSB.xFrameColor = System.Drawing.Color.White;
            // 
            // btnFileXML
            // 
            this.btnFileXML.Image = global::LANRITRA.Properties.Resources.FileOpen32;
            this.btnFileXML.Location = new System.Drawing.Point(852, 72);
            this.btnFileXML.Name = "btnFileXML";
            this.btnFileXML.Size = new System.Drawing.Size(65, 34);
            this.btnFileXML.TabIndex = 6;
            this.btnFileXML.Text = "Find";
            this.btnFileXML.UseVisualStyleBackColor = true;
            this.btnFileXML.Click += new System.EventHandler(this.btnFileXML_Click);
            // 
            // btnFileZSB
            // 
            this.btnFileZSB.Location = new System.Drawing.Point(852, 112);
            this.btnFileZSB.Name = "btnFileZSB";
            this.btnFileZSB.Size = new System.Drawing.Size(65, 34);
            this.btnFileZSB.TabIndex = 7;
            this.btnFileZSB.Text = "Dir";
            this.btnFileZSB.UseVisualStyleBackColor = true;
            this.btnFileZSB.Click += new System.EventHandler(this.btnFileZSB_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.statusStrip1.Location = new System.Drawing.Point(0, 257);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(936, 22);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Millimeter);
            this.btnSave.Location = new System.Drawing.Point(819, 177);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 40);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ZSysAppDlgXML2ZSB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(936, 279);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.btnFileZSB);
            this.Controls.Add(this.btnFileXML);
            this.Controls.Add(this.lblFileZSB);
            this.Controls.Add(this.fldFileZSB);
            this.Controls.Add(this.fldFileXML);
            this.Controls.Add(this.lblFileXML);
            this.Controls.Add(this.fldType);
            this.Controls.Add(this.lblType);
            this.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Millimeter);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZSysAppDlgXML2ZSB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XML nach ZSB Converter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private enum enumType
        {
            None = 0,
            LocoDb = 1,
            TaskDb = 2,
            ImagesIcon = 100,
            ImagesLoco = 200,
        }

        private Lib5GUI.xLabel lblType;
        private Lib5GUI.xDropDown fldType;
        private Lib5GUI.xLabel lblFileXML;
        private Lib5GUI.xEditField fldFileXML;
        private Lib5GUI.xEditField fldFileZSB;
        private Lib5GUI.xLabel lblFileZSB;
        private System.Windows.Forms.Button btnFileXML;
        private System.Windows.Forms.Button btnFileZSB;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button btnSave;
    }
}
