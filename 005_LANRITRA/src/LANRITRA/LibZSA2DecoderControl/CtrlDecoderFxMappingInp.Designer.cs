namespace LANRITRA.LibZSA2DecoderControl {
    partial class CtrlDecoderFxMappingInp {
        /// <summary>
        //  Benötigte Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        //
        private Lib5GUI.xGroupBox grpInpMapping;
        private System.Windows.Forms.Panel pnlMapping;
        //
        private Lib5GUI.xLabel[] lblFxCmd = new Lib5GUI.xLabel[32];
        private Lib5GUI.xDropDown[] fldFxMap = new Lib5GUI.xDropDown[32];
        private Lib5GUI.xDropDown[] fldFxDir = new Lib5GUI.xDropDown[32];
        //
        private LANRITRA.Data.ZSysDataTypeLoco tLoco = null;
        //
        private int iListTopY = 10;
        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing) {
            //
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            grpInpMapping = new Lib5GUI.xGroupBox();
            pnlMapping = new System.Windows.Forms.Panel();
            grpInpMapping.SuspendLayout();
            SuspendLayout();
            // 
            // grpInpMapping
            // 
            grpInpMapping.Controls.Add(pnlMapping);
            grpInpMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            grpInpMapping.ForeColor = System.Drawing.Color.White;
            grpInpMapping.Location = new System.Drawing.Point(0, 0);
            grpInpMapping.Name = "grpInpMapping";
            grpInpMapping.Size = new System.Drawing.Size(392, 903);
            grpInpMapping.TabIndex = 1;
            grpInpMapping.TabStop = false;
            grpInpMapping.Text = "Eingangsmapping";
            grpInpMapping.xBorderRadius = 5;
            grpInpMapping.xColorBorder = System.Drawing.Color.FromArgb(224, 224, 224);
            grpInpMapping.Resize += grpInpMapping_Resize;
            // 
            // pnlMapping
            // 
            pnlMapping.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlMapping.Location = new System.Drawing.Point(3, 28);
            pnlMapping.Name = "pnlMapping";
            pnlMapping.Size = new System.Drawing.Size(386, 872);
            pnlMapping.TabIndex = 0;
            // 
            // CtrlDecoderFxMapping
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Controls.Add(grpInpMapping);
            Font = new System.Drawing.Font("Tahoma", 10F);
            ForeColor = System.Drawing.Color.White;
            Name = "CtrlDecoderFxMapping";
            Size = new System.Drawing.Size(392, 903);
            grpInpMapping.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
    #endregion
}
