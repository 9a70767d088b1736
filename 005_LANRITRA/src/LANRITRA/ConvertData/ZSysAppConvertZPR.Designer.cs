#nullable disable
namespace LANRITRA.ConvertData;

partial class ZSysAppConvertZPR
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
            fldFileZPRZPP = new Lib5GUI.xEditField();
            lblFileZPRZPP = new Lib5GUI.xLabel();
            lblFileZSX = new Lib5GUI.xLabel();
            fldFileZSX = new Lib5GUI.xEditField();
            btnFileZPRZPP = new System.Windows.Forms.Button();
            btnDirectoryZSX = new System.Windows.Forms.Button();
            grdSound = new Lib5GUI.xView();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pnlInput = new System.Windows.Forms.Panel();
            btnScanSamples = new System.Windows.Forms.Button();
            tableLayoutPanel1.SuspendLayout();
            pnlInput.SuspendLayout();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            statusStrip1.Location = new System.Drawing.Point(0, 1028);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(1418, 22);
            statusStrip1.TabIndex = 0;
            statusStrip1.Text = "statusStrip1";
            // 
            // fldFileZPRZPP
            // 
            fldFileZPRZPP.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            fldFileZPRZPP.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            fldFileZPRZPP.Location = new System.Drawing.Point(147, 11);
            fldFileZPRZPP.Name = "fldFileZPRZPP";
            fldFileZPRZPP.Size = new System.Drawing.Size(969, 32);
            fldFileZPRZPP.TabIndex = 1;
            fldFileZPRZPP.Text = "0";
            fldFileZPRZPP.xAutoSelect = false;
            fldFileZPRZPP.xColorActiv = System.Drawing.Color.Empty;
            fldFileZPRZPP.xColorBack = System.Drawing.Color.Empty;
            fldFileZPRZPP.xColorError = System.Drawing.Color.Empty;
            fldFileZPRZPP.xDouble = 0D;
            fldFileZPRZPP.xInt32S = 0;
            fldFileZPRZPP.xInt32U = 0U;
            fldFileZPRZPP.xInt64S = 0L;
            fldFileZPRZPP.xNumericFormat = "";
            fldFileZPRZPP.xStatusBar = null;
            fldFileZPRZPP.xStatusPnl = null;
            fldFileZPRZPP.xStatusText = null;
            fldFileZPRZPP.xTabOnReturn = false;
            // 
            // lblFileZPRZPP
            // 
            lblFileZPRZPP.AutoSize = true;
            lblFileZPRZPP.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lblFileZPRZPP.Location = new System.Drawing.Point(12, 14);
            lblFileZPRZPP.Name = "lblFileZPRZPP";
            lblFileZPRZPP.Size = new System.Drawing.Size(129, 24);
            lblFileZPRZPP.TabIndex = 2;
            lblFileZPRZPP.Text = "ZPP/ZPR File:";
            lblFileZPRZPP.xFrameColor = System.Drawing.Color.White;
            // 
            // lblFileZSX
            // 
            lblFileZSX.AutoSize = true;
            lblFileZSX.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            lblFileZSX.Location = new System.Drawing.Point(53, 54);
            lblFileZSX.Name = "lblFileZSX";
            lblFileZSX.Size = new System.Drawing.Size(88, 24);
            lblFileZSX.TabIndex = 3;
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
            fldFileZSX.TabIndex = 4;
            fldFileZSX.Text = "0";
            fldFileZSX.xAutoSelect = false;
            fldFileZSX.xColorActiv = System.Drawing.Color.Empty;
            fldFileZSX.xColorBack = System.Drawing.Color.Empty;
            fldFileZSX.xColorError = System.Drawing.Color.Empty;
            fldFileZSX.xDouble = 0D;
            fldFileZSX.xInt32S = 0;
            fldFileZSX.xInt32U = 0U;
            fldFileZSX.xInt64S = 0L;
            fldFileZSX.xNumericFormat = "";
            fldFileZSX.xStatusBar = null;
            fldFileZSX.xStatusPnl = null;
            fldFileZSX.xStatusText = null;
            fldFileZSX.xTabOnReturn = false;
            // 
            // btnFileZPRZPP
            // 
            btnFileZPRZPP.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnFileZPRZPP.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnFileZPRZPP.Location = new System.Drawing.Point(1122, 11);
            btnFileZPRZPP.Name = "btnFileZPRZPP";
            btnFileZPRZPP.Size = new System.Drawing.Size(112, 34);
            btnFileZPRZPP.TabIndex = 5;
            btnFileZPRZPP.Text = "File Select";
            btnFileZPRZPP.UseVisualStyleBackColor = true;
            btnFileZPRZPP.Click += btnFileZPRZPP_Click;
            // 
            // btnDirectoryZSX
            // 
            btnDirectoryZSX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnDirectoryZSX.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnDirectoryZSX.Location = new System.Drawing.Point(1122, 49);
            btnDirectoryZSX.Name = "btnDirectoryZSX";
            btnDirectoryZSX.Size = new System.Drawing.Size(112, 34);
            btnDirectoryZSX.TabIndex = 6;
            btnDirectoryZSX.Text = "Directory";
            btnDirectoryZSX.UseVisualStyleBackColor = true;
            // 
            // grdSound
            // 
            grdSound.BackColor = System.Drawing.SystemColors.AppWorkspace;
            grdSound.Dock = System.Windows.Forms.DockStyle.Fill;
            grdSound.GridLines = true;
            grdSound.Location = new System.Drawing.Point(3, 105);
            grdSound.Name = "grdSound";
            grdSound.Size = new System.Drawing.Size(1412, 920);
            grdSound.TabIndex = 7;
            grdSound.UseCompatibleStateImageBehavior = false;
            grdSound.View = System.Windows.Forms.View.Details;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlInput, 0, 0);
            tableLayoutPanel1.Controls.Add(grdSound, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1418, 1028);
            tableLayoutPanel1.TabIndex = 8;
            // 
            // pnlInput
            // 
            pnlInput.Controls.Add(btnScanSamples);
            pnlInput.Controls.Add(fldFileZSX);
            pnlInput.Controls.Add(fldFileZPRZPP);
            pnlInput.Controls.Add(btnDirectoryZSX);
            pnlInput.Controls.Add(lblFileZPRZPP);
            pnlInput.Controls.Add(btnFileZPRZPP);
            pnlInput.Controls.Add(lblFileZSX);
            pnlInput.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlInput.Location = new System.Drawing.Point(3, 3);
            pnlInput.Name = "pnlInput";
            pnlInput.Size = new System.Drawing.Size(1412, 96);
            pnlInput.TabIndex = 0;
            // 
            // btnScanSamples
            // 
            btnScanSamples.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnScanSamples.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            btnScanSamples.Location = new System.Drawing.Point(1240, 11);
            btnScanSamples.Name = "btnScanSamples";
            btnScanSamples.Size = new System.Drawing.Size(163, 34);
            btnScanSamples.TabIndex = 7;
            btnScanSamples.Text = "Scan Samples";
            btnScanSamples.UseVisualStyleBackColor = true;
            btnScanSamples.Click += btnScanSamples_Click;
            // 
            // ZSysAppConvertZPR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(10F, 22F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Gray;
            ClientSize = new System.Drawing.Size(1418, 1050);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(statusStrip1);
            Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            ForeColor = System.Drawing.Color.Black;
            Name = "ZSysAppConvertZPR";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Convert TALROTO Sound (ZPR/ZPP) nach ZSX";
            tableLayoutPanel1.ResumeLayout(false);
            pnlInput.ResumeLayout(false);
            pnlInput.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

    #endregion

    private System.Windows.Forms.StatusStrip statusStrip1;
    private Lib5GUI.xEditField fldFileZPRZPP;
    private Lib5GUI.xLabel lblFileZPRZPP;
    private Lib5GUI.xLabel lblFileZSX;
    private Lib5GUI.xEditField fldFileZSX;
    private System.Windows.Forms.Button btnFileZPRZPP;
    private System.Windows.Forms.Button btnDirectoryZSX;
    private Lib5GUI.xView grdSound;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Panel pnlInput;
    private System.Windows.Forms.Button btnScanSamples;
}
