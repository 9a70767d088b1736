#nullable disable
namespace LANRITRA.ConvertData;

partial class ZSysAppDlgDesignZSC2ZSX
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
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            sBarInfo = new System.Windows.Forms.ToolStripStatusLabel();
            lblFileZSC = new Lib5GUI.xLabel();
            fldFileZSC = new Lib5GUI.xEditField();
            btnFileZSC = new System.Windows.Forms.Button();
            lblFileZSX = new Lib5GUI.xLabel();
            fldFileZSX = new Lib5GUI.xEditField();
            btnFileZSX = new System.Windows.Forms.Button();
            btnConvert = new System.Windows.Forms.Button();
            btnClose = new System.Windows.Forms.Button();
            statusStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { sBarInfo });
            statusStrip1.Location = new System.Drawing.Point(0, 148);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(1250, 22);
            statusStrip1.TabIndex = 0;
            statusStrip1.Text = "statusStrip1";
            // 
            // sBarInfo
            // 
            sBarInfo.Name = "sBarInfo";
            sBarInfo.Size = new System.Drawing.Size(0, 17);
            // 
            // lblFileZSC
            // 
            lblFileZSC.AutoSize = true;
            lblFileZSC.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lblFileZSC.Location = new System.Drawing.Point(50, 14);
            lblFileZSC.Name = "lblFileZSC";
            lblFileZSC.Size = new System.Drawing.Size(91, 24);
            lblFileZSC.TabIndex = 1;
            lblFileZSC.Text = "ZSC File:";
            lblFileZSC.xFrameColor = System.Drawing.Color.White;
            // 
            // fldFileZSC
            // 
            fldFileZSC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            fldFileZSC.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            fldFileZSC.Location = new System.Drawing.Point(147, 11);
            fldFileZSC.Name = "fldFileZSC";
            fldFileZSC.Size = new System.Drawing.Size(969, 32);
            fldFileZSC.TabIndex = 2;
            fldFileZSC.xAutoSelect = false;
            fldFileZSC.xColorActiv = System.Drawing.Color.Empty;
            fldFileZSC.xColorBack = System.Drawing.Color.Empty;
            fldFileZSC.xColorError = System.Drawing.Color.Empty;
            fldFileZSC.xStatusText = null;
            fldFileZSC.xTabOnReturn = false;
            // 
            // btnFileZSC
            // 
            btnFileZSC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnFileZSC.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnFileZSC.Location = new System.Drawing.Point(1122, 11);
            btnFileZSC.Name = "btnFileZSC";
            btnFileZSC.Size = new System.Drawing.Size(112, 34);
            btnFileZSC.TabIndex = 3;
            btnFileZSC.Text = "File Select";
            btnFileZSC.UseVisualStyleBackColor = true;
            btnFileZSC.Click += btnFileZSC_Click;
            // 
            // lblFileZSX
            // 
            lblFileZSX.AutoSize = true;
            lblFileZSX.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lblFileZSX.Location = new System.Drawing.Point(53, 54);
            lblFileZSX.Name = "lblFileZSX";
            lblFileZSX.Size = new System.Drawing.Size(88, 24);
            lblFileZSX.TabIndex = 4;
            lblFileZSX.Text = "ZSX File:";
            lblFileZSX.xFrameColor = System.Drawing.Color.White;
            // 
            // fldFileZSX
            // 
            fldFileZSX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            fldFileZSX.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            fldFileZSX.Location = new System.Drawing.Point(147, 51);
            fldFileZSX.Name = "fldFileZSX";
            fldFileZSX.Size = new System.Drawing.Size(969, 32);
            fldFileZSX.TabIndex = 5;
            fldFileZSX.xAutoSelect = false;
            fldFileZSX.xColorActiv = System.Drawing.Color.Empty;
            fldFileZSX.xColorBack = System.Drawing.Color.Empty;
            fldFileZSX.xColorError = System.Drawing.Color.Empty;
            fldFileZSX.xStatusText = null;
            fldFileZSX.xTabOnReturn = false;
            // 
            // btnFileZSX
            // 
            btnFileZSX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnFileZSX.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnFileZSX.Location = new System.Drawing.Point(1122, 49);
            btnFileZSX.Name = "btnFileZSX";
            btnFileZSX.Size = new System.Drawing.Size(112, 34);
            btnFileZSX.TabIndex = 6;
            btnFileZSX.Text = "File Select";
            btnFileZSX.UseVisualStyleBackColor = true;
            btnFileZSX.Click += btnFileZSX_Click;
            // 
            // btnConvert
            // 
            btnConvert.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnConvert.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnConvert.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            btnConvert.Location = new System.Drawing.Point(1122, 97);
            btnConvert.Name = "btnConvert";
            btnConvert.Size = new System.Drawing.Size(112, 34);
            btnConvert.TabIndex = 7;
            btnConvert.Text = "Convert";
            btnConvert.UseVisualStyleBackColor = true;
            btnConvert.Click += btnConvert_Click;
            // 
            // btnClose
            // 
            btnClose.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnClose.ForeColor = System.Drawing.Color.Red;
            btnClose.Location = new System.Drawing.Point(12, 97);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(112, 34);
            btnClose.TabIndex = 8;
            btnClose.Text = "Close";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // 
            // ZSysAppDlgDesignZSC2ZSX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 22F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            ClientSize = new System.Drawing.Size(1250, 170);
            Controls.Add(btnClose);
            Controls.Add(btnConvert);
            Controls.Add(btnFileZSX);
            Controls.Add(fldFileZSX);
            Controls.Add(lblFileZSX);
            Controls.Add(btnFileZSC);
            Controls.Add(fldFileZSC);
            Controls.Add(lblFileZSC);
            Controls.Add(statusStrip1);
            Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.Black;
            Name = "ZSysAppDlgDesignZSC2ZSX";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Convert ZSC Design (Function Symbols) nach ZSX";
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

    #endregion

    private System.Windows.Forms.StatusStrip statusStrip1;
    private System.Windows.Forms.ToolStripStatusLabel sBarInfo;
    private Lib5GUI.xLabel lblFileZSC;
    private Lib5GUI.xEditField fldFileZSC;
    private System.Windows.Forms.Button btnFileZSC;
    private Lib5GUI.xLabel lblFileZSX;
    private Lib5GUI.xEditField fldFileZSX;
    private System.Windows.Forms.Button btnFileZSX;
    private System.Windows.Forms.Button btnConvert;
    private System.Windows.Forms.Button btnClose;
}
